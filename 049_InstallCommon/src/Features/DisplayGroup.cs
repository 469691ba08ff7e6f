/*
 * Loads display groups of package IDs from XML into a static list and hands out filtered copies of
 * them. Init fills the list. GroupList then copies each stored group, keeping only the packages
 * that Feature allows and shows to the user, and drops any group left with none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    public class DisplayGroup
    {
        public static List<DisplayGroup> GroupList
        {
            // Builds a new list on every read. Each copy has its own filtered package list, so
            // adding packages to a returned group leaves the stored group unchanged.
            get
            {
                List<DisplayGroup> res = new List<DisplayGroup>();
                foreach (DisplayGroup _group in m_groupList)
                {
                    List<PackageId> packageIds = _group.PackageList.Where
                                    (packageid => Feature.IsFeatureAllowed(packageid)
                                    && packageid.ToFeature().IsShowToUser).ToList();
                    if (packageIds.Count() > 0)
                    {
                        DisplayGroup new_selectedgroup = new DisplayGroup(_group, packageIds);
                        res.Add(new_selectedgroup);
                    }
                }
                return res;
            }
        }
        public int ID { get; private set; }
        public String Name { get; private set; }
        public String Descrition { get; private set; }

        List<PackageId> packageList = new List<PackageId>();

        public DisplayGroup(int id, String name, String description)
        {
            ID = id;
            Name = name;
            Descrition = description;
        }

        /// <summary>
        /// Used by GroupList to pair a stored group's ID, name and description with its filtered
        /// packages. The given list is assigned, not copied.
        /// </summary>
        private DisplayGroup(DisplayGroup group, List<PackageId> newpackageList)
        {
            ID = group.ID;
            Name = group.Name;
            Descrition = group.Descrition;
            packageList = newpackageList;
        }

        public List<PackageId> PackageList
        {
            get { return packageList; }
        }
        private static List<DisplayGroup> m_groupList = new List<DisplayGroup>();

        /// <summary>
        /// Appends to the existing static list without clearing it, so a second call stores the
        /// groups again. A missing attribute or a non-numeric id throws instead of returning false.
        /// </summary>
        public static bool Init(XElement root)
        {
            foreach (XElement element in root.Element("DisplayGroups").Elements("DisplayGroup"))
            {
                int id = Int32.Parse(element.Attribute("id").Value);
                String name = element.Attribute("DisplayName").Value;
                String description = element.Attribute("Description").Value;


                DisplayGroup group = new DisplayGroup(id, name, description);
                foreach (XElement packageelement in element.Elements("Package"))
                {
                    PackageId package = (PackageId)Int32.Parse(packageelement.Attribute("id").Value);
                    group.PackageList.Add(package);
                }

                // Groups declared with no Package children are dropped, so every stored group has
                // at least one package.
                if (group.PackageList.Count > 0)
                {
                    m_groupList.Add(group);
                }
            }
            return true;
        }
    }
}
