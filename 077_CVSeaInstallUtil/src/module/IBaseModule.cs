namespace module
{
    /// <summary>
    /// Base Installer module interface
    /// </summary>
    public interface IBaseModule
    {
        /// <summary>
        /// This is the single entry point each installer module implements for its work.
        /// </summary>
        void Perform();
    } 
}
