/*
 * Sets a 32 KB database page size after the base global settings, and creates MiningSession2010
 * sessions.
 */
using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    internal class MiningInstance2010 : MiningInstance {

        
        public override MiningSession CreateSession() {
            return new MiningSession2010(this);
        }

        protected override void SetGlobalParams() {
            base.SetGlobalParams();
            SystemParameters.DatabasePageSize = 32 * 1024;
        }
    }
}
