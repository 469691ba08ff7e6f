using Microsoft.Isam.Esent.Interop;

namespace IxroFen {
    /// <summary>
    /// Midlayer to enable us create Exchange mailbox automatically
    /// according to the version of the Exchange/Mailbox version
    /// </summary>
    internal class MiningInstance2007 : MiningInstance {


        public override MiningSession CreateSession() {
            return new MiningSession2007(this);
        }

        protected override void SetGlobalParams() {
            base.SetGlobalParams();
            // 8192-byte pages; the engine only attaches databases whose page size matches this
            // value.
            SystemParameters.DatabasePageSize = 8192;
        }
    }
}
