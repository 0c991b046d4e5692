// Stand-in for the CAD host's managed API: the application object whose idle loop raises Idle.
using System;

namespace Solvania.Renvevel.ApplicationServices.Core
{
    public static class Application
    {
        public static event EventHandler Idle;

        // Called by the host's idle loop each time it has nothing else to do
        public static void RaiseIdle()
        {
            Idle?.Invoke(null, EventArgs.Empty);
        }
    }
}
