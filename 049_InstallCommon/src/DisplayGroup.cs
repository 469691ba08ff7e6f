/*
 * Builds display groups of package ids from the DisplayGroups element of an XML root and filters
 * them for showing against the available Unix features. Init appends each group that lists at
 * least one Package to a static list, and ClearGroupList empties that list; Init never clears it,
 * so calling Init twice without ClearGroupList yields duplicate groups. Reading GroupList builds
 * fresh copies each time, keeps only packages that UnixFeature.AvailableUnixFeatures holds and
 * marks ShowToUser, and drops groups left with none.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Linq;

namespace InstallCommon
{
    public class DisplayGroup
    {
        //the generated group for display
        //each group contains at least one package
        static List<DisplayGroup> m_groupList = new List<DisplayGroup>();
        public static List<DisplayGroup> GroupList
        {
            get
            {
                List<DisplayGroup> groupListToDisplay = new List<DisplayGroup>();
                //generate display groups from the groups in Display.xml
                foreach (var group in m_groupList)
                {
                    // A package id missing from AvailableUnixFeatures is silently dropped; e.g. a
                    // group listing ids 1, 2 and 3 where only 2 is available and shown yields a
                    // copy holding just 2.
                    var packages = group.PackageList.Where(packageid => UnixFeature.AvailableUnixFeatures.ContainsKey(packageid) && UnixFeature.AvailableUnixFeatures[packageid].ShowToUser).ToList();
                    if (packages.Count() > 0)
                    {
                        // The copy keeps the id, name and description but takes the filtered list,
                        // so the stored group's own package list is never altered by a read.
                        var newgroup = new DisplayGroup(group,packages);
                        groupListToDisplay.Add(newgroup);
                    }
                }
                return groupListToDisplay;
            }
        }

        public int ID { get; private set; }
        public string Name { get; private set; }
        public string Descrition { get; private set; }

        List<int> packageList = new List<int>();

        //for original display groups
        public DisplayGroup(int id, string name, string description)
        {
            ID = id;
            Name = name;
            Descrition = description;
        }

        //for generated display groups
        private DisplayGroup(DisplayGroup group, List<int>newpackageList)
        {
            this.ID = group.ID;
            this.Name = group.Name;
            this.Descrition = group.Descrition;
            this.packageList = newpackageList;
        }

        public List<int> PackageList
        {
            get
            {
                return packageList;
            }
        }

        public static void ClearGroupList()
        {
            m_groupList.Clear();
        }

        public static bool Init(System.Xml.Linq.XElement root)
        {
            foreach (var xgroup in root.Element("DisplayGroups").Elements("DisplayGroup"))
            {
                // A missing or non-numeric id attribute, or a missing DisplayName or Description,
                // throws here instead of returning false; groups parsed before the bad entry stay
                // in the static list.
                int id = int.Parse(xgroup.Attribute("id").Value);
                string name = xgroup.Attribute("DisplayName").Value;
                string description = xgroup.Attribute("Description").Value;
                var group = new DisplayGroup(id,name,description);

                foreach (var package in xgroup.Elements("Package"))
                {
                    int packageId = int.Parse(package.Attribute("id").Value);
                    group.PackageList.Add(packageId);
                }

                if (group.PackageList.Count > 0)
                {
                    m_groupList.Add(group);
                }
            }
            return true;
        }
    }
}
