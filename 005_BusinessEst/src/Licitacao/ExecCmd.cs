using System;
using System.Diagnostics;

namespace BusinessEst.Licitacao
{
    /// <summary>
    /// Holds the external process used to run a command for the requisition screens; disposing it
    /// releases that process.
    /// </summary>
    public class ExecCmd : IDisposable
    {
        private readonly Process processo = new Process();

        public void Dispose()
        {
            processo.Dispose();
        }
    }
}
