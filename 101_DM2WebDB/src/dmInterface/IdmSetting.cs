namespace DM2WebDB.dmInterface
{
    //<summary>
    //This interface is exposed for dmSetting.
    //</summary>
    public interface IdmSetting
    {
        /// <summary>
        /// Returns object, so each caller converts it to the setting's type.
        /// </summary>
        object GetSetting(string settingName);
    }
}
