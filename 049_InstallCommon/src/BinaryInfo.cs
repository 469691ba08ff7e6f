/*
 * Describes binary files handled during installation and the platform binary sets they belong to.
 * BinaryInfo is filled either from constructor arguments or from an XML element's attributes. Once
 * a constructor has set the update name, transaction id and install order, they are exposed
 * read-only. binarySetNode is an immutable record of one platform set. Its static OSlist table
 * maps each set ID to its node, and child IDs link some entries into a chain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;

namespace InstallCommon
{
    public class BinaryInfo
    {
        /// <summary>
        /// Numeric checksum. The XML constructor stores 0 when the attribute text is two characters
        /// or shorter, and can store the bitwise complement of the parsed value.
        /// </summary>
        public UInt32 CheckSum;
        public string Name; 
        public long SizeInBytes;
        public string SourcePath;
        public string ExtractSubFolder;
        private long transactionId;
        private string updateName;
        /// <summary>
        /// Second checksum, kept as text. Every constructor defaults it to an empty string rather
        /// than null.
        /// </summary>
        public string CheckSum2;
        /// <summary>
        /// Stays 0 unless the XML constructor finds an installOrder attribute; the other two
        /// constructors never set it.
        /// </summary>
        private int installOrder;
        public string UpdateName
        {
            get { return updateName; }
        }
        public long TransactionId
        {
            get { return transactionId; }
        }

        public int InstallOrder
        {
            get { return installOrder; }
        }

        /// <summary>
        /// Leaves UpdateName null and TransactionId and InstallOrder at 0. ExtractSubFolder
        /// defaults to null here but to an empty string in the overload that takes update details.
        /// </summary>
        public BinaryInfo(string SourcePath, long SizeInBytes, string Name, UInt32 CheckSum, string CheckSum2 = "", bool requireExtracted = false, string ExtractSubFolder = null)
        {
            this.SourcePath = SourcePath;
            this.SizeInBytes = SizeInBytes;
            this.Name = Name;
            this.CheckSum = CheckSum;
            this.requireExtracted = requireExtracted;
            this.ExtractSubFolder = ExtractSubFolder;
            this.CheckSum2 = CheckSum2;
        }

        public BinaryInfo(string SourcePath, long SizeInBytes, string Name, UInt32 CheckSum, string updateName, long transactionId, string CheckSum2 = "", bool requireExtracted = false, string ExtractSubFolder = "")
        {
            this.SourcePath = SourcePath;
            this.SizeInBytes = SizeInBytes;
            this.Name = Name;
            this.CheckSum = CheckSum;
            this.updateName = updateName;
            this.transactionId = transactionId;
            this.requireExtracted = requireExtracted;
            this.ExtractSubFolder = ExtractSubFolder;
            this.CheckSum2 = CheckSum2;
        }

        /// <summary>
        /// The CheckSum and Name attributes must exist, because reading Value on a missing
        /// attribute throws. SizeInBytes and installOrder are optional, but when present they must
        /// parse as numbers or the parse throws.
        /// </summary>
        public BinaryInfo(XElement el, bool requireExtracted = false, string ExtractSubFolder = null, bool useUnixCheckSumComparision=false)
        {
            string attr = el.Attribute("CheckSum").Value;
            
            XAttribute checkSum2Attrib = el.Attribute("CheckSum2");
            if (checkSum2Attrib != null)
                this.CheckSum2 = checkSum2Attrib.Value;
            else
                this.CheckSum2 = "";


            if (attr.Length > 2) //checksum is hexadecimal
            {
                // UInt32Converter reads text with a 0x prefix as hexadecimal and other digits as
                // decimal, so the attribute may be in either form.
                CheckSum = (UInt32)new UInt32Converter().ConvertFromString(attr);
                if (useUnixCheckSumComparision == true)
                { 
                    // XOR with UInt32.MaxValue flips every bit, so 0x0000FFFF becomes 0xFFFF0000;
                    // the stored value is the complement of the attribute's.
                    CheckSum = (CheckSum ^ UInt32.MaxValue);
                }

            }
            else
                CheckSum = 0;

            Name = el.Attribute("Name").Value;

            SizeInBytes = 0;
            
            if (el.Attribute("SizeInBytes") != null)
                SizeInBytes = Int64.Parse(el.Attribute("SizeInBytes").Value);

            if (el.Attribute("SourcePath") != null)
            {
                SourcePath = el.Attribute("SourcePath").Value;
            }
            else
            {
                // Without a SourcePath attribute, the file name also serves as its source path.
                SourcePath = Name;
            }   
            this.requireExtracted = requireExtracted;
            this.ExtractSubFolder = ExtractSubFolder;

            if (el.Attribute("installOrder") != null)
                installOrder = int.Parse(el.Attribute("installOrder").Value);
        }

        public bool requireExtracted = false;
    }

    /// <summary>
    /// Immutable description of one platform binary set: its folder, display name, own ID, the ID
    /// of a child set (0 in entries without one) and whether the set is shown to the user.
    /// </summary>
    public struct binarySetNode 
    {
        string binarySetUpdateFolder, binarySetName;
        int binarySetID, childBinarySetID;
        bool showToUser;

        public binarySetNode(string binarySetUpdateFolder, string binarySetName, int binarySetID, int childBinarySetID, bool showToUser) 
        {
            this.binarySetUpdateFolder = binarySetUpdateFolder;
            this.binarySetName = binarySetName;
            this.binarySetID = binarySetID;
            this.childBinarySetID = childBinarySetID;
            this.showToUser = showToUser;
        }

        public string BinarySetUpdateFolder { get { return binarySetUpdateFolder; } }
        public string BinarySetName { get { return binarySetName; } }
        public int BinarySetID { get { return binarySetID; } }
        public int ChildBinarySetID { get { return childBinarySetID; } }
        public bool ShowToUser { get { return showToUser; } }

        /// <summary>
        /// True only for IDs 1, 44 and 3, which OSlist holds as the Windows, WinARM64 and WinX64
        /// entries.
        /// </summary>
        public static bool isWindowsBinarySet(int binarySetID)
        {
            return (binarySetID == 1 || binarySetID == 44 || binarySetID == 3);
        }

        /// <summary>
        /// Each key equals the BinarySetID of its node. Only entries 40 and 43 have a child,
        /// forming the chain 40 to 43 to 210, and 210 has child 0. The sets with showToUser false
        /// are the three Windows sets, 43 and 210.
        /// </summary>
        public static Dictionary<int, binarySetNode> OSlist = new Dictionary<int, binarySetNode>() 
        {
            //<operating system(platform), child platform id, show to user?>
            { 39, new binarySetNode("aix-ppc", "AIX-ppc", 39, 0, true) },
            { 210, new binarySetNode("Pelvevel.app", "Pelvevel.app", 210, 0, false)},
            { 28, new binarySetNode("fbsd-x86", "FreeBSD-x86", 28, 0, true) },
            { 30, new binarySetNode("fbsd-x8664", "FreeBSD-x86-64", 30, 0, true) },
            { 14, new binarySetNode("hp-ia64", "HP-IA64", 14, 0, true) },
            { 42, new binarySetNode("linux-arm64", "Linux-ARM64", 42, 0, true) },
            { 26, new binarySetNode("linux-ppc64", "Linux-PPC", 26, 0, true) },
            { 41, new binarySetNode("linux-ppc64-le", "Linux-PPC64-LE", 41, 0, true) },
            { 29, new binarySetNode("linux-s390", "Linux-S390", 29, 0, true) },
            { 17, new binarySetNode("linux-x86", "Linux-x86", 17, 0, true) },
            { 18, new binarySetNode("linux-x8664", "Linux-x86-64", 18, 0, true) },
            { 40, new binarySetNode("dwn-x8664", "macOS", 40, 43, true) },
            { 43, new binarySetNode("dwn-arm64", "dwn-arm64", 43, 210, false)},
            { 10, new binarySetNode("sol-sparc", "Solaris-SPARC", 10, 0, true) },
            { 11, new binarySetNode("sol-x8664", "Solaris-x86-64", 11, 0, true) },
            { 3, new binarySetNode("WinX64", "WinX64", 3, 0, false) },
            { 44, new binarySetNode("WinARM64", "WinARM64", 44, 0, false) },
            { 1, new binarySetNode("Windows", "Windows", 1, 0, false) }
        };
    }
    
}
