using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    /// <summary>
    /// Mid layer to enable us create Exchange instance automatically according to the version
    /// </summary>
    internal class MiningInstance2013 : MiningInstance {


        public override MiningSession CreateSession() {
            return new MiningSession2013(this);
        }

        protected override void SetGlobalParams() {
            base.SetGlobalParams();
            // 32 * 1024 = 32768-byte pages; databases with another page size cannot be attached.
            SystemParameters.DatabasePageSize = 32 * 1024;
        }
    }
}
