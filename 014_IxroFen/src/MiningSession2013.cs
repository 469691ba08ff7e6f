namespace IxroFen {
    /// <summary>
    /// Midlayer to create proper db reader according to version
    /// </summary>
    internal class MiningSession2013 : MiningSession {

        internal MiningSession2013(MiningInstance instance) : base(instance) {

        }


        /// <summary>
        /// Fixes the reader type to DatabaseReader2013 for sessions created by MiningInstance2013.
        /// </summary>
        public override DatabaseReader CreateDatabaseReader(string edbPath) {
            return new DatabaseReader2013(this, edbPath);
        }
    }


}
