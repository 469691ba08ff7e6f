/*
 * Declares one lookup that returns a named setting as an untyped object.
 */
namespace DM2WebDB.dmInterface
{
    public interface IdmSetting
    {
        object GetSetting(string settingName);
    }
}
