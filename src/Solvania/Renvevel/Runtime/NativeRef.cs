using System;

namespace Solvania.Renvevel.Runtime
{
    // A native pointer handed across the managed boundary, kept with the managed object it belongs to
    public class NativeRef
    {
        private readonly IntPtr mNative;
        private readonly object mOwner;

        public NativeRef(IntPtr native, object owner)
        {
            mNative = native;
            mOwner = owner;
        }

        public static object GetNative(NativeRef nativeRef)
        {
            return nativeRef.mNative;
        }

        public static IntPtr UnBox<T>(object native)
        {
            return (IntPtr)native;
        }
    }
}
