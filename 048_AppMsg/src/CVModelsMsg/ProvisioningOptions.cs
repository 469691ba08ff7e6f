/*
 * A serializable message object holding provisioning limits, usage counts and lists, whose every
 * value can be read or written either through a typed property or through a numeric field id. Each
 * property keeps a private value field beside a private flag; the property setter raises the flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getFieldAttribute and
 * addMapEntryInField pass any id or name they do not list on to ProcessingInfoBase. getAllFields
 * adds to the base class's list. The same 23 ids appear in every one of these methods, in the
 * ProtoMember attributes and in getNameToFieldId, so adding or renumbering a field means editing
 * all of those places together.
 */
using CVModelsMsg;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The four class-level attributes here are the same four that getClassAttribute rebuilds at
    /// runtime, and the ProtoClass number 2023841489 is also the id passed to Cdef in getClassDef;
    /// a change to one has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisioningOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass( 2023841489 )]
    
    public class ProvisioningOptions : CVModelsMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds maxDisks; it starts at 0, and a stored 0 looks the same whether or not it was
        /// assigned, so only maxDisksFieldSpecified records that a value was given.
        /// </summary>
        private int maxDisksField;
        
        /// <summary>
        /// Starts false and is raised only inside the maxDisks setter. No code in this class ever
        /// sets it back to false, so once a value has been assigned the field stays marked for the
        /// life of the object.
        /// </summary>
        private bool maxDisksFieldSpecified;
        
        /// <summary>
        /// Holds maxNICs, 0 until assigned; like the other counts it is a plain int with no range
        /// check, so any int, negative ones included, can be stored.
        /// </summary>
        private int maxNICsField;
        
        /// <summary>
        /// Raised only by the maxNICs setter and never cleared, so ismaxNICsSet and getFieldValue
        /// for id 5038831 report true from the first assignment on.
        /// </summary>
        private bool maxNICsFieldSpecified;
        
        /// <summary>
        /// Holds minDiskSpace as a whole number; nothing here compares it with maxDiskSpace, so a
        /// minimum larger than the maximum is stored as given.
        /// </summary>
        private int minDiskSpaceField;
        
        /// <summary>
        /// Marks that minDiskSpace was assigned; this is the value getFieldValue returns for id
        /// 5333815.
        /// </summary>
        private bool minDiskSpaceFieldSpecified;
        
        /// <summary>
        /// Starts as null. The setter accepts null and still raises the flag, so isnamingPatternSet
        /// being true does not promise a non-null string.
        /// </summary>
        private string namingPatternField;
        
        /// <summary>
        /// Raised by the namingPattern setter even when the value assigned is null or equal to the
        /// current one.
        /// </summary>
        private bool namingPatternFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned or until getFieldValue creates an empty list for id 2016057.
        /// The setter stores the caller's list reference itself, so changes later made through that
        /// reference are seen here too.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.Template> templatesField;
        
        /// <summary>
        /// Raised whenever templates is assigned, including the empty list that getFieldValue
        /// creates on its own when the field is null.
        /// </summary>
        private bool templatesFieldSpecified;
        
        /// <summary>
        /// Holds maxMemoryQuotaGB, an int count of gigabytes with no unit conversion or bounds
        /// applied in this class.
        /// </summary>
        private int maxMemoryQuotaGBField;
        
        /// <summary>
        /// Marks that maxMemoryQuotaGB was assigned; the fields declared from here on sit next to
        /// their own properties rather than in this top group, with no difference in behaviour.
        /// </summary>
        private bool maxMemoryQuotaGBFieldSpecified;
        /// <summary>
        /// The ProtoMember number 13750130 is the id that every id-keyed method below uses for this
        /// property. The TextAttribute text and LocaleMsgAttribute id declared here are rebuilt
        /// with the same values in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum number of disks")]
        [XmlManagedMsg.ProtoMember( 13750130L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982027)]
        public int maxDisks {
            get {
                // Reading never touches the flag, so an instance where nothing was assigned
                // returns 0 here while ismaxDisksSet stays false.
                return this.maxDisksField;
            }
            set {
                this.maxDisksField = value;
                // The flag is raised on every assignment, including an assignment of 0; that is
                // what lets getFieldValue tell an explicit 0 from the default.
                this.maxDisksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the private flag. The setter body is empty, so assigning true or false here has
        /// no effect, and the only way to turn this true is to assign maxDisks.
        /// </summary>
        public bool ismaxDisksSet {
            get {
                return maxDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5038831 in ProtoMember is the same number used for maxNICs in getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum number of NICs")]
        [XmlManagedMsg.ProtoMember( 5038831L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982038)]
        public int maxNICs {
            get {
                // Returns 0 when maxNICs was never assigned; check ismaxNICsSet to tell that from
                // an assigned 0.
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                // Assigning through setFieldValue with id 5038831 also ends here, so both paths
                // raise the same flag.
                this.maxNICsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; the flag follows assignments to maxNICs only.
        /// </summary>
        public bool ismaxNICsSet {
            get {
                return maxNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute and as ProtoMember 5333815; getFieldDef describes it as
        /// T_INTEGER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Minimum disk space in GBs")]
        [XmlManagedMsg.ProtoMember( 5333815L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982025)]
        public int minDiskSpace {
            get {
                // The getter has no side effect, unlike getFieldValue for list and class fields,
                // which may create an object.
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                // No check against maxDiskSpace or against negative numbers happens here; the
                // value is stored and marked as given.
                this.minDiskSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means code that copies this property from another object does not carry
        /// the flag across; only assigning minDiskSpace does.
        /// </summary>
        public bool isminDiskSpaceSet {
            get {
                return minDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string carried as an XML attribute; getFieldDef reports it as T_STRING under id
        /// 3029480.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Specific naming pattern to follow")]
        [XmlManagedMsg.ProtoMember( 3029480L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982028)]
        public string namingPattern {
            get {
                // May return null, both before any assignment and after null was assigned.
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
                // Null passes through unchanged and still raises the flag, so an explicit null
                // differs from an unassigned one only in isnamingPatternSet.
                this.namingPatternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once namingPattern has been assigned, whatever the value was.
        /// </summary>
        public bool isnamingPatternSet {
            get {
                return namingPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, the XML serializer writes each Template as
        /// its own templates element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Template")]
        [XmlManagedMsg.ProtoMember( 2016057L )]
        public System.Collections.Generic.List<CVModelsMsg.Template> templates {
            get {
                // Returns the stored reference itself, or null; unlike getFieldValue, reading here
                // never creates a list.
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                // Assigning null still raises the flag, so istemplatesSet can be true while
                // templates is null.
                this.templatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can become true without any caller assigning templates, because getFieldValue for id
        /// 2016057 assigns an empty list through the setter when the field is null.
        /// </summary>
        public bool istemplatesSet {
            get {
                return templatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember 10903054 is the id for maxMemoryQuotaGB; its LocaleMsgAttribute id is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum memory allowed to use in GBs")]
        [XmlManagedMsg.ProtoMember( 10903054L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982031)]
        public int maxMemoryQuotaGB {
            get {
                // Returns 0 when never set; the flag is the only way to tell an assigned 0 apart.
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                // Any int is accepted, negative values included, and the flag is raised.
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows maxMemoryQuotaGB assignments only; the empty setter ignores its value.
        /// </summary>
        public bool ismaxMemoryQuotaGBSet {
            get {
                return maxMemoryQuotaGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the attribute text speaks of gigabytes, this is a string and nothing in this
        /// class parses or checks its format.
        /// </summary>
        private string minimumMemoryField;
        
        /// <summary>
        /// Raised by the minimumMemory setter, whether the string is null or not.
        /// </summary>
        private bool minimumMemoryFieldSpecified;
        /// <summary>
        /// Written as an XML attribute string and described as T_STRING by getFieldDef for id
        /// 4617903.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Minimum memory size in GBs")]
        [XmlManagedMsg.ProtoMember( 4617903L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982023)]
        public string minimumMemory {
            get {
                return this.minimumMemoryField;
            }
            set {
                this.minimumMemoryField = value;
                // Raising the flag here is what getFieldValue for id 4617903 returns as its
                // result.
                this.minimumMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once minimumMemory has been assigned, even if it was assigned null.
        /// </summary>
        public bool isminimumMemorySet {
            get {
                return minimumMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds maximumMemory as text; it is not compared with minimumMemory anywhere in this
        /// class.
        /// </summary>
        private string maximumMemoryField;
        
        /// <summary>
        /// Raised only by the maximumMemory setter and never cleared.
        /// </summary>
        private bool maximumMemoryFieldSpecified;
        /// <summary>
        /// Id 11028289 in ProtoMember is the id that setFieldValue uses to call this property's
        /// setter with a (string) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum memory of the VM in GBs")]
        [XmlManagedMsg.ProtoMember( 11028289L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982024)]
        public string maximumMemory {
            get {
                return this.maximumMemoryField;
            }
            set {
                this.maximumMemoryField = value;
                // Assignments through setFieldValue land here too, so they mark the field in the
                // same way.
                this.maximumMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects maximumMemoryFieldSpecified; assigning this property does nothing.
        /// </summary>
        public bool ismaximumMemorySet {
            get {
                return maximumMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds createdVMCount, an int that this class only stores; no code here increments or
        /// derives it.
        /// </summary>
        private int createdVMCountField;
        
        /// <summary>
        /// Distinguishes an explicit count of 0 from the default 0.
        /// </summary>
        private bool createdVMCountFieldSpecified;
        /// <summary>
        /// Id 12180656 ties this property to its cases in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Number of virtual machines created")]
        [XmlManagedMsg.ProtoMember( 12180656L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982030)]
        public int createdVMCount {
            get {
                return this.createdVMCountField;
            }
            set {
                this.createdVMCountField = value;
                // Raised on every assignment, so writing the same value twice leaves it true.
                this.createdVMCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect because its setter discards the value.
        /// </summary>
        public bool iscreatedVMCountSet {
            get {
                return createdVMCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds daysRetainUntil as a number of days; no date arithmetic is done in this class.
        /// </summary>
        private int daysRetainUntilField;
        
        /// <summary>
        /// Raised only when daysRetainUntil is assigned.
        /// </summary>
        private bool daysRetainUntilFieldSpecified;
        /// <summary>
        /// Id 943234 ends in 4, yet like every id it reaches the inner switch of each method,
        /// because the outer switch on the remainder has only a default branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Expiration time in days")]
        [XmlManagedMsg.ProtoMember( 943234L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982035)]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                // A value of 0 assigned here is reported as set, which getFieldValue for id 943234
                // then returns as true.
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; follows daysRetainUntil.
        /// </summary>
        public bool isdaysRetainUntilSet {
            get {
                return daysRetainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds numberOfVMs; any int, including negative ones, is stored unchecked.
        /// </summary>
        private int numberOfVMsField;
        
        /// <summary>
        /// Raised by the numberOfVMs setter and never cleared.
        /// </summary>
        private bool numberOfVMsFieldSpecified;
        /// <summary>
        /// ProtoMember 1226140 is this property's id throughout the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Number of VMs that each user can create using this recovery target")]
        [XmlManagedMsg.ProtoMember( 1226140L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982022)]
        public int numberOfVMs {
            get {
                return this.numberOfVMsField;
            }
            set {
                this.numberOfVMsField = value;
                // Also reached from setFieldValue with id 1226140, so both assignment paths mark
                // the field.
                this.numberOfVMsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after numberOfVMs has been assigned.
        /// </summary>
        public bool isnumberOfVMsSet {
            get {
                return numberOfVMsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of strings, null until assigned or until getFieldValue creates an empty list for
        /// id 13050729.
        /// </summary>
        private System.Collections.Generic.List<string> isoPathsField;
        
        /// <summary>
        /// Raised by the isoPaths setter, including the assignment made by getFieldValue when it
        /// replaces a null list.
        /// </summary>
        private bool isoPathsFieldSpecified;
        /// <summary>
        /// With XmlElementAttribute on a list, each string is written as its own isoPaths element
        /// with no wrapping element. ListAttribute names the element type as String, and
        /// getFieldDef pairs T_STRING with a true list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute( text = "List of available ISO paths")]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember( 13050729L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982037)]
        public System.Collections.Generic.List<string> isoPaths {
            get {
                // Returns the live list or null; it never allocates.
                return this.isoPathsField;
            }
            set {
                this.isoPathsField = value;
                // The list reference is stored, not copied, so a caller that keeps the list and
                // adds strings changes this object's contents too.
                this.isoPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can turn true as a side effect of getFieldValue for id 13050729 when the list was null.
        /// </summary>
        public bool isisoPathsSet {
            get {
                return isoPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds maximumCPUCores; it is independent of maxCPUQuota and no check relates the two.
        /// </summary>
        private int maximumCPUCoresField;
        
        /// <summary>
        /// Raised only inside the maximumCPUCores setter.
        /// </summary>
        private bool maximumCPUCoresFieldSpecified;
        /// <summary>
        /// Id 10689068 appears again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum cores for the VM")]
        [XmlManagedMsg.ProtoMember( 10689068L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982021)]
        public int maximumCPUCores {
            get {
                return this.maximumCPUCoresField;
            }
            set {
                this.maximumCPUCoresField = value;
                // The flag is raised even for 0 or negative values.
                this.maximumCPUCoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows maximumCPUCores assignments; its own setter changes nothing.
        /// </summary>
        public bool ismaximumCPUCoresSet {
            get {
                return maximumCPUCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds maxDiskSpace in whole gigabytes as an int, with no bound against minDiskSpace.
        /// </summary>
        private int maxDiskSpaceField;
        
        /// <summary>
        /// Raised only by the maxDiskSpace setter.
        /// </summary>
        private bool maxDiskSpaceFieldSpecified;
        /// <summary>
        /// ProtoMember 669797 is the id the other methods use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum disk space in GBs")]
        [XmlManagedMsg.ProtoMember( 669797L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982026)]
        public int maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                // Assignments through setFieldValue with id 669797 reach this line as well.
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the first assignment to maxDiskSpace and for good after that.
        /// </summary>
        public bool ismaxDiskSpaceSet {
            get {
                return maxDiskSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of NetworkInfo objects, null until assigned or until getFieldValue creates an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<NetworkInfo> networkInfoField;
        
        /// <summary>
        /// Raised whenever networkInfo is assigned, including by getFieldValue's lazy creation.
        /// </summary>
        private bool networkInfoFieldSpecified;
        /// <summary>
        /// Each NetworkInfo is written as its own networkInfo element, with no wrapper, because
        /// XmlElementAttribute is on a list; getElementInstance supplies new NetworkInfo items for
        /// id 5204988.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute( text = "List of networks and associated subnet")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkInfo")]
        [XmlManagedMsg.ProtoMember( 5204988L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982041)]
        public System.Collections.Generic.List<NetworkInfo> networkInfo {
            get {
                // Returns null when nothing was assigned and getFieldValue has not yet been called
                // for id 5204988.
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                // Stores the caller's list as is; null is accepted and still marks the field.
                this.networkInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A true here does not mean the list has items; the list may be the empty one made by
        /// getFieldValue.
        /// </summary>
        public bool isnetworkInfoSet {
            get {
                return networkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds maxVMQuota, stored as given with no relation to createdVMCount or numberOfVMs
        /// enforced here.
        /// </summary>
        private int maxVMQuotaField;
        
        /// <summary>
        /// Raised only by the maxVMQuota setter.
        /// </summary>
        private bool maxVMQuotaFieldSpecified;
        /// <summary>
        /// Id 2727965 links this property to its cases in every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum number of virtual machines")]
        [XmlManagedMsg.ProtoMember( 2727965L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982029)]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            set {
                this.maxVMQuotaField = value;
                // Raising the flag here is what lets getFieldValue return true for id 2727965.
                this.maxVMQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag as it was.
        /// </summary>
        public bool ismaxVMQuotaSet {
            get {
                return maxVMQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds maxCPUQuota; it is not checked against usedCPUCores.
        /// </summary>
        private int maxCPUQuotaField;
        
        /// <summary>
        /// Raised only when maxCPUQuota is assigned.
        /// </summary>
        private bool maxCPUQuotaFieldSpecified;
        /// <summary>
        /// ProtoMember 14778164 is this property's id throughout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Maximum number of cores allowed to use")]
        [XmlManagedMsg.ProtoMember( 14778164L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982033)]
        public int maxCPUQuota {
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                // Any int is accepted and marked as given.
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after maxCPUQuota has been assigned.
        /// </summary>
        public bool ismaxCPUQuotaSet {
            get {
                return maxCPUQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, so a false read from the property alone cannot show whether it was
        /// assigned.
        /// </summary>
        private bool allowPublicIPField;
        
        /// <summary>
        /// The only difference between an assigned false and the default false.
        /// </summary>
        private bool allowPublicIPFieldSpecified;
        /// <summary>
        /// Id 11498425; getFieldDef describes it as T_BOOLEAN, and setFieldValue unboxes it with a
        /// (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Indicates whether public IP configuration is permitted for the instance")]
        [XmlManagedMsg.ProtoMember( 11498425L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982040)]
        public bool allowPublicIP {
            get {
                return this.allowPublicIPField;
            }
            set {
                this.allowPublicIPField = value;
                // Assigning false raises the flag just as assigning true does.
                this.allowPublicIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check this before reading allowPublicIP when an explicit false must be told apart from
        /// no value.
        /// </summary>
        public bool isallowPublicIPSet {
            get {
                return allowPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single nested object, not a list; null until assigned or until getFieldValue creates
        /// an empty CloudInstanceDetails.
        /// </summary>
        private CloudInstanceDetails instanceDetailsField;
        
        /// <summary>
        /// Raised by the instanceDetails setter, including the assignment made by getFieldValue
        /// when the field was null.
        /// </summary>
        private bool instanceDetailsFieldSpecified;
        /// <summary>
        /// No element name is given, so the XML element takes the member name; there is no
        /// TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 3904493L )]
        public CloudInstanceDetails instanceDetails {
            get {
                // Returns the stored object or null; it never creates one.
                return this.instanceDetailsField;
            }
            set {
                this.instanceDetailsField = value;
                // The object reference is stored as given, so the caller and this instance share
                // it.
                this.instanceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May become true through getFieldValue for id 3904493 without any caller assigning a
        /// value.
        /// </summary>
        public bool isinstanceDetailsSet {
            get {
                return instanceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds usedMemoryInGB, a stored figure; nothing here compares it with maxMemoryQuotaGB.
        /// </summary>
        private int usedMemoryInGBField;
        
        /// <summary>
        /// Raised only by the usedMemoryInGB setter.
        /// </summary>
        private bool usedMemoryInGBFieldSpecified;
        /// <summary>
        /// Id 12855550 ties this property to its cases in the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Memory used in GBs")]
        [XmlManagedMsg.ProtoMember( 12855550L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982032)]
        public int usedMemoryInGB {
            get {
                return this.usedMemoryInGBField;
            }
            set {
                this.usedMemoryInGBField = value;
                // The flag is raised whatever the value, so 0 becomes an explicit 0.
                this.usedMemoryInGBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning usedMemoryInGB turns this true.
        /// </summary>
        public bool isusedMemoryInGBSet {
            get {
                return usedMemoryInGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds usedCPUCores as given; it is not checked against maxCPUQuota.
        /// </summary>
        private int usedCPUCoresField;
        
        /// <summary>
        /// Raised only when usedCPUCores is assigned.
        /// </summary>
        private bool usedCPUCoresFieldSpecified;
        /// <summary>
        /// ProtoMember 7561929 is the id for this property throughout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Number of CPU cores used")]
        [XmlManagedMsg.ProtoMember( 7561929L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982034)]
        public int usedCPUCores {
            get {
                return this.usedCPUCoresField;
            }
            set {
                this.usedCPUCoresField = value;
                // Reached from setFieldValue for id 7561929 as well as from direct assignment.
                this.usedCPUCoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True from the first assignment of usedCPUCores onward.
        /// </summary>
        public bool isusedCPUCoresSet {
            get {
                return usedCPUCoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds minNICs; no check keeps it at or below maxNICs.
        /// </summary>
        private int minNICsField;
        
        /// <summary>
        /// Raised only by the minNICs setter.
        /// </summary>
        private bool minNICsFieldSpecified;
        /// <summary>
        /// Id 6733021 in ProtoMember is the same id used by getNameToFieldId for the name minNICs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Minimum number of NICs")]
        [XmlManagedMsg.ProtoMember( 6733021L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982036)]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                // The flag is raised on each assignment, even when the value does not change.
                this.minNICsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing; follow minNICs instead.
        /// </summary>
        public bool isminNICsSet {
            get {
                return minNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, so an explicit false and no value differ only in
        /// enableBackupFieldSpecified.
        /// </summary>
        private bool enableBackupField;
        
        /// <summary>
        /// Raised only by the enableBackup setter, and it stays true afterward.
        /// </summary>
        private bool enableBackupFieldSpecified;
        /// <summary>
        /// Id 5970213, described by getFieldDef as T_BOOLEAN and unboxed with a (bool) cast in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute( text = "Enable backup functionality for virtual machine")]
        [XmlManagedMsg.ProtoMember( 5970213L )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982039)]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                // Assigning false still marks the field as given.
                this.enableBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this to tell an explicit false from an unassigned enableBackup.
        /// </summary>
        public bool isenableBackupSet {
            get {
                return enableBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with the same
        /// number 2023841489 that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProvisioningOptions", "CVModelsMsg", 2023841489 );
        }

        /// <summary>
        /// Writes the current value of the field named by id into fieldValue, boxing ints and
        /// bools, and returns that field's flag. An id not listed here is handed to
        /// ProcessingInfoBase, which then sets both the value and the result.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The remainder by 10 chooses nothing because the only branch is default. Both
            // 13750130 (remainder 0) and 5038831 (remainder 1) reach the inner switch unchanged.
            switch( fieldId % 10 ) {
                default: {

                    switch( fieldId ) {
                        case 13750130: { // maxDisks
                              // For a field never assigned, fieldValue still receives the default
                              // 0 and the method returns false, so callers must check the result
                              // before trusting the value.
                              fieldValue = maxDisks;
                              return maxDisksFieldSpecified;
                         }
                        case 5038831: { // maxNICs
                              fieldValue = maxNICs;
                              return maxNICsFieldSpecified;
                         }
                        case 5333815: { // minDiskSpace
                              fieldValue = minDiskSpace;
                              return minDiskSpaceFieldSpecified;
                         }
                        case 3029480: { // namingPattern
                              fieldValue = namingPattern;
                              return namingPatternFieldSpecified;
                         }
                        case 2016057: { // templates
                              // A null list is replaced with an empty one so the caller always
                              // gets a list it can fill. The replacement goes through the
                              // templates setter, which raises templatesFieldSpecified.
                              if( this.templates == null )  { 
                                  this.templates = new List<Template>();
                                  fieldValue = this.templates;
                                  // False comes back only on this first call. The setter has
                                  // already raised the flag, so a second call finds a list and
                                  // returns true: on a new object the first call gives an empty
                                  // list and false, and the next gives the same list and true.
                                  return false;
                              }
                              fieldValue = templates;
                              return templatesFieldSpecified;
                         }
                        case 10903054: { // maxMemoryQuotaGB
                              fieldValue = maxMemoryQuotaGB;
                              return maxMemoryQuotaGBFieldSpecified;
                         }
                        case 4617903: { // minimumMemory
                              fieldValue = minimumMemory;
                              // A null string is returned as null; the result depends only on
                              // whether minimumMemory was ever assigned.
                              return minimumMemoryFieldSpecified;
                         }
                        case 11028289: { // maximumMemory
                              fieldValue = maximumMemory;
                              return maximumMemoryFieldSpecified;
                         }
                        case 12180656: { // createdVMCount
                              fieldValue = createdVMCount;
                              return createdVMCountFieldSpecified;
                         }
                        case 943234: { // daysRetainUntil
                              fieldValue = daysRetainUntil;
                              return daysRetainUntilFieldSpecified;
                         }
                        case 1226140: { // numberOfVMs
                              fieldValue = numberOfVMs;
                              return numberOfVMsFieldSpecified;
                         }
                        case 13050729: { // isoPaths
                              // Same lazy creation as templates: a null isoPaths becomes an empty
                              // string list, is marked specified by its setter, and only this call
                              // returns false.
                              if( this.isoPaths == null )  { 
                                  this.isoPaths = new List<string>();
                                  fieldValue = this.isoPaths;
                                  return false;
                              }
                              fieldValue = isoPaths;
                              return isoPathsFieldSpecified;
                         }
                        case 10689068: { // maximumCPUCores
                              fieldValue = maximumCPUCores;
                              return maximumCPUCoresFieldSpecified;
                         }
                        case 669797: { // maxDiskSpace
                              fieldValue = maxDiskSpace;
                              return maxDiskSpaceFieldSpecified;
                         }
                        case 5204988: { // networkInfo
                              // A null networkInfo is replaced with an empty list, and the setter
                              // raises its flag, so a repeated call returns true with the same
                              // empty list.
                              if( this.networkInfo == null )  { 
                                  this.networkInfo = new List<NetworkInfo>();
                                  fieldValue = this.networkInfo;
                                  return false;
                              }
                              fieldValue = networkInfo;
                              return networkInfoFieldSpecified;
                         }
                        case 2727965: { // maxVMQuota
                              fieldValue = maxVMQuota;
                              return maxVMQuotaFieldSpecified;
                         }
                        case 14778164: { // maxCPUQuota
                              fieldValue = maxCPUQuota;
                              return maxCPUQuotaFieldSpecified;
                         }
                        case 11498425: { // allowPublicIP
                              fieldValue = allowPublicIP;
                              return allowPublicIPFieldSpecified;
                         }
                        case 3904493: { // instanceDetails
                              // Creates an empty CloudInstanceDetails when none is held, so the
                              // caller always gets an object. The setter marks it specified, so
                              // later calls return true.
                              if( this.instanceDetails == null )  { 
                                  this.instanceDetails = new CloudInstanceDetails();
                                  fieldValue = this.instanceDetails;
                                  return false;
                              }
                              fieldValue = instanceDetails;
                              return instanceDetailsFieldSpecified;
                         }
                        case 12855550: { // usedMemoryInGB
                              fieldValue = usedMemoryInGB;
                              return usedMemoryInGBFieldSpecified;
                         }
                        case 7561929: { // usedCPUCores
                              fieldValue = usedCPUCores;
                              return usedCPUCoresFieldSpecified;
                         }
                        case 6733021: { // minNICs
                              fieldValue = minNICs;
                              return minNICsFieldSpecified;
                         }
                        case 5970213: { // enableBackup
                              fieldValue = enableBackup;
                              return enableBackupFieldSpecified;
                         }
                        // Ids from the base class, and any id no class knows, end up here; what
                        // they return is decided by ProcessingInfoBase.
                        default: {
                            // allow the base class to attempt to handle field.  
                            return base.getFieldValue( fieldId, ref fieldValue );

                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// Stores a boxed value into the field named by id by calling the typed setter, so every
        /// call that succeeds also raises that field's flag. Ids not listed go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue ) {

            switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
                        case 13750130: { // maxDisks
                              // (Int32) on an object is an unboxing cast: only a boxed int works.
                              // A boxed long or short throws InvalidCastException and null throws
                              // NullReferenceException, and in both cases the field and its flag
                              // stay as they were.
                              maxDisks = (Int32) fieldValue;
                              return;
                         }
                        case 5038831: { // maxNICs
                              maxNICs = (Int32) fieldValue;
                              return;
                         }
                        case 5333815: { // minDiskSpace
                              minDiskSpace = (Int32) fieldValue;
                              return;
                         }
                        case 3029480: { // namingPattern
                              // A reference cast lets null through, so null clears namingPattern
                              // and still marks it specified. An object of another type throws
                              // InvalidCastException.
                              namingPattern = (string) fieldValue;
                              return;
                         }
                        case 2016057: { // templates
                              // The list passed in is stored, not copied. If null is passed,
                              // templates stays null with its flag true, and the next
                              // getFieldValue for this id swaps in an empty list and returns
                              // false.
                              templates = (List<Template>) fieldValue;
                              return;
                         }
                        case 10903054: { // maxMemoryQuotaGB
                              maxMemoryQuotaGB = (Int32) fieldValue;
                              return;
                         }
                        case 4617903: { // minimumMemory
                              // A boxed number here fails the (string) cast with
                              // InvalidCastException; the value must already be a string or null.
                              minimumMemory = (string) fieldValue;
                              return;
                         }
                        case 11028289: { // maximumMemory
                              maximumMemory = (string) fieldValue;
                              return;
                         }
                        case 12180656: { // createdVMCount
                              createdVMCount = (Int32) fieldValue;
                              return;
                         }
                        case 943234: { // daysRetainUntil
                              daysRetainUntil = (Int32) fieldValue;
                              return;
                         }
                        case 1226140: { // numberOfVMs
                              numberOfVMs = (Int32) fieldValue;
                              return;
                         }
                        case 13050729: { // isoPaths
                              // Must be a List<string> or null; another list type, such as a
                              // string array, fails the cast.
                              isoPaths = (List<string>) fieldValue;
                              return;
                         }
                        case 10689068: { // maximumCPUCores
                              maximumCPUCores = (Int32) fieldValue;
                              return;
                         }
                        case 669797: { // maxDiskSpace
                              maxDiskSpace = (Int32) fieldValue;
                              return;
                         }
                        case 5204988: { // networkInfo
                              // Needs a List<NetworkInfo> or null; the reference is kept as is.
                              networkInfo = (List<NetworkInfo>) fieldValue;
                              return;
                         }
                        case 2727965: { // maxVMQuota
                              maxVMQuota = (Int32) fieldValue;
                              return;
                         }
                        case 14778164: { // maxCPUQuota
                              maxCPUQuota = (Int32) fieldValue;
                              return;
                         }
                        case 11498425: { // allowPublicIP
                              // Unboxing to bool needs a boxed bool; a string such as "true"
                              // throws InvalidCastException and null throws
                              // NullReferenceException.
                              allowPublicIP = (bool) fieldValue;
                              return;
                         }
                        case 3904493: { // instanceDetails
                              // A null passes and marks instanceDetails specified; an object of
                              // another class throws InvalidCastException.
                              instanceDetails = (CloudInstanceDetails) fieldValue;
                              return;
                         }
                        case 12855550: { // usedMemoryInGB
                              usedMemoryInGB = (Int32) fieldValue;
                              return;
                         }
                        case 7561929: { // usedCPUCores
                              usedCPUCores = (Int32) fieldValue;
                              return;
                         }
                        case 6733021: { // minNICs
                              minNICs = (Int32) fieldValue;
                              return;
                         }
                        case 5970213: { // enableBackup
                              // The same unboxing rule as allowPublicIP: only a boxed bool is
                              // accepted.
                              enableBackup = (bool) fieldValue;
                              return;
                         }
                        // The return after the base call keeps the method from running any further
                        // code for ids the base class handled.
                        default: {
                            // allow the base class to attempt to handle field.  
                            base.setFieldValue( fieldId, fieldValue );
                            return;
                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// No property here is a map, so every call, whatever the id, is passed unchanged to
        /// ProcessingInfoBase; both switches hold only a default branch.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
                        default: {
                            // allow the base class to attempt to handle field.  
                            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
                            return;
                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the two lists whose items are classes, id
        /// 2016057 giving a Template and id 5204988 a NetworkInfo. isoPaths holds strings and
        /// instanceDetails is not a list, so both get null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
                        case 2016057: { // templates
                            return new Template();
                        }
                        case 5204988: { // networkInfo
                            return new NetworkInfo();
                        }
                        // Unlike getFieldValue and setFieldValue, an id not listed is not passed
                        // to ProcessingInfoBase here; it returns null directly, including for ids
                        // the base class defines.
                        default: {
                            return null;

                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// This class declares no map fields, so the result is null for every id and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
             switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
            
                        default: {
                            return null;

                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// As with map keys, no field here is a map, so every id yields null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
             switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
            
                        default: {
                            return null;

                        }
                    }; /* switch */  

                }
            }
        }

        /// <summary>
        /// Turns a property name into its id. A string switch compares exactly, with case counting,
        /// so "maxDisks" gives 13750130 while "MaxDisks" falls to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                // Each id here must match the ProtoMember number on the property of the same name,
                // or lookups by name and by id would reach different fields.
                case "maxDisks" : return 13750130; 
                case "maxNICs" : return 5038831; 
                case "minDiskSpace" : return 5333815; 
                case "namingPattern" : return 3029480; 
                case "templates" : return 2016057; 
                case "maxMemoryQuotaGB" : return 10903054; 
                case "minimumMemory" : return 4617903; 
                case "maximumMemory" : return 11028289; 
                case "createdVMCount" : return 12180656; 
                case "daysRetainUntil" : return 943234; 
                case "numberOfVMs" : return 1226140; 
                case "isoPaths" : return 13050729; 
                case "maximumCPUCores" : return 10689068; 
                case "maxDiskSpace" : return 669797; 
                case "networkInfo" : return 5204988; 
                case "maxVMQuota" : return 2727965; 
                case "maxCPUQuota" : return 14778164; 
                case "allowPublicIP" : return 11498425; 
                case "instanceDetails" : return 3904493; 
                case "usedMemoryInGB" : return 12855550; 
                case "usedCPUCores" : return 7561929; 
                case "minNICs" : return 6733021; 
                case "enableBackup" : return 5970213; 
                // Names this class does not declare, base-class names included, are resolved by
                // ProcessingInfoBase.
                default : return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding a field's name, primitive type and id plus two
        /// flags. The first flag is true for exactly the three List properties, templates, isoPaths
        /// and networkInfo; the second is false for all 23 fields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                default: {
                    switch( fieldId ) {
                        case 13750130: {
                            // int properties are described as T_INTEGER, and every entry here has
                            // to agree with the entry for the same id in getAllFields.
                            return new Fdef( "maxDisks", PrimitiveType.T_INTEGER, 13750130, false, false ); 
                        }
                        case 5038831: {
                            return new Fdef( "maxNICs", PrimitiveType.T_INTEGER, 5038831, false, false ); 
                        }
                        case 5333815: {
                            return new Fdef( "minDiskSpace", PrimitiveType.T_INTEGER, 5333815, false, false ); 
                        }
                        case 3029480: {
                            // namingPattern, minimumMemory and maximumMemory are all T_STRING
                            // because their properties are strings.
                            return new Fdef( "namingPattern", PrimitiveType.T_STRING, 3029480, false, false ); 
                        }
                        case 2016057: {
                            // templates and networkInfo are T_CLASS with the list flag true, while
                            // instanceDetails is T_CLASS with it false; that flag is what tells a
                            // list of objects from a single one.
                            return new Fdef( "templates", PrimitiveType.T_CLASS, 2016057, true, false ); 
                        }
                        case 10903054: {
                            return new Fdef( "maxMemoryQuotaGB", PrimitiveType.T_INTEGER, 10903054, false, false ); 
                        }
                        case 4617903: {
                            return new Fdef( "minimumMemory", PrimitiveType.T_STRING, 4617903, false, false ); 
                        }
                        case 11028289: {
                            return new Fdef( "maximumMemory", PrimitiveType.T_STRING, 11028289, false, false ); 
                        }
                        case 12180656: {
                            return new Fdef( "createdVMCount", PrimitiveType.T_INTEGER, 12180656, false, false ); 
                        }
                        case 943234: {
                            return new Fdef( "daysRetainUntil", PrimitiveType.T_INTEGER, 943234, false, false ); 
                        }
                        case 1226140: {
                            return new Fdef( "numberOfVMs", PrimitiveType.T_INTEGER, 1226140, false, false ); 
                        }
                        case 13050729: {
                            // T_STRING together with a true list flag describes a list of strings
                            // rather than one string.
                            return new Fdef( "isoPaths", PrimitiveType.T_STRING, 13050729, true, false ); 
                        }
                        case 10689068: {
                            return new Fdef( "maximumCPUCores", PrimitiveType.T_INTEGER, 10689068, false, false ); 
                        }
                        case 669797: {
                            return new Fdef( "maxDiskSpace", PrimitiveType.T_INTEGER, 669797, false, false ); 
                        }
                        case 5204988: {
                            return new Fdef( "networkInfo", PrimitiveType.T_CLASS, 5204988, true, false ); 
                        }
                        case 2727965: {
                            return new Fdef( "maxVMQuota", PrimitiveType.T_INTEGER, 2727965, false, false ); 
                        }
                        case 14778164: {
                            return new Fdef( "maxCPUQuota", PrimitiveType.T_INTEGER, 14778164, false, false ); 
                        }
                        case 11498425: {
                            // allowPublicIP and enableBackup are the only T_BOOLEAN fields in this
                            // class.
                            return new Fdef( "allowPublicIP", PrimitiveType.T_BOOLEAN, 11498425, false, false ); 
                        }
                        case 3904493: {
                            return new Fdef( "instanceDetails", PrimitiveType.T_CLASS, 3904493, false, false ); 
                        }
                        case 12855550: {
                            return new Fdef( "usedMemoryInGB", PrimitiveType.T_INTEGER, 12855550, false, false ); 
                        }
                        case 7561929: {
                            return new Fdef( "usedCPUCores", PrimitiveType.T_INTEGER, 7561929, false, false ); 
                        }
                        case 6733021: {
                            return new Fdef( "minNICs", PrimitiveType.T_INTEGER, 6733021, false, false ); 
                        }
                        case 5970213: {
                            return new Fdef( "enableBackup", PrimitiveType.T_BOOLEAN, 5970213, false, false ); 
                        }
                        // Ids this class does not declare get their Fdef from ProcessingInfoBase.
                        default: {
                             // allow the base class to attempt to handle field.  
                            return base.getFieldDef( fieldId );
                        }
                    }; /* switch */  
                }
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 23 properties, so
        /// base fields come first. The appended order is not declaration order: the 19 scalar
        /// fields come first, then templates, isoPaths, networkInfo and instanceDetails.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list received from the base call is added to directly rather than copied.
            List<Fdef> al = base.getAllFields();
            al.Add( new Fdef( "maxDisks", PrimitiveType.T_INTEGER, 13750130, false, false ) ); 
            al.Add( new Fdef( "maxNICs", PrimitiveType.T_INTEGER, 5038831, false, false ) ); 
            al.Add( new Fdef( "minDiskSpace", PrimitiveType.T_INTEGER, 5333815, false, false ) ); 
            al.Add( new Fdef( "namingPattern", PrimitiveType.T_STRING, 3029480, false, false ) ); 
            al.Add( new Fdef( "maxMemoryQuotaGB", PrimitiveType.T_INTEGER, 10903054, false, false ) ); 
            al.Add( new Fdef( "minimumMemory", PrimitiveType.T_STRING, 4617903, false, false ) ); 
            al.Add( new Fdef( "maximumMemory", PrimitiveType.T_STRING, 11028289, false, false ) ); 
            al.Add( new Fdef( "createdVMCount", PrimitiveType.T_INTEGER, 12180656, false, false ) ); 
            al.Add( new Fdef( "daysRetainUntil", PrimitiveType.T_INTEGER, 943234, false, false ) ); 
            al.Add( new Fdef( "numberOfVMs", PrimitiveType.T_INTEGER, 1226140, false, false ) ); 
            al.Add( new Fdef( "maximumCPUCores", PrimitiveType.T_INTEGER, 10689068, false, false ) ); 
            al.Add( new Fdef( "maxDiskSpace", PrimitiveType.T_INTEGER, 669797, false, false ) ); 
            al.Add( new Fdef( "maxVMQuota", PrimitiveType.T_INTEGER, 2727965, false, false ) ); 
            al.Add( new Fdef( "maxCPUQuota", PrimitiveType.T_INTEGER, 14778164, false, false ) ); 
            al.Add( new Fdef( "allowPublicIP", PrimitiveType.T_BOOLEAN, 11498425, false, false ) ); 
            al.Add( new Fdef( "usedMemoryInGB", PrimitiveType.T_INTEGER, 12855550, false, false ) ); 
            al.Add( new Fdef( "usedCPUCores", PrimitiveType.T_INTEGER, 7561929, false, false ) ); 
            al.Add( new Fdef( "minNICs", PrimitiveType.T_INTEGER, 6733021, false, false ) ); 
            al.Add( new Fdef( "enableBackup", PrimitiveType.T_BOOLEAN, 5970213, false, false ) ); 
            // The four list and class fields are appended last, after every scalar field.
            al.Add( new Fdef( "templates", PrimitiveType.T_CLASS, 2016057, true, false ) ); 
            al.Add( new Fdef( "isoPaths", PrimitiveType.T_STRING, 13050729, true, false ) ); 
            al.Add( new Fdef( "networkInfo", PrimitiveType.T_CLASS, 5204988, true, false ) ); 
            al.Add( new Fdef( "instanceDetails", PrimitiveType.T_CLASS, 3904493, false, false ) ); 
            // The returned list holds the base fields followed by these 23 entries.
            return al;
        }

        #region Attribute Code
        /// <summary>
        /// Rebuilds one attribute declared on a property, as a new object each call, chosen by
        /// field id and attribute kind. A kind the property does not carry returns null, and an id
        /// not listed goes to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            // As in the other id methods, this switch has only a default branch, so every id
            // reaches the switch on fieldId.
            switch( fieldId % 10 ) {
                default : {
                    switch( fieldId ) {
                        case 13750130: { // maxDisks
                            switch( attributeName ) {
                                // The text matches the TextAttribute declared on maxDisks.
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum number of disks",
                                        };
                                }
                                // Created with no arguments, like the bare XmlAttribute on the
                                // property, so the member name is used for the attribute name.
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982027,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        // The int 13750130 here is the same number as the long
                                        // literal in the property's ProtoMember attribute.
                                        return new ProtoMember( 13750130 );
                                }
                                // Kinds such as XmlElementAttribute or ListAttribute are not
                                // declared on maxDisks, so they return null.
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 5038831: { // maxNICs
                            switch( attributeName ) {
                                // Each scalar field answers the same four kinds, Text,
                                // XmlAttribute, LocaleMsg and ProtoMember, with its own text,
                                // message id and number.
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum number of NICs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982038,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 5038831 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 5333815: { // minDiskSpace
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Minimum disk space in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982025,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 5333815 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 3029480: { // namingPattern
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Specific naming pattern to follow",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982028,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 3029480 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        // templates declares no TextAttribute or LocaleMsgAttribute, so a request
                        // for either returns null from the default branch.
                        case 2016057: { // templates
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // The element name templates and the Unqualified form copy
                                        // the property's XmlElementAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute( "templates" ) {
                                            
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                                case AttributeEnum.ListAttribute: {
                                        // The element type is given as the full type name string,
                                        // as on the property.
                                        return new ListAttribute( "CVModelsMsg.Template" );
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 2016057 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 10903054: { // maxMemoryQuotaGB
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum memory allowed to use in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982031,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 10903054 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 4617903: { // minimumMemory
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Minimum memory size in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982023,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 4617903 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 11028289: { // maximumMemory
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum memory of the VM in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982024,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 11028289 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 12180656: { // createdVMCount
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Number of virtual machines created",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982030,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 12180656 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 943234: { // daysRetainUntil
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Expiration time in days",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982035,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 943234 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 1226140: { // numberOfVMs
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Number of VMs that each user can create using this recovery target",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982022,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 1226140 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 13050729: { // isoPaths
                            switch( attributeName ) {
                                // isoPaths answers five kinds, the most of any field here, because
                                // it carries both text and locale attributes and list and element
                                // attributes.
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "List of available ISO paths",
                                        };
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute( "isoPaths" ) {
                                            
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                                case AttributeEnum.ListAttribute: {
                                        // The element type string is String, matching the
                                        // ListAttribute declared on isoPaths.
                                        return new ListAttribute( "String" );
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982037,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 13050729 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 10689068: { // maximumCPUCores
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum cores for the VM",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982021,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 10689068 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 669797: { // maxDiskSpace
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum disk space in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982026,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 669797 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 5204988: { // networkInfo
                            switch( attributeName ) {
                                // networkInfo carries a TextAttribute and a LocaleMsgAttribute,
                                // unlike templates, although both are lists of classes.
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "List of networks and associated subnet",
                                        };
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute( "networkInfo" ) {
                                            
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                                case AttributeEnum.ListAttribute: {
                                        return new ListAttribute( "CVModelsMsg.NetworkInfo" );
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982041,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 5204988 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 2727965: { // maxVMQuota
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum number of virtual machines",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982029,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 2727965 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 14778164: { // maxCPUQuota
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Maximum number of cores allowed to use",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982033,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 14778164 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 11498425: { // allowPublicIP
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Indicates whether public IP configuration is permitted for the instance",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982040,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 11498425 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 3904493: { // instanceDetails
                            switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute: {
                                        // No element name is passed, matching the property's
                                        // attribute, so the element name falls back to the member
                                        // name.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                }
                                // ProtoMember is one of only two kinds instanceDetails answers;
                                // every other kind returns null.
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 3904493 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 12855550: { // usedMemoryInGB
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Memory used in GBs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982032,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 12855550 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 7561929: { // usedCPUCores
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Number of CPU cores used",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982034,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 7561929 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 6733021: { // minNICs
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Minimum number of NICs",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982036,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 6733021 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        case 5970213: { // enableBackup
                            switch( attributeName ) {
                                case AttributeEnum.TextAttribute: {
                                        return new TextAttribute {
                                            
                                           text = "Enable backup functionality for virtual machine",
                                        };
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute {
                                            
                                        };
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                        return new LocaleMsgAttribute {
                                            
                                            messageId = 39982039,
                                        };
                                }
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember( 5970213 );
                                }
                                default: {
                                    return null;
                                }
                            }; /*  switch( attributeName )  */
                        }
                        // Attributes of base-class fields, and of any id not listed, are resolved
                        // by ProcessingInfoBase.
                        default: {
                            return base.getFieldAttribute( fieldId, attributeName );
                        }
                    }; /* switch( fieldId ) */
                }
            }
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract : {
                        return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                        // The number must stay equal to the one in getClassDef and in the
                        // ProtoClass attribute on the class.
                        return new ProtoClass(2023841489);
                }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                        // The namespace, IsNullable and ElementName values are the same as on the
                        // XmlRoot attribute of the class, so runtime lookups see the same root
                        // element as the declaration.
                        return new System.Xml.Serialization.XmlRootAttribute {
                            
                           Namespace="",
                            IsNullable=false,
                            ElementName="CVModels_ProvisioningOptions",
                        };
                }
                default: {
                    return null;
                }
            }; /* switch( attributeName ) */
        }
        #endregion

    }
}
