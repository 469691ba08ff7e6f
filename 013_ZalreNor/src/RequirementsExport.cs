/*
 * Collects the web part assemblies an export depends on and writes them to a Requirements.xml
 * file. AddWebPart turns a full assembly name into a display string, first through the
 * KnownAssemblies table and otherwise through a per-version default. It hands that string to
 * AddRequirement, which keeps only the first requirement per display string in _requirements.
 * SerializeRequirements runs afterwards: it builds one Requirement element per stored entry under
 * a Requirements root and saves the file into the given folder.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Linq;
using AltaTix;

#endregion

namespace ZalreNor
{
    /// <summary>
    ///     Represents a requirement needed by the source environment in order to restore SP objects exported
    /// </summary>
    public class RequirementsExport
    {
        /// <summary>
        /// Keys must match a full assembly name exactly, because the dictionary uses the default
        /// case-sensitive string comparer. Any other spelling falls back to the version default in
        /// GetAssemblyName.
        /// </summary>
        private readonly Dictionary<string, string> KnownAssemblies = new Dictionary<string, string>()
        {
            { "Microsoft.Office.DocumentManagement, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.DocumentManagement.dll v2.0.50727" },
            { "Microsoft.Office.Excel.WebUI, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.Excel.WebUI.dll v2.0.50727" },
            { "Microsoft.Office.InfoPath.Server, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.InfoPath.Server.dll v2.0.50727" },
            { "Microsoft.Office.Server.Chart, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.Server.Chart.dll v2.0.50727" },
            { "Microsoft.Office.Server.FilterControls, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.Server.FilterControls.dll v2.0.50727" },
            { "Microsoft.Office.Server.Search, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.Server.Search.dll v2.0.50727" },
            { "Microsoft.Office.Visio.Server, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.Office.Visio.Server.dll v2.0.50727" },
            { "Microsoft.PerformancePoint.Scorecards.WebControls, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.PerformancePoint.Scorecards.WebControls.dll v2.0.50727" },
            { "Microsoft.SharePoint, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.SharePoint.dll v2.0.50727" },
            { "Microsoft.SharePoint.Portal, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.SharePoint.Portal.dll v2.0.50727" },
            { "Microsoft.SharePoint.Publishing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=71e9bce111e9429c", "Microsoft.SharePoint.Publishing.dll v2.0.50727" }
        };

        /// <summary>
        /// Keyed by display string, not by web part, so several web parts that map to one string
        /// share a single entry.
        /// </summary>
        private Dictionary<string, Requirement> _requirements = new Dictionary<string, Requirement>();

        /// <summary>
        ///     Adds a requirement to the list of requirements
        /// </summary>
        /// <param name="type">the requirement type</param>
        /// <param name="assemblyName">the name of the assembly requirement</param>
        /// <param name="webPartTypeId">the optional webpart type id</param>
        /// <param name="webPartUrl">the optional webpart url</param>
        private void AddRequirement(RequirementType type, string assemblyName, string webPartTypeId, string webPartUrl)
        {
            if (!_requirements.ContainsKey(assemblyName))
            {
                _requirements.Add(assemblyName, new Requirement(type, assemblyName, webPartTypeId, webPartUrl));
            }
        }

        private string GetAssemblyName(string assembly, SharePointVersion spVersion)
        {
            string assemblyName = string.Empty;
            // On a miss, TryGetValue overwrites assemblyName, but the switch returns its own
            // value, so the initial empty string is never returned from here. A null assembly
            // makes TryGetValue throw ArgumentNullException, which nothing in this class catches.
            if (KnownAssemblies.TryGetValue(assembly, out assemblyName))
                return assemblyName;
            else
            {
                switch (spVersion)
                {
                    case SharePointVersion.v2010:
                        return "Microsoft.SharePoint.dll v2.0.50727";
                    case SharePointVersion.v2013:
                        return "Microsoft.SharePoint.dll v4.0.30319";
                }
                // Reached only when spVersion is neither v2010 nor v2013, e.g. a cast integer.
                // AddWebPart then records nothing for the empty result.
                return string.Empty;
            }
        }

        /// <summary>
        ///     Adds a new WebPart to the Requirements collection
        /// </summary>
        /// <param name="assembly">webpart assembly</param>
        /// <param name="typeId">typeId</param>
        /// <param name="webPartUrl">webpart url</param>
        public void AddWebPart(string assembly, string typeId, string webPartUrl, SharePointVersion spVersion)
        {
            string assemblyName = GetAssemblyName(assembly, spVersion);
            if (!String.IsNullOrEmpty(assemblyName))
            {
                AddRequirement(RequirementType.WebPart, assemblyName, typeId, webPartUrl);
            }
        }

        /// <summary>
        ///     Exports the class state to the specified location
        /// </summary>
        /// <param name="ExportLocation">
        ///     location where to save the Requirements.XML
        /// </param>
        /// <returns>
        ///     whether the serialization process worked as expected
        /// </returns>
        public bool SerializeRequirements(string ExportLocation)
        {
            const string MethodSignature = "SerializeRequirements";
            try
            {
                XElement rootXml = CVSPExportNameSpaces.CreateRequirementsNode("Requirements");
                // Output order follows Dictionary enumeration, which the framework does not
                // define, so readers of the file must not depend on element order.
                foreach (Requirement req in _requirements.Values)
                {
                    // A failure here is logged and the loop moves on, so one bad entry does not
                    // stop the file being written, and the method still returns true.
                    try
                    {
                        XElement newReqNode =
                        CVSPExportNameSpaces.CreateRequirementsNode("Requirement");
                        // The node joins the root before its attributes are set, so if an
                        // attribute throws, the partly filled element still ends up in the saved
                        // file.
                        rootXml.Add(newReqNode);

                        newReqNode.Add(new XAttribute("Type", req.Type));
                        // XAttribute throws on a null value, so each optional attribute is added
                        // only when present; missing ones are simply absent from the element.
                        if (req.Id != null)
                            newReqNode.Add(new XAttribute("Id", req.Id));
                        if (req.Name != null)
                            newReqNode.Add(new XAttribute("Name", req.Name));
                        if (req.Data != null)
                            newReqNode.Add(new XAttribute("Data", req.Data));
                    }
                    catch (Exception e)
                    {
                        RALNEREXLogger.Error(MethodSignature,
                                         "Exception Serializing requirements - {0}", e.ToString());
                    }
                }
                // Trailing backslashes are trimmed before one is added back, so both D:\out and
                // D:\out\ give D:\out\Requirements.xml. A null ExportLocation throws here and is
                // caught below as a failure.
                string saveLocation = ExportLocation.TrimEnd('\\') + @"\Requirements.xml";
                {
                    // Writes the file at that path, replacing any file already there.
                    rootXml.Save(saveLocation);
                }
            }
            catch (Exception e)
            {
                // Covers root creation, path building and saving; only failures in these steps
                // make the method return false.
                RALNEREXLogger.Error(MethodSignature,
                                 "Failed to Serialize Requirements.xml - {0}", e.ToString());
                return false;
            }

            return true;
        }
    }
}
