// Stand-in for the CAD host's managed API: a database object that is closed by disposing it.
using System;

namespace Solvania.Renvevel.DatabaseServices
{
    public class DBObject : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}
