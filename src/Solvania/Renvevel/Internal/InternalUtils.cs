/*
 * Groups stateless static helpers. Two of them forward to Module1 for a minimum tab-control width
 * and an input-method-switch flag, and the third disposes a database object when one is given. No
 * fields are shared, so the calls may come in any order.
 */
namespace Solvania
{
    namespace Renvevel
    {
        namespace Internal
        {
            public class InternalUtils
            {
                // Members (Methods)
                // Common Methods
                public static int GetLayoutTabCtrlMinWidth()
                {
                    return Module1.GetMinTabCtrlWidth();
                }

                public static void CloseDbObject(Solvania.Renvevel.DatabaseServices.DBObject obj)
                {
                    // A null argument makes this a no-op. For any non-null DBObject the as-cast
                    // also succeeds, so every non-null object passed in is disposed.
                    if (obj != null && obj as Solvania.Renvevel.DatabaseServices.DBObject != null)
                        (obj as Solvania.Renvevel.DatabaseServices.DBObject).Dispose();
                }

                // Static Methods
                public static bool IsHideInputMethodSwitch()
                {
                    return Module1.ShouldHideInputMethodSwitch();
                }

                public InternalUtils() { }
            }
        }
    }
}
