/*
 * Keeps one native object pointer per wrapper, set in the constructor and never changed;
 * GetNativeRxObject returns that pointer, and passing null throws NullReferenceException.
 */
using System;

namespace Solvania.Renvevel.Internal
{
    // The managed wrapper of a native GcRxObject
    public class RxObject
    {
        private readonly IntPtr mUnmanagedObject;

        public RxObject(IntPtr unmanagedObject)
        {
            mUnmanagedObject = unmanagedObject;
        }

        public static IntPtr GetNativeRxObject(RxObject rxObject)
        {
            return rxObject.mUnmanagedObject;
        }

        /// <summary>
        /// Casts the pointer to GcRxObject*, passes it to Module1.rxObjectQuery and wraps the
        /// returned pointer in an IntPtr.
        /// </summary>
        public static unsafe IntPtr QueryX_IStringCollection(IntPtr rxObject)
        {
            return new IntPtr(Module1.rxObjectQuery((GcRxObject*)rxObject));
        }
    }
}
