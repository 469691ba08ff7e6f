/*
 * Loads role groups, optionally with nested child roles, from XML into a static list. It hands out
 * copies of them filtered by the install option and by the feature rules, and it tracks which
 * packages the user's selected roles claim. Init must run before GroupList, GroupListIDs or
 * PackagesShownToUser. A role's selection is saved to and read from registry values keyed by its
 * ID. AddOrRemovePackagesToSelectedList folds that selection into a shared map from package to
 * claiming role IDs, which SelectedPackages reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;


namespace InstallCommon.Features
{
    public class RolesGroup
    {
        public RolesGroup(int id, String name, String description)
        {
            ID = id;
            Name = name;
            Description = description;
            IsAllowedPackageSelection = false;
            IsAllowedChildRoleSelection = false;
            IsAllowedSelection = false;
            ParentID = 0;
            IsChildGroup = false;
        }

        /// <summary>
        /// Makes the copy handed out by GroupList. It carries the filtered packages and recomputes
        /// IsAllowedSelection from the two selection flags. IsAllowed and IsUserSelected start
        /// false, so selection set on a copy is never seen by the stored group.
        /// </summary>
        private RolesGroup(RolesGroup group, List<PackageId> newpackageList)
        {
            ID = group.ID;
            Name = group.Name;
            Description = group.Description;
            packageList = newpackageList;
            IsAllowedPackageSelection = group.IsAllowedPackageSelection;
            IsAllowedChildRoleSelection = group.IsAllowedChildRoleSelection;
            IsAllowedSelection = (group.IsAllowedPackageSelection || group.IsAllowedChildRoleSelection);
            ParentID = group.ParentID;
            IsChildGroup = group.IsChildGroup;
        }

        /// <summary>
        /// Every role read by Init, child roles included, with no filtering; GroupListIDs reads it
        /// directly.
        /// </summary>
        private static List<RolesGroup> m_groupList = new List<RolesGroup>();

        /// <summary>
        /// Maps each package to the IDs of the user-selected roles that contain it; a key exists
        /// only while at least one role claims the package.
        /// </summary>
        private static Dictionary<PackageId, List<int>> m_SelectedPackages = new Dictionary<PackageId, List<int>>();

        /// <summary>
        /// Cache for PackagesShownToUser; it is filled once and never cleared.
        /// </summary>
        private static List<PackageId> m_PackagesShownToUser = new List<PackageId>();

        public static List<int> GroupListIDs
        {
            get
            {
                return m_groupList.Select(role => role.ID).ToList();
            }
        }

        public static List<RolesGroup> GroupList
        {
            get
            {
                List<RolesGroup> res = new List<RolesGroup>();
                foreach (RolesGroup _group in m_groupList)
                {
                    // Install option 1 keeps only roles 22 and 23, and option 2 skips those two;
                    // any other value keeps every role. For example, option 2 with stored roles
                    // 22, 23 and 44 leaves only 44.
                    if (InstallKey.nPackageInstallOption.Value == 1 && _group.ID != 22 && _group.ID != 23)
                    {
                        continue;
                    }

                    if (InstallKey.nPackageInstallOption.Value == 2 && (_group.ID == 22 || _group.ID == 23))
                    {
                        continue;
                    }

                    List<PackageId> packageIds = _group.packageList.Where
                        (packageid => Feature.IsFeatureAllowed(packageid)
                        && packageid.ToFeature().IsShowToUser).ToList();
                    // A role with no visible packages is kept only if it offers child-role
                    // selection, so a parent whose content lives in its children still appears.
                    if (packageIds.Count() > 0 || _group.IsAllowedChildRoleSelection)
                    {
                        RolesGroup new_selectedgroup = new RolesGroup(_group, packageIds);
                        res.Add(new_selectedgroup);
                    }

                }
                return res;
            }
        }

        /// <summary>
        /// Returns locale text to append for roles 22, 23 and 44, and an empty string for any other
        /// ID, so other roles keep their XML description unchanged.
        /// </summary>
        private static string GetRolesDescription(int RolesId)
        {
            string RolesDescription = "";
            switch (RolesId)
            {
                case 22:
                    {
                        RolesDescription = InstallCommon.Resources.InstallLocale.RolesGroup_AllInOne_Description;
                    }
                    break;
                case 23:
                    {
                        RolesDescription = InstallCommon.Resources.InstallLocale.RolesGroup_ServerComponents_Description;
                    }
                    break;
                case 44:
                    {
                        RolesDescription = InstallCommon.Resources.InstallLocale.RolesGroup_BackupNode_Description;
                    }
                    break;
                default:
                    break;
            }
            return RolesDescription;
        }

        public static bool Init(XElement root)
        {
            foreach (XElement element in root.Element("RolesGroups").Elements("RolesGroup"))
            {
                // Initialize role group information
                RolesGroup rolesgroup = new RolesGroup(0, "", "");
                ReadRolesDataFromXMLElements(element, rolesgroup);

                XAttribute attr_showChildRoles = element.Attribute("showChildRoles");

                // Nested RolesGroup elements are read only when the parent's showChildRoles is 1;
                // otherwise they are ignored.
                if(attr_showChildRoles != null && Int32.Parse(attr_showChildRoles.Value) == 1)
                {
                    //Apply parent role state to parent role group
                    rolesgroup.IsAllowedSelection = true;
                    rolesgroup.IsAllowedChildRoleSelection = true;

                    //Read child roles from element
                    foreach (XElement child in element.Elements("RolesGroup"))
                    {
                        RolesGroup childRole = new RolesGroup(0, "", "");
                        ReadRolesDataFromXMLElements(child, childRole);
                        // Children go into the same flat list ahead of their parent, and they are
                        // added even with no packages. They link back through ParentID only when
                        // the child element has a parentId attribute.
                        m_groupList.Add(childRole);
                    }
                }
                if (rolesgroup.packageList.Count > 0 || rolesgroup.IsAllowedChildRoleSelection)
                {
                    m_groupList.Add(rolesgroup);
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the group from one element: ID, name, the XML description plus any locale text, an
        /// optional parent link, the package-selection flags and the Package IDs. Any exception,
        /// such as a missing required attribute, is logged and returns false, leaving whatever
        /// fields were already set.
        /// </summary>
        private static bool ReadRolesDataFromXMLElements(XElement el, RolesGroup group)
        {
            try
            {
                group.ID = Int32.Parse(el.Attribute("id").Value);
                group.Name = el.Attribute("DisplayName").Value;

                string description = el.Attribute("Description").Value;
                description += GetRolesDescription(group.ID);
                group.Description = description;


                if (el.Attribute("parentId") != null)
                {
                    group.ParentID = Int32.Parse(el.Attribute("parentId").Value);
                    group.IsChildGroup = true;
                }

                // if the roles group is allowed to be shown
                XAttribute attr_showChildNodes = el.Attribute("showChildNodes");
                // showChildNodes=1 lets the user pick this role's individual packages.
                // PackagesShownToUser gathers packages only from roles with this flag.
                if (attr_showChildNodes != null && Int32.Parse(attr_showChildNodes.Value) == 1)
                {
                    group.IsAllowedSelection = true;
                    group.IsAllowedPackageSelection = true;
                }

                foreach (XElement packageelement in el.Elements("Package"))
                {
                    PackageId package = (PackageId)Int32.Parse(packageelement.Attribute("id").Value);
                    group.packageList.Add(package);
                }
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not read roles information, with error: {0}", e.Message);
                return false;
            }
        }

        public int ID { get; private set; }
        public String Name { get; private set; }
        public String Description { get; private set; }
        public bool IsAllowed { get; set; }
        public bool IsUserSelected { get; set; }
        public bool IsAllowedPackageSelection { get; private set; }
        public bool IsAllowedChildRoleSelection { get; private set; }

        public int ParentID { get; private set; }
        
        public bool IsChildGroup { get; private set; }
        
        public bool IsAllowedSelection { get; private set; }

        public readonly List<PackageId> packageList = new List<PackageId>();

        /// <summary>
        /// The selected packages.
        /// </summary>
        public static List<PackageId> SelectedPackages
        {
            get { return m_SelectedPackages.Keys.ToList(); }
        }

        /// <summary>
        /// Get PackagesShown to user.
        /// </summary>
        public static List<PackageId> PackagesShownToUser
        {
            get
            {
                // An empty cache is rebuilt on every read. Once filled, it reflects the install
                // option and feature rules at that first read that found packages. A package
                // listed in two such roles appears twice.
                if (m_PackagesShownToUser.Count == 0)
                    foreach (RolesGroup _group in GroupList.Where(group => group.IsAllowedPackageSelection).ToList())
                        m_PackagesShownToUser.AddRange(_group.packageList);
                return m_PackagesShownToUser;
            }
        }

        /// <summary>
        /// Saves the selection state and name of this roles group to the registry.
        /// </summary>
        /// <returns>Whether or not the selected state was written.</returns>
        public bool SelectStateToReg()
        {
            bool success;
            var regkey = Regkey.InstallRolesGroup;
            // Both writes pass the role ID as an argument. Because && short-circuits, Name is not
            // written when the flag write fails, and the result is false.
            success = regkey.SetValue("bUserSelected", this.IsUserSelected,
                this.ID.ToString(), "", "");
            success = success && regkey.SetValue("Name", this.Name, this.ID.ToString(), "", "");
            return success;
        }

        /// <summary>
        /// Reads the selection state of this roles group from the registry.
        /// </summary>
        /// <returns>Whether or not the selected state was retrieved.</returns>
        public bool SelectStateFromReg()
        {
            bool success;
            var regkey = Regkey.InstallRolesGroup;
            IsUserSelected = regkey.GetBoolData("bUserSelected", out success, this.ID.ToString(), false, "", "");
            return success;
        }

        /// <summary>
        /// Syncs this role's claims in the shared map with IsUserSelected. Suppose a package is
        /// claimed by roles 5 and 7. Deselecting role 5 leaves [7]. Then deselecting role 7 empties
        /// the list and removes the key, so SelectedPackages no longer returns the package.
        /// Selecting a role that is already listed changes nothing.
        /// </summary>
        public void AddOrRemovePackagesToSelectedList()
        {
            foreach (PackageId package in packageList)
            {
                bool alreadyExisting = false;
                List<int> rolesGroupListcontainingPackage = new List<int>();
                // On a miss, TryGetValue sets the out list to null, which the selected branch
                // checks before it creates a new list.
                if (m_SelectedPackages.TryGetValue(package, out rolesGroupListcontainingPackage))
                {
                    alreadyExisting = rolesGroupListcontainingPackage.Contains(this.ID);
                }

                if (!this.IsUserSelected & alreadyExisting)
                {
                    m_SelectedPackages[package].Remove(this.ID);
                    if (m_SelectedPackages[package].Count == 0)
                        m_SelectedPackages.Remove(package);
                }
                else if (this.IsUserSelected && !alreadyExisting)
                {
                    if (rolesGroupListcontainingPackage == null || rolesGroupListcontainingPackage.Count() == 0)
                    {
                        m_SelectedPackages[package] = new List<int>() { this.ID };
                    }
                    else
                    {
                        m_SelectedPackages[package].Add(this.ID);
                    }
                }
            }
        }

        /// <summary>
        /// Removes this role's claims from the map and saves the deselected state. Claims held by
        /// other roles are kept.
        /// </summary>
        public void ResetSelectedRolesGroup()
        {
            this.IsUserSelected = false;
            // IsUserSelected must already be false here so that the removal branch runs; the
            // registry save follows the map update.
            this.AddOrRemovePackagesToSelectedList();
            this.SelectStateToReg();
        }

        public bool IsPackageIsPartOfThisGroup(PackageId package)
        {
            return packageList.Contains(package);
        }

        public bool ResetSelectedPackagesForGroup()
        {
            // Clears user selection on every available feature whose package is in this role, even
            // when another selected role also contains it; the method always returns true.
            Feature.AvailableFeatures.Values.ToList().ForEach(feature =>
            {
                if (packageList.Contains((PackageId)feature.PackageID)) feature.IsUserSelected = false;
            });
            return true;
        }

        public static List<RolesGroup> UserSelectedRoles()
        {
            List<RolesGroup> res = new List<RolesGroup>();
            // GroupList returns fresh copies, so the registry state loaded here lives only on the
            // returned objects. Roles that GroupList filters out are never checked.
            foreach (RolesGroup _group in RolesGroup.GroupList)
            {
                _group.SelectStateFromReg();
                if (_group.IsUserSelected)
                {
                    res.Add(_group);
                }
            }
            return res;
        }
    }
}
