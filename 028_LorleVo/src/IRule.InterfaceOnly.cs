namespace LorleVo
{
    /// <summary>
    /// This interface defines the method implemented by all the rules.
    /// </summary>
    public interface IRule
    {
        #region ( Evaluate Method )
        /// <summary>
        /// This method is used by all rules to evaluate their condition agains the passed file
        /// </summary>
        /// <param name="infoFile"></param>
        bool Evaluate(IFileInformation infoFile);
        #endregion
    }
}
