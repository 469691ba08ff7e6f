/*
 * Parses a dotted product version string into release, service pack major and service pack minor
 * numbers, and compares versions on those three numbers. Every constructor funnels into Init,
 * which accepts a.b.c directly plus two special four-part layouts, and leaves all parts at 0 for
 * any other shape. The comparison operators and Equals ignore any fourth part, and ServicePack is
 * a display string derived from the service pack major number.
 */
using System;
using SysDiag = System.Diagnostics;
using System.Drawing.Imaging;
using System.Windows.Media.Animation;
using System.Windows;

namespace InstallCommon
{
    public class ProductVersion
    {
        public int ReleaseMajorVersion
        {
            get
            {
                return m_ReleaseMajorVersion;
            }
        }
        public int ServicePackMajorVersion
        {
            get
            {
                return m_ServicePackMajorVersion;
            }
        }
        public int ServicePackMinorVersion
        {
            get
            {
                return m_ServicePackMinorVersion;
            }
        }
        /// <summary>
        /// Always of the form n.0, built from the service pack major number at the end of Init.
        /// </summary>
        public string ServicePack
        {
            get
            {
                return m_ServicePack;
            }
        }
        /// <summary>
        /// All parts default to 0, which is what an unrecognized or failed parse leaves behind.
        /// </summary>
        private int m_ReleaseMajorVersion = 0;
        private int m_ServicePackMajorVersion = 0;
        private int m_ServicePackMinorVersion = 0;
        private string m_ServicePack = "";

        public ProductVersion()
        {
            // The cast throws for a non-string value, and a null value makes Init throw at Split.
            string curProductVersion = (string)GalaxyKeyValue.ProductVersion;
            Init(curProductVersion);
        }
        public ProductVersion(System.Version productVersion)
        {
            // Version.ToString emits only the components that were set, so a two-part Version such
            // as 11.0 matches no layout and yields 0.0.0.
            Init(productVersion.ToString());
        }
        public ProductVersion(string productVersion)
        {
            Init(productVersion);
        }

        private void Init(string version)
        {
            string[] versions = version.Split(new[] { '.' });
            if (versions == null || versions.Length == 0)
                return;

            try
            {
                if (versions.Length == 4)
                {
                    // Format a.b.c.d would result when reading Registry DWORD value
                    // on a big endian machine.
                    // As SP2 and greater would have a first part >=11 is SP2
                    // check if second part == 80?
                    if(int.Parse(versions[0]) < 11)
                    {
                        m_ReleaseMajorVersion = int.Parse(versions[0]);
                        m_ServicePackMajorVersion = int.Parse(versions[1]);
                        m_ServicePackMinorVersion = int.Parse(versions[2]);
                        // we drop the d part of the version
                    }
                    else if(int.Parse(versions[1]) == 80)
                    {
                        m_ReleaseMajorVersion = int.Parse(versions[0]);
                        Int32 sp = int.Parse(versions[2]);
                        if(sp > 1000)
                        {
                            // We already stored our sp number is a different number.
                            // 1259 stored by installer will be interpreted as 12590,
                            // and so will give us the 59 major sp number. So if we have
                            // a number > 999, we pick up the complete number, otherwise
                            // we will strip off the last digit to get the sp number right
                            // 2SP (use 2590)
                            m_ServicePackMajorVersion = sp;
                        }
                        else
                        {
                            // We have a sp nummber stored as SP9 (used 159) or
                            // SP10 (used 1259) and need to strip off the last digit to get
                            // the right major sp number
                            m_ServicePackMajorVersion = sp / 10;
                        }
                        
                        m_ServicePackMinorVersion = int.Parse(versions[3]);
                    }
                }
                else if (versions.Length == 3)
                {
                    // Plain a.b.c: 11.24.7 gives release 11, service pack 24, minor 7. Lengths
                    // other than 3 or 4 leave zeros.
                    m_ReleaseMajorVersion = int.Parse(versions[0]);
                    m_ServicePackMajorVersion = int.Parse(versions[1]);
                    m_ServicePackMinorVersion = int.Parse(versions[2]);
                }
            }
            catch (Exception ex)
            {
                // A non-numeric part aborts parsing midway; parts assigned before it keep their
                // values, so 11.x.3 leaves release 11 with 0 for the rest.
                CommonUtils.debug("The product version is not in [a.b.c] format. Using defaults and ignoring the exception: " + ex.Message);
            }

            // Runs even after a caught exception; 11.24.7 gives 24.0.
            m_ServicePack = String.Format("{0}.0", m_ServicePackMajorVersion);
        }

