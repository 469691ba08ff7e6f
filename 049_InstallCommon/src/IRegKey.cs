namespace InstallCommon
{
    /// <summary>
    /// The registry key interface that Regkey implements.
    /// </summary>
    public interface IRegKey
    {
        string GetStringData(string name, string subkey = "", string defaultvalue = "", string instancename = "", string machinename = "");
    }
}
