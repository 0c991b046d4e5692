using System;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using Solvania.Renvevel.Runtime;

namespace Solvania.Renvevel.Internal
{
    public partial class Common
    {
        // Creates a new StringCollection from an IStringCollection reference
        public static unsafe StringCollection FromIStringCollection(NativeRef inPtr)
        {
            var bytePtr = NativeRef.UnBox<StringCollection>(NativeRef.GetNative(inPtr));
            byte* native = (byte*)bytePtr.ToPointer();          
            StringCollection ret = new StringCollection();
            // A zero first character means the list holds no strings.
            if (native[0] == 0 && native[1] == 0)
                return ret;
            ret.Add(buildString(native));
            // This now points at the first string's terminator, so the next entry starts 2 bytes
            // on.
            native += ret[0].Length * 2;
            // A zero character right after a terminator ends the list, so an empty entry reads as
            // the end. Example: "ab\0c\0\0" yields "ab" and "c".
            while (native[2] != 0 || native[3] != 0)
            {
                char* utf16ptr = (char*)(native + 2);
                string entry = new string(utf16ptr);
                int len = entry.Length;
                ret.Add(entry);
                native = (byte*)(native+2) + len*2;
            }
            return ret;
        }

        // Reads one null-terminated UTF-16 string
        internal static unsafe string buildString(byte* native)
        {
            return new string((char*)native);
        }

        // Lays the strings out natively, each null-terminated, the list ended by an empty string
        internal static NativeRef ConstructIStringCollection(StringCollection strColl)
        {
            // The layout is unmanaged global memory. Example: {"ab","c"} becomes "ab\0c\0\0".
            var native = Marshal.StringToHGlobalUni(string.Concat(strColl.Cast<string>().Select(s => s + "\0")) + "\0");
            return new NativeRef(native, strColl);
        }

        // Either takes a StringCollection or an RxObject that can be Queried for a StringCollection
        // to create a StringCollection reference
        public static NativeRef ToIStringCollection(Object stringCollectionObj)
        {
            StringCollection strColl = stringCollectionObj as StringCollection;
            if (strColl != null)
            {
                return ConstructIStringCollection(strColl);
            }
            else
            {
                // Input that is neither a StringCollection nor an RxObject throws
                // InvalidCastException here.
                RxObject inObjRef = (RxObject)stringCollectionObj;
                return new NativeRef(Internal.RxObject.QueryX_IStringCollection(RxObject.GetNativeRxObject(inObjRef)), null);
            }
        }
    }

    
    public interface IWin32Window
    {
        // Gets the handle to the window represented by the implementer.
        IntPtr Handle { get; }
    }
}
