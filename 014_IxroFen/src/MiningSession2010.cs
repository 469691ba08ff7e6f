namespace IxroFen {
    /// <summary>
    /// Dull-layer to help create proper version of db reader
    /// </summary>
    internal class MiningSession2010 : MiningSession {

        internal MiningSession2010(MiningInstance instance) : base(instance) {

        }


        /// <summary>
        /// Fixes the reader type to DatabaseReader2010 for sessions created by MiningInstance2010.
        /// </summary>
        public override DatabaseReader CreateDatabaseReader(string edbPath) {
            return new DatabaseReader2010(this, edbPath);
        }
    }


}