        public static bool operator < (ProductVersion prodVersion1, ProductVersion prodVersion2)
        {
            // Comparison goes through System.Version, so it orders by release, then service pack
            // major, then minor: 11.24.7 < 11.25.0 and 11.24.7 > 11.3.99.
            Version version1 = new Version(prodVersion1.m_ReleaseMajorVersion, prodVersion1.m_ServicePackMajorVersion, prodVersion1.m_ServicePackMinorVersion);
            Version version2 = new Version(prodVersion2.m_ReleaseMajorVersion, prodVersion2.m_ServicePackMajorVersion, prodVersion2.m_ServicePackMinorVersion);
            return (version1.CompareTo(version2) < 0);
        }

        public static bool operator >(ProductVersion prodVersion1, ProductVersion prodVersion2)
        {
            Version version1 = new Version(prodVersion1.m_ReleaseMajorVersion, prodVersion1.m_ServicePackMajorVersion, prodVersion1.m_ServicePackMinorVersion);
            Version version2 = new Version(prodVersion2.m_ReleaseMajorVersion, prodVersion2.m_ServicePackMajorVersion, prodVersion2.m_ServicePackMinorVersion);
            return (version1.CompareTo(version2) > 0);
        }

        public static bool operator ==(ProductVersion prodVersion1, ProductVersion prodVersion2)
        {
            // Compares the same three fields as Equals; both operands are dereferenced, so neither
            // may be null.
            Version version1 = new Version(prodVersion1.m_ReleaseMajorVersion, prodVersion1.m_ServicePackMajorVersion, prodVersion1.m_ServicePackMinorVersion);
            Version version2 = new Version(prodVersion2.m_ReleaseMajorVersion, prodVersion2.m_ServicePackMajorVersion, prodVersion2.m_ServicePackMinorVersion);
            return (version1.CompareTo(version2) == 0);
        }

        public static bool operator !=(ProductVersion prodVersion1, ProductVersion prodVersion2)
        {
            Version version1 = new Version(prodVersion1.m_ReleaseMajorVersion, prodVersion1.m_ServicePackMajorVersion, prodVersion1.m_ServicePackMinorVersion);
            Version version2 = new Version(prodVersion2.m_ReleaseMajorVersion, prodVersion2.m_ServicePackMajorVersion, prodVersion2.m_ServicePackMinorVersion);
            return (version1.CompareTo(version2) != 0);
        }

        public override string ToString()
        {
            return m_ReleaseMajorVersion.ToString() + "." + m_ServicePackMajorVersion.ToString() + "." + m_ServicePackMinorVersion.ToString();
        }

        public override bool Equals(object obj)
        {
            ProductVersion other = obj as ProductVersion;

            // Casting to object makes the null check use reference comparison instead of the
            // overloaded ==, which would dereference the null operand.
            return (object)other != null && this.m_ReleaseMajorVersion == other.m_ReleaseMajorVersion && this.m_ServicePackMajorVersion == other.m_ServicePackMajorVersion && this.m_ServicePackMinorVersion == other.m_ServicePackMinorVersion;
        }

        public override int GetHashCode()
        {
            // Every instance hashes to 0, which keeps equal versions on equal hash codes as Equals
            // requires.
            return 0;
        }
    }
}
