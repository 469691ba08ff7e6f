namespace IxroFen {
    /// <summary>
    /// Dull mid-layer to help create proper db instance automatically
    /// </summary>
    internal class MiningSession2007 : MiningSession {

        internal MiningSession2007(MiningInstance instance) : base(instance) {

        }


        /// <summary>
        /// The reader type follows the session type, and the session type follows the engine
        /// version.
        /// </summary>
        public override DatabaseReader CreateDatabaseReader(string edbPath) {
            return new DatabaseReader2007(this, edbPath);
        }
    }


}
