/*
 * Supplies managed code with a large table of native imports and with small helpers that read and
 * write native objects through raw pointer offsets, and it drives the module's load and unload.
 * initializeLanguageSupport counts the app domain, then initializeModule sets up the per-process
 * and per-app-domain exit lists and subscribes onDomainUnload. Functions added with _atexit_m live
 * as encoded pointers in a growable unmanaged array that runOnExitList calls in reverse order and
 * then frees. Setting up either exit list adds a reference to a shared lock object held through a
 * GCHandle stored as a raw pointer in lockHandle.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal unsafe partial class Module1
{
    /// <summary>
    /// Every static here carries FixedAddressValueType, so each keeps one address for its whole
    /// lifetime and can be handed to native code by pointer. This one holds, in EncodePointer form,
    /// the slot one past the last entry of the per-app-domain exit list; _initatexit_app_domain
    /// sets it equal to the begin pointer, and runOnExitList decodes it, walks back down to the
    /// begin pointer and then nulls both fields.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// GCHandle to the lock object, kept as the raw pointer that GCHandle.ToIntPtr produces, or
    /// null when no lock exists. getLockHandle rebuilds the GCHandle from it, allocLockHandle and
    /// setLockObject overwrite it, and freeLockHandle frees the handle and nulls it once
    /// lockRefCount has fallen to zero.
    /// </summary>
    [FixedAddressValueType]
    internal static void* lockHandle;
    /// <summary>
    /// Count of addLockRef calls not yet matched by removeLockRef. addLockRef puts it back to 0
    /// each time it has to create a new lock object, so a fresh lock always starts at one
    /// reference, and removeLockRef frees the handle when the count reaches exactly 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int lockRefCount;
    /// <summary>
    /// Capacity of the per-app-domain exit list counted in entries, not bytes;
    /// _initatexit_app_domain starts it at 32, which matches the 256 bytes it allocates at 8 bytes
    /// per function pointer.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;
    /// <summary>
    /// Stays 0 until onDomainUnload swaps in 1 with Interlocked.Exchange; only the call that sees
    /// the old value 0 goes on to tear down, so repeated or concurrent unload events tear the
    /// module down once. clearUninitialized puts it back to 0.
    /// </summary>
    [FixedAddressValueType]
    internal static int uninitialized;
    [FixedAddressValueType]
    internal static global::b.Progress nativeProgress;
    [FixedAddressValueType]
    internal static global::b.Progress perAppDomainProgress;
    /// <summary>
    /// Set to 1 as the last step of initializeModule and read by onDomainUnload, which does nothing
    /// while it is still 0, so an unload that arrives before initialization finished skips all
    /// teardown work.
    /// </summary>
    [FixedAddressValueType]
    internal static int initialized;
    [FixedAddressValueType]
    internal static bool isDefaultDomain;
    [FixedAddressValueType]
    internal static global::b.Progress vtablesProgress;
    [FixedAddressValueType]
    internal static global::b.Progress perProcessProgress;
    /// <summary>
    /// Module object cached by gcrxCreateModuleObject: the first call fills it from dbc and every
    /// later call returns the same pointer. deleteModuleObject only nulls it, so the next
    /// gcrxCreateModuleObject call builds a new one.
    /// </summary>
    [FixedAddressValueType]
    internal static GcRxModule* moduleObject;
    /// <summary>
    /// Begin pointer of the process-wide exit list, stored through EncodePointer. _initatexit_m
    /// sets it, _atexit_m replaces it whenever the array is reallocated, and runOnExitList, reached
    /// through _exit_callback, nulls it after running the entries.
    /// </summary>
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_m;
    [FixedAddressValueType]
    internal static delegate*<void>* __onexitend_m;
    /// <summary>
    /// Capacity of the process-wide exit list in entries; _atexit_m compares it with end minus
    /// begin to decide when to grow and doubles it on each growth, giving 32, 64, 128 and so on.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size;
    [FixedAddressValueType]
    internal static bool moduleInitialized;
    [FixedAddressValueType]
    internal static bool initializedPerAppDomain;
    [FixedAddressValueType]
    internal static bool initializedNative;
    [FixedAddressValueType]
    internal static bool initializedPerProcess;
    /// <summary>
    /// Number of app domains that have started initialization. initializeLanguageSupport raises it,
    /// onDomainUnload and cleanupAfterFailure lower it with Interlocked.Decrement, and whichever
    /// call brings it to 0 also runs uninitializeModule, which tears down the process-wide state.
    /// </summary>
    [FixedAddressValueType]
    internal static int appDomainCount;
    /// <summary>
    /// Read only by __scrt_is_safe_for_managed_code, which treats the values 0 and 1 as a time when
    /// managed code must not run and every other value as a time when it may.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __scrt_native_dllmain_reason;
    /// <summary>
    /// Compared by needsInitialization against the uninitialized state; exitCallback sets it back
    /// to uninitialized right after calling _cexit.
    /// </summary>
    [FixedAddressValueType]
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    /// <summary>
    /// Windows pointer-encoding pair. Every exit-list pointer this class keeps goes through
    /// EncodePointer and must pass through DecodePointer before it is dereferenced or called,
    /// because the stored value is not the pointer itself; reading one of those fields directly
    /// gives an unusable address.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer"), SecurityCritical, SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void* DecodePointer(void* _Ptr);
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer"), SecurityCritical, SuppressUnmanagedCodeSecurity, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern void* EncodePointer(void* _Ptr);
    /// <summary>
    /// Returns 0 on failure; criticalSectionInit then reads GetLastError and converts it with
    /// HRESULT_FROM_WIN32.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern int initializeCriticalSectionEx(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern ATL.CAtlComModule* comModuleConstruct(ATL.CAtlComModule* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void comModuleDestroy(ATL.CAtlComModule* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void comModuleTerm(ATL.CAtlComModule* p0);
    /// <summary>
    /// Class membership test used by dimensionCast, layerTableRecordCast and hatchCast, each
    /// pairing it with the descriptor from dimensionDesc, layerTableRecordDesc or hatchDesc; those
    /// helpers skip the call for a null object.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool isKindOf(GcRxObject* p0, GcRxClass* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void entityColorDestroy(GcCmEntityColor* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcCmEntityColor* entityColorConstruct(GcCmEntityColor* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcCmEntityColor* entityColorCopy(GcCmEntityColor* p0, GcCmEntityColor* p1);
    /// <summary>
    /// Stores the given object in a smart pointer's base part; rxObjectPtrAssign, filterPtrAssign
    /// and hatchPtrAssign call it first and then take their own reference on whatever pointer it
    /// left in the first 8 bytes.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcBaseObjectPtr* baseObjectPtrConstruct(GcBaseObjectPtr* p0, GcRxObject* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cstringDestroy(ATL.NativeHandle* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringConstruct(ATL.NativeHandle* p0, ATL.NativeHandle* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringConstruct(ATL.NativeHandle* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus gcutUpdString(char* p0, char** p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo_noreturn();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcError* errorConstruct(GcError* p0, Gcad.ErrorStatus p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcutRbDup(resbuf* p0, resbuf** p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void VariantInit(tagVARIANT* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* GetProcessHeap();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void free(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void databasePtrRefer(GcDbDatabasePtr* p0, GcDbDatabase* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxQueryExceptionSize();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* LocalFree(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int UnregisterClassW(char* p0, HINSTANCE__* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int HeapDestroy(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* allocateArray(ulong p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* HeapAlloc(void* p0, uint p1, ulong p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowArchiveException(int p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxDetectRethrow(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowMemoryException();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* HeapReAlloc(void* p0, uint p1, void* p2, ulong p3);
    /// <summary>
    /// Returns the address of the calling thread's errno; each memmove_s copy writes 22 or 34
    /// through it before reporting a failure.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int* _errno();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint SysStringByteLen(char* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowOleException(int p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* SysAllocStringByteLen(sbyte* p0, uint p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcrxFree(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowInvalidArgException();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GetLastError();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void __ExceptionPtrDestroy(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);
    /// <summary>
    /// Sized delete: deallocateNode frees one 48-byte node through it and xmlAttributeDelete and
    /// plotPropertyDelete free 32 and 64 bytes, so the size passed has to match the size the block
    /// was allocated with.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void delete(void* p0, ulong p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void delete(void* p0);
    /// <summary>
    /// Called by each memmove_s copy right after errno is set, so it runs before the error code is
    /// returned to the caller.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ulong HeapSize(void* p0, uint p1, void* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int DeleteDC(HDC__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int wcscpy_s(char* p0, ulong p1, char* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcutRelRb(resbuf* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void GdiplusShutdown(ulong p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gdiplus.Status GdipCloneStringFormat(Gdiplus.GpStringFormat* p0, Gdiplus.GpStringFormat** p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gdiplus.Status GdipClonePath(Gdiplus.GpPath* p0, Gdiplus.GpPath** p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcutDelBuffer(void** p0);
    /// <summary>
    /// Returns the number of bytes actually read; archiveEnsureRead compares it with the number
    /// requested and throws on any shortfall.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint archiveRead(CArchive* p0, void* p1, uint p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void archiveWrite(CArchive* p0, void* p1, uint p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ulong archiveReadCount(CArchive* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void archiveWriteCount(CArchive* p0, ulong p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxClass* dimensionDesc();
    /// <summary>
    /// Reference pair used by the smart-pointer helpers below: each assign or AddRef helper calls
    /// gcrxAddRef only for a non-null object, and each release or close helper calls gcrxRelease
    /// and then zeroes its slot so the object is not released twice through the same holder.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcrxAddRef(GcRxObject* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void __ExceptionPtrCopy(void* p0, void* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void pathnameDestroy(CGdUiPathname* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void pathnameCopy(CGdUiPathname* p0, CGdUiPathname* p1);
    /// <summary>
    /// Allocating form of new: allocate and the small-size paths of allocateNodes and allocateBytes
    /// use it. The placement overloads of the same name further down allocate nothing and only hand
    /// back their _Where argument.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* @new(ulong p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void _com_issue_error(int p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CPlex* plexCreate(CPlex** p0, ulong p1, ulong p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void plexFreeDataChain(CPlex* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* gcrxAlloc(ulong p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int HeapFree(void* p0, uint p1, void* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* memmove(void* p0, void* p1, ulong p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CHcSystem* hcSystem();
    /// <summary>
    /// freeWideString releases wide strings through the unsized form, after checking for null
    /// itself.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void deleteArray(void* p0, ulong p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void deleteArray(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void __std_exception_destroy(__std_exception_data* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern int refCounterIncrement(GcRefCounter* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern int refCounterDecrement(GcRefCounter* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern int refCounterValue(GcRefCounter* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern GcRefCounter* refCounterConstruct(GcRefCounter* p0, int p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxExtendModule* extendModuleConstruct(GcRxExtendModule* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void extendModuleDestroy(GcRxExtendModule* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringConstruct(GcString* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcStringDestroy(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus errorStatus(GcError* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcdbIsReservedString(char* p0, GcDb.reservedStringEnumType p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringAssign(ATL.NativeHandle* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringAssign(ATL.NativeHandle* p0, ATL.NativeHandle* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool cstringIsEmpty(ATL.CSimpleStringT* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int cstringLength(ATL.CSimpleStringT* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* cstringText(ATL.CSimpleStringT* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringLeft(ATL.NativeHandle* p0, ATL.NativeHandle* p1, int p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringRight(ATL.NativeHandle* p0, ATL.NativeHandle* p1, int p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int cstringFind(ATL.NativeHandle* p0, [MarshalAs(UnmanagedType.U2)] char p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcStringCompare(GcString* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int _wcsicmp(char* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CWnd* gcedGetGcadDockCmdLine();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedGetVarCmColor(GcDbDatabase* p0, char* p1, GcCmColor* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ShouldHideInputMethodSwitch();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool objectPtrIsNull(GcBaseObjectPtr* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int GetMinTabCtrlWidth();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcApDocManager* gcDocManagerPtr();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcDbHatch* hatchConstruct(GcDbHatch* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void hatchDestroy(GcDbHatch* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus hatchSetObjectType(GcDbHatch* p0, GcDbHatch.HatchObjectType p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus hatchGetGradientColors(GcDbHatch* p0, uint* p1, GcCmColor** p2, float** p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus hatchSetGradientColors(GcDbHatch* p0, uint p1, GcCmColor* p2, float* p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus hatchSetGradientOneColorMode(GcDbHatch* p0, [MarshalAs(UnmanagedType.U1)] bool p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus hatchSetShadeTintValue(GcDbHatch* p0, float p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedSSLength(long* p0, int* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxClass* layerTableRecordDesc();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcCmColor* layerColor(GcDbLayerTableRecord* p0, GcCmColor* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus symbolTableGetAt(GcDbSymbolTable* p0, char* p1, GcDbObjectId* p2, [MarshalAs(UnmanagedType.U1)] bool p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus objectClose(GcDbObject* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedSSGetFirst(resbuf** p0, resbuf** p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcDbObjectPointer* objectPointerConstruct(GcDbObjectPointer* p0, GcDbObjectId* p1, GcDb.OpenMode p2, [MarshalAs(UnmanagedType.U1)] bool p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool objectIdIsNull(GcDbObjectId* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxObject* gcrxGetService(int p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxDictionary* gcrxSysRegistry();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CWnd* windowGetParent(CWnd* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcadDoCmd(char* p0, [MarshalAs(UnmanagedType.U1)] bool p1, [MarshalAs(UnmanagedType.U1)] bool p2, [MarshalAs(UnmanagedType.U1)] bool p3, [MarshalAs(UnmanagedType.U1)] bool p4);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcCmColor* cmColorConstruct(GcCmColor* p0, GcCmColor* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcCmColor* cmColorConstruct(GcCmColor* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cmColorDestroy(GcCmColor* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedSSFree(long* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcrxRelease(GcRxObject* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern Gcad.ErrorStatus databaseGetLayerTable(GcDbDatabase* p0, GcDbLayerTable** p1, GcDb.OpenMode p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxClass* hatchDesc();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool hatchGetGradientOneColorMode(GcDbHatch* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern float hatchGetShadeTintValue(GcDbHatch* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern IGcHatchEditorService* gcedGetCurrentHatchEditorService();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcedUpdateCPPCuiData(char* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int getPanelDisableFromCmd();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern IGcTextEditorService* gcedGetCurrentTextEditorService();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void gcmgdRaiseAllPropertyChanged();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void rxObjectDelete(GcRxObject* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* cstringConstruct(ATL.NativeHandle* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void simpleStringDestroy(ATL.CSimpleStringT* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.CSimpleStringT* simpleStringConstruct(ATL.CSimpleStringT* p0, ATL.IAtlStringMgr* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* gcrxProductKey();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxResourceInstance* resourceInstanceConstruct(GcRxResourceInstance* p0, void* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void resourceInstanceDestroy(GcRxResourceInstance* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GcUiMessageBox(char* p0, char* p1, uint p2, HWND__* p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedFunHelp(char* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern HWND__* GetWindow(HWND__* p0, uint p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern HWND__* FindWindowExW(HWND__* p0, HWND__* p1, char* p2, char* p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int RegCloseKey(HKEY__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcadLoadImage(char* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2, HICON__** p3, HBITMAP__** p4, [MarshalAs(UnmanagedType.U1)] bool p5);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern HINSTANCE__* GetModuleHandleW(char* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcedSetColorDialogTrueColor(GcCmColor* p0, [MarshalAs(UnmanagedType.U1)] bool p1, GcCmColor* p2, GcCm.DialogTabs p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern long SendMessageW(HWND__* p0, uint p1, ulong p2, long p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedGetVar(char* p0, resbuf* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* findSubstring(char* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcedTrackToolbar(int p0, int p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int DestroyIcon(HICON__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CWinApp* gcedGetGcadWinApp();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int GetDlgCtrlID(HWND__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CSettingsStore* settingsStoreCreate(CSettingsStoreSP* p0, int p1, int p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringConstruct(GcString* p0, GcString* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringConstruct(GcString* p0, sbyte* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringConstruct(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* gcStringText(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern char* gcStringBuffer(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcStringIsEmpty(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint gcStringLength(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcStringFind(GcString* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringSubstr(GcString* p0, GcString* p1, int p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringConcat(GcString* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcStringLoadResource(GcString* p0, GcRxResourceInstance* p1, uint p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringAppend(GcString* p0, GcString* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringAppend(GcString* p0, char* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcStringCompare(GcString* p0, GcString* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcString* gcStringTrim(GcString* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcedSendCommand(char* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedSetVar(char* p0, resbuf* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcutPathExists(char* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int RegSetValueExW(HKEY__* p0, char* p1, uint p2, uint p3, byte* p4, uint p5);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedFindFile(char* p0, GcString* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcedFindFile(char* p0, char* p1, ulong p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* AFXGetRegPath(ATL.NativeHandle* p0, char* p1, char* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcdbRToS(double p0, GcString* p1, int p2, int p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int gcdbRToS(double p0, int p1, int p2, char* p3, ulong p4);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.IAtlStringMgr* AfxGetStringManager();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int GetClassNameW(HWND__* p0, char* p1, int p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern ATL.NativeHandle* appGetRegSectionPath(CWinAppEx* p0, ATL.NativeHandle* p1, char* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int RegOpenKeyExW(HKEY__* p0, char* p1, uint p2, uint p3, HKEY__** p4);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int windowModifyStyle(CWnd* p0, uint p1, uint p2, uint p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CWnd* windowFromHandle(HWND__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int windowSetPos(CWnd* p0, CWnd* p1, int p2, int p3, int p4, int p5, uint p6);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int RegCreateKeyW(HKEY__* p0, char* p1, HKEY__** p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int IsZoomed(HWND__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CRuntimeClass* frameWndClass();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int DeleteObject(void* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool cmColorIsByLayer(GcCmColor* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxObject* gcrxSetService(int p0, GcRxObject* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int RegQueryValueExW(HKEY__* p0, char* p1, uint* p2, uint* p3, byte* p4, uint* p5);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool gcuiGetAppLook(int* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcRxObject* rxObjectQuery(GcRxObject* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int IsIconic(HWND__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcDbHostApplicationServices* gcdbHostApplicationServices();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern CObject* AfxDynamicDownCast(CRuntimeClass* p0, CObject* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void _Init_thread_wait_v2();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void _Init_thread_notify();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void _Init_thread_unlock();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void _Init_thread_lock();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void** __current_exception_context();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void terminate();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void** __current_exception();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void* _getFiberPtrId();
    /// <summary>
    /// Called only from exitCallback and only while initializedNative is set; the native startup
    /// state is reset right after it.
    /// </summary>
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void abort();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    internal static extern void __security_init_cookie();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void csq(ATL.CStringData* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cwm(GcDMMWideStringArray* p0, int p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cwp(px* p0, px* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cwr(GcDMMEPlotPropertyArray* p0, int p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern int chm(void* p0, ulong p1, void* p2, ulong p3);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cnc();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* cyl(ulong p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cpk(GcDMMXMLAttribute* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cpv(GcDMMEPlotProperty* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern std.lt* cyv(std.mf* p0, std.lt* p1, std.je* p2);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cld();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cmd();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cme();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cml(ATL.CImage.CInitGDIPlus* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cpj(GcDMMXMLAttribute* p0, GcDMMXMLAttribute* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cqo(CBinaryData* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void cvp(std.lu* p0, std.mf* p1);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern GcInternalMgdModule* dbc(HINSTANCE__* p0);
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void ckv();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dat();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dda();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void der();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dgi();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dhz();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void djr();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dlw();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dnw();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* gCurDocCtx();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void* gDocMgrCtx();
    [DllImport("gcad", CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void dpe();
    /// <summary>
    /// Placement new: ignores the size and the tag argument and returns _Where unchanged, so the
    /// caller constructs into memory it already owns. The tag's type only selects this overload;
    /// the copies further down differ from this one only in that type.
    /// </summary>
    internal static void* @new(ulong __unnamed000, void* _Where, j.__clr_placement_new_t __unnamed002) => _Where;
    /// <summary>
    /// Matching placement delete; its body is empty because the placement new above allocated
    /// nothing that would need freeing.
    /// </summary>
    internal static void delete(void* A_0, void* A_1, j.__clr_placement_new_t A_2)
    {
    }
    internal static void* @new(ulong _Size, void* _Where) => _Where;
    /// <summary>
    /// Bounded move of _SourceSize bytes into a buffer of _DestinationSize bytes. It returns 0 on
    /// success; otherwise it sets errno, calls _invalid_parameter_noinfo and returns that same
    /// code, leaving the destination untouched. The checks run in a fixed order, so a call with a
    /// null destination and a too-small buffer reports the null pointer (22), not the size (34).
    /// memmove_s2 to memmove_s9 repeat this body, so a change to one copy does not reach the
    /// callers of the others.
    /// </summary>
    internal static int memmove_s(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        // A zero-length request succeeds before any pointer is looked at, so memmove_s(null, 0,
        // null, 0) returns 0 and leaves errno alone.
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        // Size check in bytes: moving 80 bytes (10 doubles) into a 64-byte buffer sets errno to 34
        // and copies nothing, while moving 64 bytes into 64 passes.
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        // memmove copes with overlapping source and destination ranges, which is why moveDoubles
        // and moveStubs route same-buffer moves through this function rather than through chm.
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    /// <summary>
    /// Turns a Win32 error code into an HRESULT. Values that are 0 or already negative as an int
    /// pass through unchanged; any positive value keeps its low 16 bits, gets 7 ORed in at bit 16
    /// and has the top bit set. Example: x = 5 becomes 0x80070005, returned as -2147024891, while x
    /// = 0 stays 0 so success stays success.
    /// </summary>
    internal static int HRESULT_FROM_WIN32(uint x)
    {
        var result = ((int)x <= 0) ? x : unchecked((uint)(((x) & 0x0000FFFF) | ((0x7) << 16) | 0x80000000));
        return unchecked((int)result);
    }
    /// <summary>
    /// Multiplies two uints with the overflow test done in 64 bits. It returns 0 and writes the
    /// product, or returns the fixed failure value 2147942934 cast to int, which is -2147024362,
    /// and leaves *piResult untouched. Example: 65536 × 65536 = 4294967296 exceeds uint.MaxValue
    /// and fails, while 65535 × 65537 = 4294967295 fits exactly and succeeds.
    /// </summary>
    internal static int uintMultiply(uint* piResult, uint iLeft, uint iRight)
    {
        var result = 0U;
        if ((ulong)iLeft * iRight > uint.MaxValue)
        {
            result = 2147942934U;
        }
        else
            *piResult = iLeft * iRight;
        return unchecked((int)result);
    }
    /// <summary>
    /// Raises an MFC exception for an HRESULT: the single value -2147024882 goes to
    /// AfxThrowMemoryException and every other value to AfxThrowOleException. It does not test
    /// whether hr is a failure code before throwing, so any value passed in ends in an exception.
    /// </summary>
    internal static void throwHResult(int hr)
    {
        if (hr == -2147024882)
        {
            AfxThrowMemoryException();
        }
        else
        {
            AfxThrowOleException(hr);
        }
    }
    internal static void criticalSectionConstruct(ATL.CComCriticalSection* e)
    {
    }
    /// <summary>
    /// Initializes the critical section that begins at e, with no spin count and no flags. It
    /// returns 0 on success, or on failure the last Win32 error converted by HRESULT_FROM_WIN32;
    /// criticalSectionTerm is the matching teardown.
    /// </summary>
    internal static int criticalSectionInit(ATL.CComCriticalSection* e)
    {
        uint _dwLastError;
        var result = 0;
        if (initializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)e, 0u, 0u) == 0)
        {
            _dwLastError = GetLastError();
            result = HRESULT_FROM_WIN32(_dwLastError);
        }
        return result;
    }
    /// <summary>
    /// Deletes the critical section at e and reports 0 in every case; the section must not be
    /// entered again after this call.
    /// </summary>
    internal static int criticalSectionTerm(ATL.CComCriticalSection* e)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)e);
        return 0;
    }
    /// <summary>
    /// Duplicates the BSTR whose pointer sits in the first 8 bytes of e. A null pointer gives null
    /// back; otherwise SysAllocStringByteLen allocates a new string of SysStringByteLen bytes and
    /// copies them, so embedded nulls and an odd byte length survive. The caller owns the returned
    /// copy, and e keeps its own string.
    /// </summary>
    internal static char* bstrCopy(ATL.CComBSTR* e)
    {
        var result = *(ulong*)e;
        if (result == 0)
        {
            return (char*)0;
        }
        return SysAllocStringByteLen((sbyte*)*(ulong*)e, SysStringByteLen((char*)result));
    }
    /// <summary>
    /// A CComBSTR counts as null when the pointer in its first 8 bytes is 0; an allocated but empty
    /// string has a non-zero pointer and so is not null here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bstrIsNull(ATL.CComBSTR* e)
    {
        return *(ulong*)e == 0;
    }
    /// <summary>
    /// Returns VariantCopy's HRESULT to the caller instead of raising on failure, and does not run
    /// VariantInit on the destination first, unlike variantCopyConstruct.
    /// </summary>
    internal static int comVariantCopy(ATL.CComVariant* e, tagVARIANT* pSrc)
    {
        return VariantCopy((tagVARIANT*)e, pSrc);
    }
    /// <summary>
    /// Stores the string manager pointer in the first 8 bytes of e; nothing else in the object
    /// changes.
    /// </summary>
    internal static void nilStringDataSetManager(ATL.CNilStringData* e, ATL.IAtlStringMgr* pMgr)
    {
        *(ulong*)e = (ulong)pMgr;
    }
    /// <summary>
    /// Copies the 8-byte span value into e and returns e, so assignments can be chained.
    /// </summary>
    internal static ATL.CFileTimeSpan* fileTimeSpanAssign(ATL.CFileTimeSpan* e, ATL.CFileTimeSpan* span)
    {
        *(ulong*)e = *(ulong*)span;
        return e;
    }
    internal static int _AfxInitManaged()
    {
        return 0;
    }
    internal static CObject* objectConstruct(CObject* e)
    {
        return e;
    }
    internal static void objectDestroy(CObject* e)
    {
    }
    internal static void objectSerialize(CObject* e, CArchive* ar)
    {
    }
    internal static void objectDelete(void* p)
    {
        delete(p);
    }
    internal static void objectAssertValid(CObject* e)
    {
    }
    internal static void objectDump(CObject* e, CDumpContext* dc)
    {
    }
    /// <summary>
    /// Reads exactly nCount bytes or throws: a short read from archiveRead raises
    /// AfxThrowArchiveException with cause 3 and no file name, so a partial read never returns
    /// normally.
    /// </summary>
    internal static void archiveEnsureRead(CArchive* e, void* lpBuf, uint nCount)
    {
        if (archiveRead(e, lpBuf, nCount) != nCount)
        {
            AfxThrowArchiveException(3, (char*)0);
        }
    }
    /// <summary>
    /// Returns e without copying anything from dcSrc.
    /// </summary>
    internal static CDumpContext* dumpContextAssign(CDumpContext* e, CDumpContext* dcSrc)
    {
        return e;
    }
    /// <summary>
    /// Moves a handle: it reads h's value, zeroes h, then stores the value in e, so afterwards only
    /// e holds it. The value e held before is overwritten, not closed. Example: e = 0x10, h = 0x20
    /// ends with e = 0x20 and h = 0.
    /// </summary>
    internal static ATL.CHandle* handleAssign(ATL.CHandle* e, ATL.CHandle* h)
    {
        var result = (void*)(*(ulong*)h);
        *(ulong*)h = 0;
        *(ulong*)e = (ulong)result;
        return e;
    }
    /// <summary>
    /// Stores h in e directly, with no look at what e held before.
    /// </summary>
    internal static void handleAttach(ATL.CHandle* e, void* h)
    {
        *(ulong*)e = (ulong)h;
    }
    /// <summary>
    /// Returns the stored handle and zeroes e, so e no longer refers to it and the caller takes it
    /// over.
    /// </summary>
    internal static void* handleDetach(ATL.CHandle* e)
    {
        var result = (void*)(*(ulong*)e);
        *(ulong*)e = 0;
        return result;
    }
    internal static ATL.CAtlReleaseManagedClassFactories* releaseManagedClassFactoriesConstruct(ATL.CAtlReleaseManagedClassFactories* e)
    {
        return e;
    }
    /// <summary>
    /// Adds ckv to the process-wide exit list through _atexit_m, so it runs when _exit_callback
    /// walks that list, after every handler appended later because the list runs in reverse. The
    /// list must already exist, which _initatexit_m arranges. registerExitHandler2 to
    /// registerExitHandler9 do the same for dat, dda, der, dgi, dhz, djr, dlw and dnw.
    /// </summary>
    internal static void registerExitHandler()
    {
        _atexit_m((delegate*<void>)(&ckv));
    }
    internal static ATL.IAtlStringMgr* stringMgrInterface(ATL.CAtlStringMgr* e)
    {
        return (ATL.IAtlStringMgr*)e;
    }
    /// <summary>
    /// Runs cld once as its whole body and returns e unchanged; initStringMgr and initStringMgr2 to
    /// initStringMgr9 make the same single call.
    /// </summary>
    internal static ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* stringMgrInitializerConstruct(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* e)
    {
        cld();
        return e;
    }
    internal static void* stringMgrInitializerAddress(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* e)
    {
        return (void*)e;
    }
    internal static void initStringMgr()
    {
        cld();
    }
    /// <summary>
    /// Stores the native path pointer in the first 8 bytes of e, with no reference counting and no
    /// clone.
    /// </summary>
    internal static void graphicsPathAttach(Gdiplus.GraphicsPath* e, Gdiplus.GpPath* nativePathArg)
    {
        *(ulong*)e = (ulong)nativePathArg;
    }
    /// <summary>
    /// Calls cmd and then cme, in that order, and returns e.
    /// </summary>
    internal static ATL.ATLImplementationDetails.CImageStaticInitializer* imageInitializerConstruct(ATL.ATLImplementationDetails.CImageStaticInitializer* e)
    {
        cmd();
        cme();
        return e;
    }
    internal static void initGdiPlusDestroy(ATL.CImage.CInitGDIPlus* e)
    {
        cml(e);
    }
    internal static void exceptionPtrDestroy(std.exception_ptr* e)
    {
        __ExceptionPtrDestroy((ulong*)e);
    }
    internal static void* allocate(ulong _Bytes)
    {
        return @new(_Bytes);
    }
    internal static void containerBaseDestroy(std._Container_base0* e)
    {
    }
    /// <summary>
    /// Copies only the first 8 bytes of _Right into e and returns e.
    /// </summary>
    internal static std._Iterator_base12* iteratorBaseAssign(std._Iterator_base12* e, std._Iterator_base12* _Right)
    {
        *(ulong*)e = *(ulong*)_Right;
        return e;
    }
    internal static std._Fake_proxy_ptr_impl* fakeProxyConstruct(std._Fake_proxy_ptr_impl* e, std._Fake_allocator* A_0, std._Container_base0* A_1)
    {
        return e;
    }
    internal static void fakeProxyRelease(std._Fake_proxy_ptr_impl* e)
    {
    }
    internal static GcDbObjectId* objectIdConstruct(GcDbObjectId* e)
    {
        *(ulong*)e = 0;
        return e;
    }
    internal static GcDbObjectId* objectIdCopy(GcDbObjectId* e, GcDbObjectId* A_0)
    {
        *(ulong*)e = *(ulong*)A_0;
        return e;
    }
    internal static std.gi* giAssign(std.gi* e, std.gi* A_0)
    {
        return e;
    }
    internal static void gcutDelString(char** pString)
    {
        gcutDelBuffer((void**)pString);
    }
    /// <summary>
    /// Checked downcast: returns inPtr as a dimension only when it is non-null and isKindOf
    /// confirms it belongs to the dimensionDesc class, and null otherwise, so the result has to be
    /// tested before use.
    /// </summary>
    internal static GcDbDimension* dimensionCast(GcRxObject* inPtr)
    {
        return (inPtr != null && isKindOf(inPtr, dimensionDesc())) ? (GcDbDimension*)inPtr : null;
    }
    /// <summary>
    /// Reads the dimension pointer stored in the first 8 bytes of e.
    /// </summary>
    internal static GcDbDimension* dimDataOwner(GcDbDimData* e)
    {
        return *(GcDbDimension**)e;
    }
    /// <summary>
    /// Frees a wide string allocated as an array; a null pointer is skipped without any call.
    /// </summary>
    internal static void freeWideString(char* pwsz)
    {
        if (pwsz != null)
        {
            deleteArray(pwsz);
        }
    }
    /// <summary>
    /// Writes number as an int at offset 0 of the node.
    /// </summary>
    internal static void nodeSetNumber(GcDMMNode* e, int number)
    {
        *(int*)e = number;
    }
    /// <summary>
    /// Copies src into e through cpj and returns e so assignments chain.
    /// </summary>
    internal static GcDMMXMLAttribute* xmlAttributeAssign(GcDMMXMLAttribute* e, GcDMMXMLAttribute* src)
    {
        cpj(e, src);
        return e;
    }
    internal static char* xmlAttributeName(GcDMMXMLAttribute* e)
    {
        return *(char**)e;
    }
    /// <summary>
    /// Points e at the object held by pSource and takes an extra reference: baseObjectPtrConstruct
    /// stores the object read from pSource's first 8 bytes, and gcrxAddRef runs only when the
    /// stored pointer is non-null. Afterwards both smart pointers refer to the object, each
    /// counting one reference. Whatever e held before is not released here.
    /// </summary>
    internal static GcRxObjectPtr* rxObjectPtrAssign(GcRxObjectPtr* e, GcRxObjectPtr* pSource)
    {
        baseObjectPtrConstruct((GcBaseObjectPtr*)e, *(GcRxObject**)pSource);
        var result = *(ulong*)e;
        if (result != 0)
        {
            gcrxAddRef((GcRxObject*)result);
        }
        return e;
    }
    internal static GcRxObject* rxObjectPtrObject(GcRxObjectPtr* e)
    {
        return (GcRxObject*)(*(ulong*)e);
    }
    /// <summary>
    /// Adds a reference to the held object when there is one; an empty pointer is left as it is.
    /// </summary>
    internal static void rxObjectPtrAddRef(GcRxObjectPtr* e)
    {
        var result = *(ulong*)e;
        if (result != 0)
        {
            gcrxAddRef((GcRxObject*)result);
        }
    }
    internal static void binaryDataSetValue(CBinaryData* e, ulong value)
    {
    }
    internal static void bitBinaryDataDestroy(CBitBinaryData* e)
    {
        cqo((CBinaryData*)e);
    }
    /// <summary>
    /// Copies the database pointer out of pObject into e and, when it is non-null, ties e to it
    /// through databasePtrRefer; a null source just leaves e null with no call.
    /// </summary>
    internal static GcDbDatabasePtr* databasePtrAssign(GcDbDatabasePtr* e, GcDbDatabasePtr* pObject)
    {
        var result = *(GcDbDatabase**)pObject;
        *(ulong*)e = (ulong)result;
        if (result != null)
        {
            databasePtrRefer(e, result);
        }
        return e;
    }
    internal static GcDbDatabase* databasePtrObject(GcDbDatabasePtr* e)
    {
        return (GcDbDatabase*)(*(ulong*)e);
    }
    /// <summary>
    /// Releases the held database and zeroes the slot, so a second call finds 0 and does nothing.
    /// </summary>
    internal static void databasePtrRelease(GcDbDatabasePtr* e)
    {
        var result = *(ulong*)e;
        if (result != 0)
        {
            gcrxRelease((GcRxObject*)result);
            *(ulong*)e = 0;
        }
    }
    /// <summary>
    /// The grip point sits at offset 0 of the grip data, so the object's address is the point's
    /// address.
    /// </summary>
    internal static GcGePoint3d* gripDataPoint(GcDbGripData* e)
    {
        return (GcGePoint3d*)e;
    }
    /// <summary>
    /// Calls cvp with the same address twice, once viewed as the node list and once as its
    /// allocator; tidyList2 makes the same call for its own container type.
    /// </summary>
    internal static void tidyList(std.gy* e)
    {
        cvp((std.lu*)e, (std.mf*)e);
    }
    internal static CHcSystem* gSys()
    {
        return hcSystem();
    }
    /// <summary>
    /// Raises _com_issue_error for any negative HRESULT; 0 and positive success codes return
    /// normally.
    /// </summary>
    internal static void checkComError(int hr)
    {
        if (hr < 0)
            _com_issue_error(hr);
    }
    /// <summary>
    /// Copy constructor for _variant_t: VariantInit first puts e into the empty state, because
    /// VariantCopy clears its destination before copying and must not see uninitialized memory. A
    /// failing copy raises through _com_issue_error; on success e is returned.
    /// </summary>
    internal static _variant_t* variantCopyConstruct(_variant_t* e, _variant_t* varSrc)
    {
        VariantInit((tagVARIANT*)e);
        var result = VariantCopy((tagVARIANT*)e, (tagVARIANT*)varSrc);
        if (result < 0)
            _com_issue_error(result);
        return e;
    }
    internal static void tidyList2(std.jf* e)
    {
        cvp((std.lu*)e, (std.mf*)e);
    }
    /// <summary>
    /// Stores the filter read from pObject's first 8 bytes through baseObjectPtrConstruct, then
    /// adds a reference if the stored pointer is non-null, leaving both holders with one reference
    /// each.
    /// </summary>
    internal static GcGiPointCloudFilterPtr* filterPtrAssign(GcGiPointCloudFilterPtr* e, GcGiPointCloudFilterPtr* pObject)
    {
        baseObjectPtrConstruct((GcBaseObjectPtr*)e, *(GcRxObject**)pObject);
        var result = *(ulong*)e;
        if (result != 0)
        {
            gcrxAddRef((GcRxObject*)result);
        }
        return e;
    }
    /// <summary>
    /// The array's element pointer sits in its first 8 bytes; doubleArrayData2 reads the same slot.
    /// </summary>
    internal static double* doubleArrayData(GcGeDoubleArray* e)
    {
        return *(double**)e;
    }
    internal static double* doubleArrayData2(GcGeDoubleArray* e)
    {
        return *(double**)e;
    }
    internal static void listFreeNode(std.lu* e, std.lt* _Ptr)
    {
    }
    internal static std.lu* listData(std.jf* e)
    {
        return (std.lu*)e;
    }
    internal static std.lu* listData2(std.jf* e)
    {
        return (std.lu*)e;
    }
    internal static std.mf* listAllocator(std.jf* e)
    {
        return (std.mf*)e;
    }
    internal static std.mf* listAllocator2(std.jf* e)
    {
        return (std.mf*)e;
    }
    internal static std.mf* allocatorCopy(std.mf* e, std.mf* _Al)
    {
        return e;
    }
    internal static GcGiPointCloudFilter* filterPtrObject(GcGiPointCloudFilterPtr* e)
    {
        return (GcGiPointCloudFilter*)(*(ulong*)e);
    }
    internal static void filterPtrAddRef(GcGiPointCloudFilterPtr* e)
    {
        var result = *(ulong*)e;
        if (result != 0)
        {
            gcrxAddRef((GcRxObject*)result);
        }
    }
    internal static std.mf* allocatorAssign(std.mf* e, std.mf* A_0)
    {
        return e;
    }
    internal static std.mf* mapAllocator(std.mp* e)
    {
        return (std.mf*)e;
    }
    internal static std.mf* mapAllocator2(std.mp* e)
    {
        return (std.mf*)e;
    }
    /// <summary>
    /// Adds two ulongs, checking overflow by comparing tRight with the room left below
    /// ulong.MaxValue. On overflow it returns the same fixed failure value as uintMultiply and
    /// leaves *ptResult untouched; otherwise it writes the sum and returns 0. Example:
    /// ulong.MaxValue - 10 plus 11 fails because only 10 remains, while plus 10 gives
    /// ulong.MaxValue exactly.
    /// </summary>
    internal static int ulongAdd(ulong* ptResult, ulong tLeft, ulong tRight)
    {
        var result = 0U;
        if (ulong.MaxValue - tLeft < tRight)
        {
            result = 2147942934U;
        }
        else
            *ptResult = tLeft + tRight;
        return unchecked((int)result);
    }
    /// <summary>
    /// Each of traceCategory1 to traceCategory23 ignores the category name and returns e unchanged;
    /// none registers or stores anything.
    /// </summary>
    internal static ATL.na* traceCategory1(ATL.na* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nc* traceCategory2(ATL.nc* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ne* traceCategory3(ATL.ne* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ng* traceCategory4(ATL.ng* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ni* traceCategory5(ATL.ni* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nk* traceCategory6(ATL.nk* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nm* traceCategory7(ATL.nm* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.no* traceCategory8(ATL.no* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nq* traceCategory9(ATL.nq* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nt* traceCategory10(ATL.nt* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nv* traceCategory11(ATL.nv* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nx* traceCategory12(ATL.nx* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.nz* traceCategory13(ATL.nz* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ob* traceCategory14(ATL.ob* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.od* traceCategory15(ATL.od* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.of* traceCategory16(ATL.of* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.oh* traceCategory17(ATL.oh* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.oj* traceCategory18(ATL.oj* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ol* traceCategory19(ATL.ol* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.oo* traceCategory20(ATL.oo* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.oq* traceCategory21(ATL.oq* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ot* traceCategory22(ATL.ot* e, char* pszCategoryName)
    {
        return e;
    }
    internal static ATL.ov* traceCategory23(ATL.ov* e, char* pszCategoryName)
    {
        return e;
    }
    /// <summary>
    /// Multiplies two ulongs with an overflow test by division. A zero left operand is handled
    /// first, writing 0 and returning success, because ulong.MaxValue / 0 would throw. Otherwise
    /// the product fits when tRight is at most ulong.MaxValue / tLeft. Example: tLeft = 2^32,
    /// tRight = 2^32 fails because the limit is 2^32 - 1, while tRight = 2^32 - 1 succeeds.
    /// </summary>
    internal static int ulongMultiply(ulong* ptResult, ulong tLeft, ulong tRight)
    {
        var result = 0U;
        if (tLeft == 0)
        {
            *ptResult = 0;
            return 0;
        }
        if (ulong.MaxValue / tLeft < tRight)
        {
            result = 2147942934U;
        }
        else
            *ptResult = tLeft * tRight;
        return unchecked((int)result);
    }
    /// <summary>
    /// Adds two ints with an overflow test that depends on the sign of tLeft: for a negative left
    /// operand the floor int.MinValue - tLeft must not exceed tRight, otherwise the ceiling
    /// int.MaxValue - tLeft must not be below it. Example: tLeft = int.MaxValue - 1, tRight = 2
    /// fails because the room is 1; tLeft = -5, tRight = int.MinValue + 4 fails because the floor
    /// is int.MinValue + 5. On failure *ptResult keeps its old value.
    /// </summary>
    internal static int intAdd(int* ptResult, int tLeft, int tRight)
    {
        var result = 0U;
        if (tLeft < 0 ? int.MinValue - tLeft > tRight : int.MaxValue - tLeft < tRight)
        {
            result = 2147942934U;
        }
        else
            *ptResult = tLeft + tRight;
        return unchecked((int)result);
    }
    internal static void stringDataRelease(ATL.CStringData* e)
    {
        csq(e);
    }
    /// <summary>
    /// Rounds n up to the next multiple of nAlign, which must be a power of two for the mask to
    /// work. Example: n = 13, nAlign = 8 gives (13 + 7) &amp; ~7 = 16; n = 16 stays 16 and n = 0
    /// stays 0.
    /// </summary>
    internal static int alignUp(int n, uint nAlign)
    {
        return (int)((uint)((n + nAlign - 1)) & ~(nAlign - 1));
    }
    /// <summary>
    /// Adds two uints with the same room-left test as ulongAdd. Example: 4000000000 + 300000000
    /// fails, since only 294967295 remains below uint.MaxValue; on failure *ptResult is left
    /// unchanged.
    /// </summary>
    internal static int uintAdd(uint* ptResult, uint tLeft, uint tRight)
    {
        var result = 0U;
        if (uint.MaxValue - tLeft < tRight)
        {
            result = 2147942934U;
        }
        else
            *ptResult = tLeft + tRight;
        return unchecked((int)result);
    }
    /// <summary>
    /// Address of element index in an array whose element pointer is the first 8 bytes of e, with
    /// elements 24 bytes apart: index 3 lies at that pointer plus 72. No bounds check is made, so
    /// index must lie inside the array.
    /// </summary>
    internal static GcDMMWideString* wideStringAt(GcDMMWideStringArray* e, int index)
    {
        return (GcDMMWideString*)(index * 24L + *(long*)e);
    }
    /// <summary>
    /// Calls cwm with e and 0, then returns e; plotPropertyArrayConstruct does the same through
    /// cwr.
    /// </summary>
    internal static GcDMMWideStringArray* wideStringArrayConstruct(GcDMMWideStringArray* e)
    {
        cwm(e, 0);
        return e;
    }
    /// <summary>
    /// Copies A_0 into e through cwp unless both are the same object, so self-assignment does no
    /// work.
    /// </summary>
    internal static px* arrayAssign(px* e, px* A_0)
    {
        if (e != A_0)
        {
            cwp(e, A_0);
        }
        return e;
    }
    /// <summary>
    /// Same addressing as wideStringAt but with 64-byte elements: index 2 lies at the element
    /// pointer plus 128, again without a bounds check.
    /// </summary>
    internal static GcDMMEPlotProperty* plotPropertyAt(GcDMMEPlotPropertyArray* e, int index)
    {
        return (GcDMMEPlotProperty*)(index * 64L + *(long*)e);
    }
    internal static GcDMMEPlotPropertyArray* plotPropertyArrayConstruct(GcDMMEPlotPropertyArray* e)
    {
        cwr(e, 0);
        return e;
    }
    internal static std.lu* listAddressOf(std.lu* _Val)
    {
        return _Val;
    }
    internal static std.lu* listAddressOf2(std.lu* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Destroys the string stored at the start of the tab info, the only member this touches.
    /// </summary>
    internal static void restoredTabInfoDestroy(CMFCRestoredTabInfo* e)
    {
        cstringDestroy((ATL.NativeHandle*)e);
    }
    internal static std.mk* allocatorConstruct(std.mk* e, std.mk* A_0)
    {
        return e;
    }
    internal static std.ml* allocatorConstruct2(std.ml* e, std.ml* A_0)
    {
        return e;
    }
    /// <summary>
    /// Copies nCount doubles from pSource into pDest through chm, passing both sizes in bytes at 8
    /// per double: nBufLen = 10, nCount = 4 becomes a capacity of 80 and a length of 32. A count of
    /// 0 or below copies nothing and makes no call. For buffers that may overlap, moveDoubles
    /// routes through memmove_s instead.
    /// </summary>
    internal static void copyDoubles(double* pDest, int nBufLen, double* pSource, int nCount)
    {
        if (nCount > 0)
        {
            chm((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
        }
    }
    internal static std.mg* holderOf(std.jf* e, std.mg* h)
    {
        return h;
    }
    internal static std.lt* allocateNodes(std.mf* e, ulong _Count)
    {
        if (_Count > 384307168202282325)
        {
            cnc();
        }
        var _Bytes = _Count * 48;
        void* result;
        if (_Bytes >= 4096)
        {
            result = cyl(_Bytes);
        }
        else if (_Bytes != 0)
        {
            result = @new(_Bytes);
        }
        else
            result = (void*)0;
        return (std.lt*)result;
    }
    internal static std.mg* listHolder(std.jf* e)
    {
        return (std.mg*)e;
    }
    internal static std.mg* listHolder2(std.qf* e)
    {
        return (std.mg*)e;
    }
    /// <summary>
    /// Returns a pointer to the larger value; on a tie the left pointer wins because the test is
    /// &gt;=.
    /// </summary>
    internal static int* maxOf(int* _Left, int* _Right)
    {
        return (*_Left >= *_Right) ? _Left : _Right;
    }
    internal static double* addressOfDouble(double* _Arg)
    {
        return _Arg;
    }
    internal static std.mf* addressOfAllocator(std.mf* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Swaps in a new node pointer and returns the old one: after the call *_Val holds *_New_val
    /// and the caller gets the previous value.
    /// </summary>
    internal static std.lt* exchangeNode(std.lt** _Val, std.lt** _New_val)
    {
        var _Result = *_Val;
        *(ulong*)_Val = *(ulong*)_New_val;
        return _Result;
    }
    /// <summary>
    /// Frees one node with a sized delete of 48 bytes, the per-node size used by allocateNodes and
    /// nodeBytes; _Al is not used. deallocateNode2 does the same.
    /// </summary>
    internal static void deallocateNode(std.mf* _Al, std.lt* _Ptr)
    {
        delete((void*)_Ptr, 48);
    }
    internal static void deallocateNode2(std.mf* _Al, std.lt* _Ptr)
    {
        delete((void*)_Ptr, 48);
    }
    /// <summary>
    /// Copies the node pointer at e into *_Obj; storeNodePtr2 is identical.
    /// </summary>
    internal static void storeNodePtr(std.lt** _Obj, std.lt** e)
    {
        *(ulong*)_Obj = *(ulong*)e;
    }
    /// <summary>
    /// Has an empty body and checks nothing; verifyPlotPropertyCopy, verifyXmlAttributeCopy,
    /// verifyStubCopy and verifyWideStringCopy are empty in the same way.
    /// </summary>
    internal static void verifyDoubleCopy([MarshalAs(UnmanagedType.U1)] bool bSameBuffer, double* pDest, int nBufLen, double* pSource, int nCount)
    {
    }
    /// <summary>
    /// Byte count for _Count nodes at 48 bytes each, with the same ulong.MaxValue / 48 limit as
    /// allocateNodes guarding the multiplication: 3 nodes give 144 bytes.
    /// </summary>
    internal static ulong nodeBytes(ulong _Count)
    {
        if (_Count > 384307168202282325)
        {
            cnc();
        }
        return _Count * 48;
    }
    internal static void* allocateBytes(ulong _Bytes)
    {
        if (_Bytes >= 4096)
        {
            return cyl(_Bytes);
        }
        else if (_Bytes != 0)
        {
            return @new(_Bytes);
        }
        return (void*)0;
    }
    /// <summary>
    /// Destroys the attribute through cpk and, when bit 0 of A_0 is set, also frees its 32 bytes;
    /// with bit 0 clear the memory stays allocated. The return value is e even after it has been
    /// freed, so it must not be dereferenced in that case.
    /// </summary>
    internal static void* xmlAttributeDelete(GcDMMXMLAttribute* e, uint A_0)
    {
        cpk(e);
        if ((A_0 & 1) != 0)
        {
            delete((ulong*)e, 32);
        }
        return e;
    }
    /// <summary>
    /// Same shape as xmlAttributeDelete with cpv as the destroy step and a 64-byte block, matching
    /// the element spacing in plotPropertyAt.
    /// </summary>
    internal static void* plotPropertyDelete(GcDMMEPlotProperty* e, uint A_0)
    {
        cpv(e);
        if ((A_0 & 1) != 0)
        {
            delete((ulong*)e, 64);
        }
        return e;
    }
    /// <summary>
    /// Moves nCount doubles, choosing the routine by bSameBuffer: when source and destination share
    /// a buffer the ranges may overlap, so the move goes through memmove_s, which ends in memmove;
    /// otherwise it goes through chm. Both receive byte sizes at 8 per double, and a count of 0 or
    /// below does nothing.
    /// </summary>
    internal static void moveDoubles(double* pDest, int nBufLen, double* pSource, int nCount, [MarshalAs(UnmanagedType.U1)] bool bSameBuffer)
    {
        if (nCount > 0)
        {
            if (bSameBuffer)
            {
                memmove_s((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
            }
            else
            {
                chm((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
            }
        }
    }
    /// <summary>
    /// Same choice as moveDoubles for arrays of stub pointers, each 8 bytes, so nBufLen = 4 and
    /// nCount = 2 become 32 and 16 bytes.
    /// </summary>
    internal static void moveStubs(GcDbStub** pDest, int nBufLen, GcDbStub** pSource, int nCount, [MarshalAs(UnmanagedType.U1)] bool bSameBuffer)
    {
        if (nCount > 0)
        {
            if (bSameBuffer)
            {
                memmove_s((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
            }
            else
            {
                chm((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
            }
        }
    }
    /// <summary>
    /// Always copies through chm, with byte sizes at 8 per pointer; nothing happens when nCount is
    /// 0 or less.
    /// </summary>
    internal static void copyStubs(GcDbStub** pDest, int nBufLen, GcDbStub** pSource, int nCount)
    {
        if (nCount > 0)
        {
            chm((void*)pDest, unchecked((ulong)(nBufLen)) * 8, (void*)pSource, unchecked((ulong)(nCount)) * 8);
        }
    }
    internal static GcDMMWideString* forwardWideString(GcDMMWideString* _Arg)
    {
        return _Arg;
    }
    internal static GcDMMEPlotProperty* forwardPlotProperty(GcDMMEPlotProperty* _Arg)
    {
        return _Arg;
    }
    internal static std.mg* forwardHolder(std.mg* _Arg)
    {
        return _Arg;
    }
    internal static std._One_then_variadic_args_t* forwardArgsTag(std._One_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }
    internal static std.je* addressOfValue(std.je* _Val)
    {
        return _Val;
    }
    internal static void destroyValue(std.mf* A_0, std.je* _Ptr)
    {
    }
    internal static void destroyNodePtr(std.lt** _Obj)
    {
    }
    internal static std.lt** addressOfNodePtr(std.lt** _Val)
    {
        return _Val;
    }
    internal static std.lt** forwardNodePtr(std.lt** _Arg)
    {
        return _Arg;
    }
    internal static void verifyPlotPropertyCopy([MarshalAs(UnmanagedType.U1)] bool bSameBuffer, GcDMMEPlotProperty* pDest, int nBufLen, GcDMMEPlotProperty* pSource, int nCount)
    {
    }
    internal static void verifyXmlAttributeCopy([MarshalAs(UnmanagedType.U1)] bool bSameBuffer, GcDMMXMLAttribute* pDest, int nBufLen, GcDMMXMLAttribute* pSource, int nCount)
    {
    }
    internal static GcDMMXMLAttribute* forwardXmlAttribute(GcDMMXMLAttribute* _Arg)
    {
        return _Arg;
    }
    internal static void verifyStubCopy([MarshalAs(UnmanagedType.U1)] bool bSameBuffer, GcDbStub** pDest, int nBufLen, GcDbStub** pSource, int nCount)
    {
    }
    internal static void verifyWideStringCopy([MarshalAs(UnmanagedType.U1)] bool bSameBuffer, GcDMMWideString* pDest, int nBufLen, GcDMMWideString* pSource, int nCount)
    {
    }
    /// <summary>
    /// Passes the list's allocator view of e, the node pointer in e's first 8 bytes and the value
    /// to cyv, and returns the node cyv gives back; buyNode2 makes the same call.
    /// </summary>
    internal static std.lt* buyNode(std.jf* e, std.je* _Val)
    {
        return cyv((std.mf*)e, *(std.lt**)e, _Val);
    }
    internal static std.lt* buyNode2(std.jf* e, std.je* h)
    {
        return cyv((std.mf*)e, *(std.lt**)e, h);
    }
    internal static std.je* forwardValue(std.je* _Arg)
    {
        return _Arg;
    }
    internal static void storeNodePtr2(std.lt** _Obj, std.lt** e)
    {
        *(ulong*)_Obj = *(ulong*)e;
    }
    /// <summary>
    /// Same swap as exchangeNode, but the new value is read through a void** so any pointer-sized
    /// value can be stored.
    /// </summary>
    internal static std.lt* exchangeNode2(std.lt** _Val, void** _New_val)
    {
        var _Result = *_Val;
        *(ulong*)_Val = *(ulong*)_New_val;
        return _Result;
    }
    internal static std.lt** forwardNodePtr2(std.lt** _Arg)
    {
        return _Arg;
    }
    internal static void* @new(ulong __unnamed000, void* _Where, aa.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, aa.__clr_placement_new_t A_2)
    {
    }
    /// <summary>
    /// Second copy of memmove_s with identical checks, order and error codes: 0 for a zero length,
    /// 22 for a null pointer, 34 for a too-small destination.
    /// </summary>
    internal static int memmove_s2(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler2()
    {
        _atexit_m((delegate*<void>)(&dat));
    }
    internal static void initStringMgr2()
    {
        cld();
    }
    /// <summary>
    /// Both module hooks here have empty bodies, so registering and unregistering components does
    /// nothing for this module.
    /// </summary>
    internal static void moduleRegisterComponents(GcInternalMgdModule* e)
    {
    }
    internal static void moduleUnregisterComponents(GcInternalMgdModule* e)
    {
    }
    /// <summary>
    /// Answers every message with kRetOK and ignores both the message code and the packet, so no
    /// message can make loading or unloading fail here.
    /// </summary>
    internal static GcRx.AppRetCode moduleOnMessage(GcInternalMgdModule* e, GcRx.AppMsgCode msg, void* pkt)
    {
        return GcRx.AppRetCode.kRetOK;
    }
    /// <summary>
    /// Creates the module object once: on the first call dbc builds it from *hModule and *hModule
    /// is then set to null, clearing the caller's handle. Later calls return the cached object and
    /// leave *hModule untouched.
    /// </summary>
    internal static GcRxModule* gcrxCreateModuleObject(HINSTANCE__** hModule)
    {
        if (moduleObject == null)
        {
            moduleObject = (GcRxModule*)dbc(*hModule);
            *hModule = null;
        }
        return moduleObject;
    }
    internal static void gcrxGetApiVersion(int* nMajorVersion, int* nMinorVersion, int* nMajorBuildVersion, int* nMinorBuildVersion)
    {
        *nMajorVersion = 26;
        *nMinorVersion = 0;
        *nMajorBuildVersion = 0;
        *nMinorBuildVersion = 0;
    }
    /// <summary>
    /// Forgets the cached module object without destroying it; the next gcrxCreateModuleObject call
    /// builds a new one from whatever handle it is given.
    /// </summary>
    internal static void deleteModuleObject()
    {
        moduleObject = null;
    }
    /// <summary>
    /// Both extendModuleRelease and internalModuleDestroy treat their argument as the extension
    /// module base and destroy it through extendModuleDestroy.
    /// </summary>
    internal static void extendModuleRelease(adm* e)
    {
        extendModuleDestroy((GcRxExtendModule*)e);
    }
    internal static void internalModuleDestroy(GcInternalMgdModule* e)
    {
        extendModuleDestroy((GcRxExtendModule*)e);
    }
    internal static void* @new(ulong __unnamed000, void* _Where, g.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, g.__clr_placement_new_t A_2)
    {
    }
    /// <summary>
    /// Third copy of the same bounded move; the order of checks and the codes returned match
    /// memmove_s exactly.
    /// </summary>
    internal static int memmove_s3(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler3()
    {
        _atexit_m((delegate*<void>)(&dda));
    }
    internal static void initStringMgr3()
    {
        cld();
    }
    internal static void* @new(ulong __unnamed000, void* _Where, r.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, r.__clr_placement_new_t A_2)
    {
    }
    /// <summary>
    /// Another copy of the bounded move, paired like the others with its own placement new and
    /// delete and its own exit handler registration.
    /// </summary>
    internal static int memmove_s4(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler4()
    {
        _atexit_m((delegate*<void>)(&der));
    }
    internal static void initStringMgr4()
    {
        cld();
    }
    internal static void* @new(ulong __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, d.__clr_placement_new_t A_2)
    {
    }
    internal static int memmove_s5(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler5()
    {
        _atexit_m((delegate*<void>)(&dgi));
    }
    internal static void initStringMgr5()
    {
        cld();
    }
    internal static void* @new(ulong __unnamed000, void* _Where, u.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, u.__clr_placement_new_t A_2)
    {
    }
    internal static int memmove_s6(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler6()
    {
        _atexit_m((delegate*<void>)(&dhz));
    }
    internal static void initStringMgr6()
    {
        cld();
    }
    /// <summary>
    /// Compares e with the text of a CString by reading that text through cstringText and handing
    /// it to the char* overload of gcStringCompare.
    /// </summary>
    internal static int gcStringCompare(GcString* e, ATL.NativeHandle* csw)
    {
        return gcStringCompare(e, cstringText((ATL.CSimpleStringT*)csw));
    }
    internal static void* @new(ulong __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, f.__clr_placement_new_t A_2)
    {
    }
    internal static int memmove_s7(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler7()
    {
        _atexit_m((delegate*<void>)(&djr));
    }
    internal static void initStringMgr7()
    {
        cld();
    }
    /// <summary>
    /// Stores the stub pointer itself as the 8-byte id; objectIdAsOldId reads the same 8 bytes back
    /// as a long, so an id built from stub p converts to p's address.
    /// </summary>
    internal static GcDbObjectId* objectIdConstruct(GcDbObjectId* e, GcDbStub* A_0)
    {
        *(ulong*)e = (ulong)A_0;
        return e;
    }
    internal static long objectIdAsOldId(GcDbObjectId* e)
    {
        return *(long*)e;
    }
    /// <summary>
    /// Opens the database's layer table in the given mode through databaseGetLayerTable and returns
    /// its status unchanged.
    /// </summary>
    internal static Gcad.ErrorStatus getLayerTable(GcDbDatabase* e, GcDbLayerTable** pTable, GcDb.OpenMode mode)
    {
        return databaseGetLayerTable(e, pTable, mode);
    }
    /// <summary>
    /// Checked downcast to a layer table record, built like dimensionCast: null for a null pointer
    /// or an object of another class, otherwise the same pointer retyped.
    /// </summary>
    internal static GcDbLayerTableRecord* layerTableRecordCast(GcRxObject* inPtr)
    {
        return (inPtr != null && isKindOf(inPtr, layerTableRecordDesc())) ? (GcDbLayerTableRecord*)inPtr : null;
    }
    /// <summary>
    /// Forwards to symbolTableGetAt through the symbol table base type, passing every argument
    /// unchanged.
    /// </summary>
    internal static Gcad.ErrorStatus layerTableGetAt(GcDbLayerTable* e, char* entryName, GcDbObjectId* recordId, [MarshalAs(UnmanagedType.U1)] bool getErasedRecord)
    {
        return symbolTableGetAt((GcDbSymbolTable*)e, entryName, recordId, getErasedRecord);
    }
    /// <summary>
    /// Releases the open object and zeroes the slot, so a repeated close finds null and does
    /// nothing; objectPointerClose2 is identical.
    /// </summary>
    internal static void objectPointerClose(GcDbObjectPointer* e)
    {
        var result = *(GcDbObject**)e;
        if (result != null)
        {
            gcrxRelease((GcRxObject*)result);
            *(ulong*)e = 0;
        }
    }
    internal static void objectPointerClose2(GcDbObjectPointer* e)
    {
        var result = *(GcDbObject**)e;
        if (result != null)
        {
            gcrxRelease((GcRxObject*)result);
            *(ulong*)e = 0;
        }
    }
    /// <summary>
    /// Both getRibbonUiService and getWpfRibbonUiService ask gcrxGetService for service id 163 and
    /// cast the result, so they return the same pointer, null when gcrxGetService returns null.
    /// </summary>
    internal static CWpfRibbonUiService* getRibbonUiService()
    {
        return (CWpfRibbonUiService*)(gcrxGetService(163));
    }
    internal static CWpfRibbonUiService* getWpfRibbonUiService()
    {
        return (CWpfRibbonUiService*)(gcrxGetService(163));
    }
    internal static char* wcharText(StringToWchar* e)
    {
        return *(char**)e;
    }
    internal static GcDbObject* objectPointerObject(GcDbObjectPointer* e)
    {
        return *(GcDbObject**)e;
    }
    internal static GcDbObject* objectPointerObject2(GcDbObjectPointer* e)
    {
        return *(GcDbObject**)e;
    }
    /// <summary>
    /// Hands the open object back and zeroes the slot without releasing it, so the caller takes
    /// over the reference that a close would have released.
    /// </summary>
    internal static GcDbObject* objectPointerDetach(GcDbObjectPointer* e)
    {
        var result = *(GcDbObject**)e;
        *(ulong*)e = 0;
        return result;
    }
    internal static void* @new(ulong __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, i.__clr_placement_new_t A_2)
    {
    }
    internal static int memmove_s8(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static void registerExitHandler8()
    {
        _atexit_m((delegate*<void>)(&dlw));
    }
    internal static void initStringMgr8()
    {
        cld();
    }
    /// <summary>
    /// Checked downcast to a hatch: null for a null input or a non-hatch object, otherwise the same
    /// pointer retyped.
    /// </summary>
    internal static GcDbHatch* hatchCast(GcRxObject* inPtr)
    {
        return (inPtr != null && isKindOf(inPtr, hatchDesc())) ? (GcDbHatch*)inPtr : null;
    }
    /// <summary>
    /// Wraps an HBITMAP as a WPF BitmapSource with no palette, Int32Rect.Empty to take the whole
    /// bitmap and default sizing options. Nothing here deletes ptr, so the caller still owns the
    /// HBITMAP.
    /// </summary>
    internal static System.Windows.Media.Imaging.BitmapSource bitmapSourceFromHBitmap(nint ptr)
    {
        var empty = System.Windows.Int32Rect.Empty;
        return System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(ptr, System.IntPtr.Zero, empty, System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
    }
    internal static GcDbHatch* hatchPtrObject(GcDbHatchPtr* e)
    {
        return *(GcDbHatch**)e;
    }
    /// <summary>
    /// Releases the held hatch and zeroes the slot, so a second call does nothing; hatchPtrRelease2
    /// is identical.
    /// </summary>
    internal static void hatchPtrRelease(GcDbHatchPtr* e)
    {
        var result = *(GcDbHatch**)e;
        if (result != null)
        {
            gcrxRelease((GcRxObject*)result);
            *(ulong*)e = 0;
        }
    }
    /// <summary>
    /// Points e at pObject through baseObjectPtrConstruct and adds a reference when the stored
    /// pointer is non-null; when it is null no reference is taken.
    /// </summary>
    internal static GcDbHatchPtr* hatchPtrAssign(GcDbHatchPtr* e, GcDbHatch* pObject)
    {
        baseObjectPtrConstruct((GcBaseObjectPtr*)e, (GcRxObject*)pObject);
        var result = *(GcDbHatch**)e;
        if (result != null)
        {
            gcrxAddRef((GcRxObject*)result);
        }
        return e;
    }
    internal static void hatchPtrRelease2(GcDbHatchPtr* e)
    {
        var result = *(GcDbHatch**)e;
        if (result != null)
        {
            gcrxRelease((GcRxObject*)result);
            *(ulong*)e = 0;
        }
    }
    /// <summary>
    /// Adds one reference to the held hatch if there is one.
    /// </summary>
    internal static void hatchPtrAddRef(GcDbHatchPtr* e)
    {
        var result = *(GcDbHatch**)e;
        if (result != null)
        {
            gcrxAddRef((GcRxObject*)result);
        }
    }
    internal static void* @new(ulong __unnamed000, void* _Where, c.__clr_placement_new_t __unnamed002) => _Where;
    internal static void delete(void* A_0, void* A_1, c.__clr_placement_new_t A_2)
    {
    }
    internal static int memmove_s9(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0)
            return 0;
        if (_Destination == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null)
        {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    /// <summary>
    /// wcsstr, SendMessage and GetClassName are thin renames: each passes its arguments unchanged
    /// to findSubstring, SendMessageW or GetClassNameW and returns that result.
    /// </summary>
    internal static char* wcsstr(char* _String, char* _SubStr)
    {
        return findSubstring(_String, _SubStr);
    }
    internal static long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam)
    {
        return SendMessageW(hWnd, Msg, wParam, lParam);
    }
    internal static int GetClassName(HWND__* hWnd, char* lpClassName, int nMaxCount)
    {
        return GetClassNameW(hWnd, lpClassName, nMaxCount);
    }
    internal static void registerExitHandler9()
    {
        _atexit_m((delegate*<void>)(&dnw));
    }
    internal static void initStringMgr9()
    {
        cld();
    }
    /// <summary>
    /// Builds e from the text of a CString read through cstringText, then returns e; the CString
    /// itself is not changed.
    /// </summary>
    internal static GcString* gcStringConstruct(GcString* e, ATL.NativeHandle* csw)
    {
        gcStringConstruct(e, cstringText((ATL.CSimpleStringT*)csw));
        return e;
    }
    /// <summary>
    /// Picks the session context: the current document's context when gCurDocCtx returns non-null,
    /// otherwise the document manager's context. gCurDocCtx is called twice, once for the test and
    /// once for the result.
    /// </summary>
    internal static CHcSessionContext* gCurSessionCtx()
    {
        return (gCurDocCtx() == null) ? (CHcSessionContext*)(gDocMgrCtx()) : (CHcSessionContext*)(gCurDocCtx());
    }
    internal static ATL.IAtlStringMgr* getStringManager()
    {
        return AfxGetStringManager();
    }
    /// <summary>
    /// Ignores e and forwards isShow to the RibbonSysMenu singleton's fireShowMenu;
    /// raiseAllPropertyChanged below likewise ignores its argument.
    /// </summary>
    internal static void showRibbonSysMenu(Solvania.Renvevel.Windows.Data.WPFInterface* e, [MarshalAs(UnmanagedType.U1)] bool isShow)
    {
        Solvania.Renvevel.Windows.Data.RibbonSysMenu.Instance.fireShowMenu(isShow);
    }
    internal static void raiseAllPropertyChanged(Solvania.Renvevel.Windows.Data.WPFInterface* e)
    {
        gcmgdRaiseAllPropertyChanged();
    }
    /// <summary>
    /// Looks a file up into buf with a stated capacity of 260 wide characters, so the buffer buf
    /// points to must hold at least that many; the result is gcedFindFile's return code.
    /// </summary>
    internal static int findFile(char* pszName, a.uz* buf)
    {
        return gcedFindFile(pszName, (char*)buf, 260UL);
    }
    /// <summary>
    /// Formats v with the given unit and precision into a buffer of the same 260-character capacity
    /// that findFile uses and returns gcdbRToS's status.
    /// </summary>
    internal static int realToString(double v, int unit, int prec, a.uz* buf)
    {
        return gcdbRToS(v, unit, prec, (char*)buf, 260UL);
    }
    /// <summary>
    /// Rebuilds the GCHandle from the raw lockHandle pointer and returns it boxed, or null when no
    /// lock has been created. The boxed return lets callers tell no handle apart from a handle,
    /// which a plain GCHandle return could not express as null.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static ValueType getLockHandle()
    {
        if (lockHandle != null)
        {
            var ptr = new IntPtr(lockHandle);
            var handle = GCHandle.FromIntPtr(ptr);
            return (ValueType)(handle);
        }
        else
            return null;
    }
    /// <summary>
    /// Allocates a normal GCHandle that keeps value alive and stores its raw pointer in lockHandle;
    /// whatever lockHandle held before is overwritten.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void allocLockHandle(object value)
    {
        lockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
    }
    /// <summary>
    /// Returns the object the lock handle points to, or null when there is no handle; lockExists is
    /// built on this.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static object getLockObject()
    {
        var handle = getLockHandle();
        return (handle != null) ? ((GCHandle)handle).Target : null;
    }
    /// <summary>
    /// Frees the GCHandle and nulls lockHandle. A handle has to exist: with lockHandle null,
    /// getLockHandle returns null and the cast to GCHandle throws.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void freeLockHandle()
    {
        ((GCHandle)getLockHandle()).Free();
        lockHandle = null;
    }
    /// <summary>
    /// Replaces the lock with a new handle to value; lockHandle is nulled and then reassigned by
    /// allocLockHandle.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static void setLockObject(object value)
    {
        lockHandle = null;
        allocLockHandle(value);
    }
    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool lockExists()
    {
        return getLockObject() != null;
    }
    /// <summary>
    /// Takes one reference on the lock, creating a fresh object and restarting the count at 0 when
    /// none exists, then incrementing. Example: the first call creates the lock and leaves
    /// lockRefCount at 1; a second call finds the lock and makes it 2.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void addLockRef()
    {
        if (!lockExists())
        {
            setLockObject(new object());
            lockRefCount = 0;
        }
        lockRefCount += 1;
    }
    /// <summary>
    /// Drops one reference and frees the handle when the count reaches exactly 0, after which
    /// lockExists reports false and the object can be collected.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void removeLockRef()
    {
        lockRefCount += -1;
        if (lockRefCount == 0)
        {
            freeLockHandle();
        }
    }
    /// <summary>
    /// enterLock and exitLock call Monitor.Enter and Monitor.Exit on the lock object; both need the
    /// lock to exist, since Monitor throws for a null object. tryEnterLock and tryExitLock check
    /// lockExists first and report whether they acted.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static void enterLock()
    {
        Monitor.Enter(getLockObject());
    }
    [SecurityCritical, DebuggerStepThrough]
    internal static void exitLock()
    {
        Monitor.Exit(getLockObject());
    }
    [DebuggerStepThrough, SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool tryEnterLock()
    {
        var result = false;
        if (lockExists())
        {
            enterLock();
            result = true;
        }
        return result;
    }
    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool tryExitLock()
    {
        var result = false;
        if (lockExists())
        {
            exitLock();
            result = true;
        }
        return result;
    }
    /// <summary>
    /// Adds a lock reference and reports whether a lock object is now reachable; _initatexit_m and
    /// _initatexit_app_domain build their lists only when it reports true.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool initializeLock()
    {
        addLockRef();
        return lockExists();
    }
    /// <summary>
    /// Gives back one reference taken by initializeLock.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void releaseLock()
    {
        removeLockRef();
    }
    /// <summary>
    /// Sets up the process-wide exit list and returns 1, or returns 0 without allocating when
    /// initializeLock reports no lock. begin and end start out equal, meaning an empty list, and
    /// both are stored encoded. initializePerProcess turns the result into initializedPerProcess.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static int _initatexit_m()
    {
        var result = 0;
        if (initializeLock())
        {
            // 256 bytes hold 32 entries of 8-byte function pointers, which is why __exit_list_size
            // starts at 32 rather than 256.
            var hglobal = Marshal.AllocHGlobal(256);
            __onexitbegin_m = (delegate*<void>*)(EncodePointer(hglobal.ToPointer()));
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32u;
            result = 1;
        }
        return result;
    }
    /// <summary>
    /// Same setup for the per-app-domain list, except that it returns 1 even when initializeLock
    /// reports no lock and nothing was allocated, so initializeModule sets initializedPerAppDomain
    /// to true either way.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static int _initatexit_app_domain()
    {
        if (initializeLock())
        {
            var hglobal = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)(EncodePointer(hglobal.ToPointer()));
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32u;
        }
        return 1;
    }
    /// <summary>
    /// Appends func to the process-wide exit list, which _initatexit_m must already have created.
    /// It decodes begin and end, grows the array when it is full, stores func encoded in the free
    /// slot and saves the advanced end pointer, encoded again. The return value is always 0.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static int _atexit_m(delegate*<void> func)
    {
        var begin = (delegate*<void>*)DecodePointer(__onexitbegin_m);
        var end = (delegate*<void>*)DecodePointer(__onexitend_m);
        // The list is full when end - begin equals the capacity. ReAllocHGlobal to
        // __exit_list_size * 16 bytes doubles the entries at 8 bytes each: a full list of 32 (256
        // bytes) grows to 512 bytes, end becomes begin + 32 and the capacity 64. The block may
        // move, so begin is re-encoded and end recomputed from the new begin instead of reusing
        // the old one.
        if ((ulong)(end - begin) == __exit_list_size)
        {
            begin = (delegate*<void>*)Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((long)__exit_list_size * 16)).ToPointer();
            end = begin + __exit_list_size;
            __exit_list_size *= 2;
            __onexitbegin_m = (delegate*<void>*)EncodePointer(begin);
        }
        *end = (delegate*<void>)EncodePointer(func);
        // end + 1 is stored only after the slot has been written, so the new entry is in place
        // before the list's end covers it.
        __onexitend_m = (delegate*<void>*)EncodePointer(end + 1);
        return 0;
    }
    /// <summary>
    /// _exit_callback runs the process-wide list and _app_exit_callback the per-app-domain list;
    /// each passes its own begin and end fields by ref so runOnExitList can null them.
    /// </summary>
    [SecurityCritical]
    internal static void _exit_callback()
    {
        runOnExitList(ref __onexitbegin_m, ref __onexitend_m);
    }
    [SecurityCritical]
    internal static void _app_exit_callback()
    {
        runOnExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
    }
    /// <summary>
    /// Calls every entry of an exit list in reverse order of registration, then frees the array and
    /// nulls both fields. A null begin means the list was never created or has already run, so the
    /// call returns at once and a second run does nothing. Example: entries A, B, C registered in
    /// that order run as C, B, A.
    /// </summary>
    [SecurityCritical]
    private static void runOnExitList(ref delegate*<void>* begin, ref delegate*<void>* end)
    {
        if (begin == null)
            return;
        var first = (delegate*<void>*)DecodePointer(begin);
        // The walk starts one past the last entry and pre-decrements, stopping once it passes
        // first; each stored function pointer is decoded just before it is called.
        for (var last = (delegate*<void>*)DecodePointer(end); --last >= first;)
            ((delegate*<void>)DecodePointer(*last))();
        // FreeHGlobal matches the AllocHGlobal and ReAllocHGlobal calls that built the array.
        Marshal.FreeHGlobal(new IntPtr(first));
        begin = end = null;
    }
    /// <summary>
    /// int-count overload; the count is widened to ulong and forwarded to the overload below.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityCritical]
    internal static void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
    {
        __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }
    /// <summary>
    /// Runs destructor on count elements of size bytes each, from the last element back to the
    /// first. Example: count = 3, size = 16 starts p at ptr + 48 and destroys ptr + 32, ptr + 16
    /// and ptr + 0 in that order. A count of 0 calls nothing.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), SecurityCritical]
    internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
    {
        for (var p = (byte*)ptr + size * count; p != ptr;)
        {
            p -= size;
            destructor(p);
        }
    }
    /// <summary>
    /// throwNestedModuleLoadException and both throwModuleLoadException overloads never return
    /// normally; each throws the matching exception, the nested form carrying both the original
    /// failure and the one raised during cleanup.
    /// </summary>
    internal static void throwNestedModuleLoadException(Exception innerException, Exception nestedException)
    {
        throw new global::b.ModuleLoadExceptionHandlerException(global::b.ModuleLoadException.Nested, innerException, nestedException);
    }
    internal static void throwModuleLoadException(string errorMessage)
    {
        throw new global::b.ModuleLoadException(errorMessage);
    }
    internal static void throwModuleLoadException(string errorMessage, Exception innerException)
    {
        throw new global::b.ModuleLoadException(errorMessage, innerException);
    }
    /// <summary>
    /// Adds handler to the module uninitializer's handler list; registerUnloadEvents uses it to
    /// hook onDomainUnload.
    /// </summary>
    internal static void registerModuleUninitializer(EventHandler handler)
    {
        global::b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    /// <summary>
    /// Reports whether managed code may run given the DllMain reason recorded in
    /// __scrt_native_dllmain_reason: 0 and 1 give false, every other value true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        switch (__scrt_native_dllmain_reason)
        {
        case 0u:
        case 1u:
        {
            return false;
        }
        }
        return true;
    }
    /// <summary>
    /// Ignores cookie and always returns 0.
    /// </summary>
    [SecuritySafeCritical]
    internal static int keepAliveCallback(void* cookie)
    {
        GC.KeepAlive(int.MaxValue);
        return 0;
    }
    /// <summary>
    /// True in two cases: managed code may run now and the per-app-domain setup has not happened;
    /// or this is the default app domain, the per-process setup has not happened and native startup
    /// is still uninitialized.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    [SecuritySafeCritical]
    internal static bool needsInitialization()
    {
        return (isSafeForManagedCode() && !initializedPerAppDomain) || (isDefaultAppDomain() && !initializedPerProcess && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool isInitialized()
    {
        return moduleInitialized;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool isSafeForManagedCode()
    {
        return __scrt_is_safe_for_managed_code();
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool isDefaultAppDomain()
    {
        return AppDomain.CurrentDomain.IsDefaultAppDomain();
    }
    /// <summary>
    /// Records whether the process-wide exit list was created; a 0 from _initatexit_m leaves
    /// initializedPerProcess false.
    /// </summary>
    [SecurityCritical]
    internal static void initializePerProcess()
    {
        initializedPerProcess = _initatexit_m() != 0;
    }
    /// <summary>
    /// Runs the per-domain startup in a fixed order: per-process setup only in the default domain,
    /// then the per-app-domain exit list, then unload-event registration. initialized and
    /// moduleInitialized are set last, so an exception from an earlier step leaves both unset and
    /// onDomainUnload skips teardown for this domain.
    /// </summary>
    [SecurityCritical]
    internal static void initializeModule(global::b.LanguageSupport* e)
    {
        isDefaultDomain = isDefaultAppDomain();
        if (isDefaultDomain)
            initializeDefaultAppDomain(e);
        initializedPerAppDomain = _initatexit_app_domain() != 0;
        registerUnloadEvents(e);
        initialized = 1;
        moduleInitialized = true;
    }
    /// <summary>
    /// Runs the process-wide exit list and native cleanup through exitCallback, then marks the
    /// module uninitialized; onDomainUnload and cleanupAfterFailure call it only for the last app
    /// domain.
    /// </summary>
    [SecurityCritical]
    internal static void uninitializeModule()
    {
        exitCallback(null);
        moduleInitialized = false;
    }
    /// <summary>
    /// clearInitialized, clearUninitialized and clearIsDefaultDomain each put one flag back to its
    /// start value, and the reset...Progress methods below set their progress field to its default;
    /// none touches any other state.
    /// </summary>
    internal static void clearInitialized()
    {
        initialized = 0;
    }
    internal static void clearUninitialized()
    {
        uninitialized = 0;
    }
    internal static void clearIsDefaultDomain()
    {
        isDefaultDomain = false;
    }
    internal static void resetVtablesProgress()
    {
        vtablesProgress = default(global::b.Progress);
    }
    internal static void resetNativeProgress()
    {
        nativeProgress = default(global::b.Progress);
    }
    internal static void resetPerProcessProgress()
    {
        perProcessProgress = default(global::b.Progress);
    }
    internal static void resetPerAppDomainProgress()
    {
        perAppDomainProgress = default(global::b.Progress);
    }
    /// <summary>
    /// Updates the failure message held in e before calling initializePerProcess, so if that step
    /// throws, initializeLanguageSupport reports the default-appdomain message instead of the
    /// generic one.
    /// </summary>
    [SecuritySafeCritical]
    internal static void initializeDefaultAppDomain(global::b.LanguageSupport* e)
    {
        gcrootSet((gcroot*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        initializePerProcess();
    }
    /// <summary>
    /// Same message-first pattern: the stored text is switched to the unload-registration message,
    /// then onDomainUnload is added as an uninitializer handler.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static void registerUnloadEvents(global::b.LanguageSupport* e)
    {
        gcrootSet((gcroot*)e, "The C++ module failed to load during registration for the unload events.\n");
        registerModuleUninitializer(new EventHandler(onDomainUnload));
    }
    [SecurityCritical]
    internal static void runAppExitCallbacks()
    {
        _app_exit_callback();
    }
    /// <summary>
    /// Process-wide teardown: runs the process exit list, clears the per-app-domain flag, calls
    /// _cexit and resets the native startup state only if native startup was recorded, and finally
    /// clears the per-process flag. cookie is not used and the result is always 0.
    /// </summary>
    [SecurityCritical]
    internal static int exitCallback(void* cookie)
    {
        _exit_callback();
        initializedPerAppDomain = false;
        if (initializedNative)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            initializedNative = false;
        }
        initializedPerProcess = false;
        return 0;
    }
    /// <summary>
    /// Handles an app-domain unload at most once per module: only when initialization completed and
    /// this is the first call to flip uninitialized. It always runs the per-app-domain exit list
    /// and runs the process-wide teardown only when this domain was the last one counted. Example:
    /// with appDomainCount at 2 the decrement gives 1, so only the app-domain list runs.
    /// </summary>
    [SecurityCritical, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), PrePrepareMethod]
    internal static void onDomainUnload(object A_0, EventArgs A_1)
    {
        if (initialized != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
        {
            // The decrement result is captured first and consulted only after the app-domain
            // callbacks have run.
            var ifZero = Interlocked.Decrement(ref appDomainCount) == 0;
            runAppExitCallbacks();
            if (ifZero)
            {
                uninitializeModule();
            }
        }
    }
    /// <summary>
    /// Undoes a partly finished initializeLanguageSupport: lowers appDomainCount, runs the
    /// app-domain exit list and tears down process state if this was the last domain. Any exception
    /// during that cleanup is rethrown as a nested module-load exception carrying innerException
    /// and, for a .NET exception, the cleanup error; a non-.NET exception is passed on as null.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough, SecurityCritical]
    internal static void cleanupAfterFailure(global::b.LanguageSupport* e, Exception innerException)
    {
        try
        {
            var ifZero = Interlocked.Decrement(ref appDomainCount) == 0;
            runAppExitCallbacks();
            if (ifZero)
            {
                uninitializeModule();
            }
        }
        catch (Exception ex)
        {
            throwNestedModuleLoadException(innerException, ex);
        }
        catch
        {
            throwNestedModuleLoadException(innerException, null);
        }
    }
    /// <summary>
    /// languageSupportConstruct allocates an empty GCHandle for e's message slot and
    /// languageSupportDestroy frees it; every gcrootSet and gcrootGet on e must fall between the
    /// two.
    /// </summary>
    [SecurityCritical]
    internal static global::b.LanguageSupport* languageSupportConstruct(global::b.LanguageSupport* e)
    {
        gcrootAlloc((gcroot*)e);
        return e;
    }
    [SecurityCritical]
    internal static void languageSupportDestroy(global::b.LanguageSupport* e)
    {
        gcrootFree((gcroot*)e);
    }
    /// <summary>
    /// Starts the module for one app domain. It sets the generic failure message, counts the
    /// domain, then runs initializeModule; on any exception it undoes the count through
    /// cleanupAfterFailure only if the count was actually raised, and throws a module-load
    /// exception carrying the last message stored in e, which names the stage that failed.
    /// </summary>
    [SecurityCritical, ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success), DebuggerStepThrough]
    internal static void initializeLanguageSupport(global::b.LanguageSupport* e)
    {
        var defaultCompleted = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            gcrootSet((gcroot*)e, "The C++ module failed to load.\n");
            // The increment and the defaultCompleted flag sit in the finally of an empty try
            // within a constrained region, so they complete together and the catch blocks' check
            // of defaultCompleted matches whether the count was raised.
            RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref appDomainCount);
                defaultCompleted = true;
            }
            // If this throws, the catch blocks read the message from e, which
            // initializeDefaultAppDomain or registerUnloadEvents may have replaced with a
            // stage-specific one.
            initializeModule(e);
        }
        catch (Exception ex)
        {
            // Cleanup runs only when the count was raised, so the decrement in cleanupAfterFailure
            // pairs with an earlier increment.
            if (defaultCompleted)
            {
                cleanupAfterFailure(e, ex);
            }
            throwModuleLoadException(gcrootGet((gcroot*)e), ex);
        }
        catch
        {
            if (defaultCompleted)
            {
                cleanupAfterFailure(e, null);
            }
            throwModuleLoadException(gcrootGet((gcroot*)e), null);
        }
    }
    /// <summary>
    /// The first 8 bytes of e hold a GCHandle's IntPtr; the handle's target is read back as a
    /// string, so the slot must hold a string or null set through gcrootSet.
    /// </summary>
    [SecuritySafeCritical]
    internal static string gcrootGet(gcroot* e)
    {
        var ptr = new IntPtr(*(long*)e);
        var handle = (GCHandle)ptr;
        return (String)(handle.Target);
    }
    /// <summary>
    /// Replaces the target of the GCHandle stored in e with t without allocating a new handle; e
    /// must already hold a handle from gcrootAlloc.
    /// </summary>
    [DebuggerStepThrough, SecurityCritical]
    internal static gcroot* gcrootSet(gcroot* e, string t)
    {
        var ptr = new IntPtr(*(long*)e);
        var handle = (GCHandle)ptr;
        handle.Target = t;
        return e;
    }
    /// <summary>
    /// Frees the GCHandle and zeroes the slot so the freed handle cannot be reached again through
    /// e.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static void gcrootFree(gcroot* e)
    {
        var ptr = new IntPtr(*(long*)e);
        var handle = (GCHandle)ptr;
        handle.Free();
        *(ulong*)e = 0;
    }
    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores its pointer in e's first 8 bytes,
    /// ready for gcrootSet.
    /// </summary>
    [SecuritySafeCritical, DebuggerStepThrough]
    internal static gcroot* gcrootAlloc(gcroot* e)
    {
        var iptr = (IntPtr)GCHandle.Alloc(null);
        *(ulong*)e = (ulong)(iptr).ToPointer();
        return e;
    }
    /// <summary>
    /// int-count overload of __ehvec_ctor; the count is widened to ulong and forwarded.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void __ehvec_ctor(void* ptr, ulong size, int count, delegate*<void*, void> constructor, delegate*<void*, void> destructor)
    {
        __ehvec_ctor(ptr, size, (ulong)count, constructor, destructor);
    }
    /// <summary>
    /// Constructs count elements of size bytes in order from ptr. If constructor throws on an
    /// element, the elements already built are destroyed in reverse and the exception is rethrown,
    /// so no half-built array remains. Example: a throw on index 2 leaves constructed = 2, so index
    /// 1 and then index 0 are destroyed.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void __ehvec_ctor(void* ptr, ulong size, ulong count, delegate*<void*, void> constructor, delegate*<void*, void> destructor)
    {
        ulong constructed = 0;
        try
        {
            for (; constructed < count; constructed++)
                constructor((byte*)ptr + constructed * size);
        }
        catch
        {
            __ehvec_dtor(ptr, size, constructed, destructor);
            throw;
        }
    }
    /// <summary>
    /// Module handle of the module that contains the type global::b.ThisModule; resolveMethod uses
    /// it to turn tokens into methods.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle thisModuleHandle()
    {
        return typeof(global::b.ThisModule).Module.ModuleHandle;
    }
    /// <summary>
    /// Treats the function pointer's value as a metadata token of this module, resolves it to a
    /// method handle and returns that method's native entry point as a function pointer. Only the
    /// low 32 bits of the value are used as the token.
    /// </summary>
    [SecurityCritical, DebuggerStepThrough]
    internal static delegate*<void*> resolveMethod(delegate*<void*> methodToken)
    {
        var ptr = thisModuleHandle().ResolveMethodHandle((int)(nint)(methodToken)).GetFunctionPointer();
        return (delegate*<void*>)((ptr).ToPointer());
    }
}
