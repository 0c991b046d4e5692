using System;
using System.Collections.Specialized;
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
            ret.Add(buildString(native));
            while (native[0] != 0 || native[1] != 0)
            {
                sbyte* utf16ptr = (sbyte*)(native + 2);
                string test = new string(utf16ptr);
                int len = test.Length;
                ret.Add(test);
                native = (byte*)(native+2) + len*2;
            }
            return ret;
        }

        // Either takes a StringCollection or an RxObject that can be Queried for a StringCollection
        // to create a StringCollection reference
        public static NativeRef ToIStringCollection(Object stringCollectionObj)
        {
            StringCollection strColl = stringCollectionObj as StringCollection;
            if (strColl != null)
            {
                return ConstructICollectionS(strColl);
            }
            else
            {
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
