/*
 * Shared names for registering the add-in: the class key name, the per-release DLL, assembly and
 * .Addin file names, and HKLM paths to SQL Server version keys in the 32-bit registry view.
 */
namespace FenlaVan
{
    public class ConfigConstants
    {
        /// <summary>
        /// Used as the subkey name under Tools\Shell\Addins; the .Addin XML in GetAddinContents
        /// spells out the same text literally, so the two must change together.
        /// </summary>
        public static string CLASS_NAME = "SolviTor.CvSQLAddIn";
        public static string DLL_Name_2008 = "SQLStudioCVAddin2008.dll";
        public static string DLL_Name_2012 = "SQLStudioCVAddin2012.dll";
        public static string DLL_Name_2014 = "SQLStudioCVAddin2014.dll";
        public static string ASSEMBLY_Name_2008 = "SQLStudioCVAddin2008";
        public static string ASSEMBLY_Name_2012 = "SQLStudioCVAddin2012";
        public static string ASSEMBLY_Name_2014 = "SQLStudioCVAddin2014";
        public static string ASSEMBLY_Name_2016 = "SQLStudioCVAddin2016";
        public static string ADDIN_FILE_2008 = "SQLStudioCVAddin2008.Addin";
        public static string ADDIN_FILE_2012 = "SQLStudioCVAddin2012.Addin";
        public static string ADDIN_FILE_2014 = "SQLStudioCVAddin2014.Addin";
        public static string ADDIN_FILE_2016 = "SQLStudioCVAddin2016.Addin";
        public static string SQLV10 = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\100";
        public static string SQLV11 = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\110";
        public static string SQLV12 = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\120";
    }
}
