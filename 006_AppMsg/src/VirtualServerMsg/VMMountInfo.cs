/*
 * Holds one VM mount record as optional values (strings, unsigned 64-bit numbers, one boolean and
 * a list of VMLivebrowseProxy items) that are written as XML attributes of a
 * VirtualServer_VMMountInfo root and as protobuf members. Each property setter stores the value
 * and raises a public FieldSpecified flag, and that flag, not the value, tells readers whether the
 * member was given. The overrides at the end expose the same members by numeric id, so
 * ProcessingInfoBase callers can read, write, describe and create them by id. Ids not handled here
 * are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The class-level attributes here are repeated by hand in getClassAttribute and getClassDef.
    /// The ProtoClass number 446075760 and the root name VirtualServer_VMMountInfo must match in
    /// all three places, or id-based and attribute-based handling will disagree about the class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(446075760L)]
    [XmlRootAttribute("VirtualServer_VMMountInfo", Namespace = "", IsNullable = false)]
    public class VMMountInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Nothing is initialised, so a new instance has null strings, zero numbers, false for
        /// bArchiveFileId and a null proxyList. Every FieldSpecified flag starts false, so
        /// getFieldValue reports every member of a fresh object as unset.
        /// </summary>
        public VMMountInfo()
        {
        }

        /// <summary>
        /// Private backing stores for the public properties below. They are written only through
        /// the property setters, so the matching FieldSpecified flag is raised on each assignment;
        /// writing a backing field directly would change the value without marking it given.
        /// </summary>
        private string strJobResultDirField;

        private string strFBRMAField;

        private ulong ulCurrJobIdField;

        private ulong ulAppIdField;

        private string strMediaAgentNameField;

        private ulong ulAppTypeIdField;

        private ulong reserver3Field;

        private ulong mountStatusField;

        private string strreserved2Field;

        /// <summary>
        /// Stays null until proxyList is assigned; the constructor creates no list. getFieldValue
        /// substitutes an empty list when this is null, but the property getter itself returns
        /// null.
        /// </summary>
        private List<VMLivebrowseProxy> proxyListField;

        private ulong ulClientIdField;

        private ulong ulsnapJobIdField;

        private ulong ulcommcellIdField;

        private ulong ulEngineIdField;

        private string strESXMountPathField;

        private ulong reserved2Field;

        private bool bArchiveFileIdField;

        private ulong reserved1Field;

        private string strVMNameField;

        private ulong ulArchiveFileIdField;

        private string strVMGuidField;

        private ulong mountHostIdField;

        /// <summary>
        /// Every value property follows the same pattern: an XmlAttribute so it appears as an
        /// attribute of the root element, a ProtoMember whose number is the field id used by every
        /// dispatch method below, and a setter that also raises the Specified flag. Here the id is
        /// 470212, which getFieldValue routes through bucket 2 because 470212 % 10 is 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(470212L)]
        public System.String strJobResultDir
        {
            get
            {
                return strJobResultDirField;
            }
            set
            {
                strJobResultDirField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // assigning null still counts as given. No property path lowers it again; only
                // writing false to the public flag field does.
                strJobResultDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only reports the flag. The setter discards whatever is assigned, so writing
        /// to isstrJobResultDirSet never changes whether strJobResultDir counts as given.
        /// </summary>
        public bool isstrJobResultDirSet
        {
            get { return strJobResultDirFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public so callers can read it or write false to mark the member unset without touching
        /// the stored value. getFieldValue returns this flag as its result for strJobResultDir.
        /// </summary>
        public bool strJobResultDirFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(16524185L)]
        public System.String strFBRMA
        {
            get
            {
                return strFBRMAField;
            }
            set
            {
                strFBRMAField = value;
                strFBRMAFieldSpecified = true;
            }
        }
        public bool isstrFBRMASet
        {
            get { return strFBRMAFieldSpecified; }
            set { }
        }
        public bool strFBRMAFieldSpecified = false;

        /// <summary>
        /// For numeric members the unset default and an explicit zero both read as 0, so only
        /// ulCurrJobIdFieldSpecified tells them apart. Setting the value to 0 still raises the
        /// flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11111887L)]
        public System.UInt64 ulCurrJobId
        {
            get
            {
                return ulCurrJobIdField;
            }
            set
            {
                ulCurrJobIdField = value;
                ulCurrJobIdFieldSpecified = true;
            }
        }
        public bool isulCurrJobIdSet
        {
            get { return ulCurrJobIdFieldSpecified; }
            set { }
        }
        public bool ulCurrJobIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5048005L)]
        public System.UInt64 ulAppId
        {
            get
            {
                return ulAppIdField;
            }
            set
            {
                ulAppIdField = value;
                ulAppIdFieldSpecified = true;
            }
        }
        public bool isulAppIdSet
        {
            get { return ulAppIdFieldSpecified; }
            set { }
        }
        public bool ulAppIdFieldSpecified = false;

        /// <summary>
        /// Same pattern as strJobResultDir; its id 9754685 ends in 5, so it shares bucket 5 in the
        /// dispatch methods with six other members.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9754685L)]
        public System.String strMediaAgentName
        {
            get
            {
                return strMediaAgentNameField;
            }
            set
            {
                strMediaAgentNameField = value;
                strMediaAgentNameFieldSpecified = true;
            }
        }
        public bool isstrMediaAgentNameSet
        {
            get { return strMediaAgentNameFieldSpecified; }
            set { }
        }
        public bool strMediaAgentNameFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5490335L)]
        public System.UInt64 ulAppTypeId
        {
            get
            {
                return ulAppTypeIdField;
            }
            set
            {
                ulAppTypeIdField = value;
                ulAppTypeIdFieldSpecified = true;
            }
        }
        public bool isulAppTypeIdSet
        {
            get { return ulAppTypeIdFieldSpecified; }
            set { }
        }
        public bool ulAppTypeIdFieldSpecified = false;

        /// <summary>
        /// The name reserver3 is used as it stands everywhere: in getNameToFieldId, getFieldDef and
        /// getAllFields. Renaming the property without updating those strings breaks lookup by
        /// name.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9690045L)]
        public System.UInt64 reserver3
        {
            get
            {
                return reserver3Field;
            }
            set
            {
                reserver3Field = value;
                reserver3FieldSpecified = true;
            }
        }
        public bool isreserver3Set
        {
            get { return reserver3FieldSpecified; }
            set { }
        }
        public bool reserver3FieldSpecified = false;

        /// <summary>
        /// mountStatus is a plain unsigned 64-bit number; no range or set of allowed values is
        /// enforced here, and any ulong is stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12960107L)]
        public System.UInt64 mountStatus
        {
            get
            {
                return mountStatusField;
            }
            set
            {
                mountStatusField = value;
                mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet
        {
            get { return mountStatusFieldSpecified; }
            set { }
        }
        public bool mountStatusFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(11961081L)]
        public System.String strreserved2
        {
            get
            {
                return strreserved2Field;
            }
            set
            {
                strreserved2Field = value;
                strreserved2FieldSpecified = true;
            }
        }
        public bool isstrreserved2Set
        {
            get { return strreserved2FieldSpecified; }
            set { }
        }
        public bool strreserved2FieldSpecified = false;

        /// <summary>
        /// The only member that is not an XML attribute. The list is written as repeated proxyList
        /// child elements with unqualified names. The ListAttribute names the item type, and
        /// getElementInstance creates that same type for id 10291244.
        /// </summary>
        [XmlElement("proxyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerMsg.VMLivebrowseProxy")]
        [ProtoMember(10291244L)]
        public List<VirtualServerMsg.VMLivebrowseProxy> proxyList
        {
            get
            {
                return proxyListField;
            }
            set
            {
                // The setter keeps the caller's list reference, so later changes the caller makes
                // to that list are visible through this property. Assigning null still raises
                // proxyListFieldSpecified.
                proxyListField = value;
                proxyListFieldSpecified = true;
            }
        }
        public bool isproxyListSet
        {
            get { return proxyListFieldSpecified; }
            set { }
        }
        public bool proxyListFieldSpecified = false;

        /// <summary>
        /// Same value-and-flag pattern; id 7283197 falls in bucket 7 because 7283197 % 10 is 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7283197L)]
        public System.UInt64 ulClientId
        {
            get
            {
                return ulClientIdField;
            }
            set
            {
                ulClientIdField = value;
                ulClientIdFieldSpecified = true;
            }
        }
        public bool isulClientIdSet
        {
            get { return ulClientIdFieldSpecified; }
            set { }
        }
        public bool ulClientIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(10650455L)]
        public System.UInt64 ulsnapJobId
        {
            get
            {
                return ulsnapJobIdField;
            }
            set
            {
                ulsnapJobIdField = value;
                ulsnapJobIdFieldSpecified = true;
            }
        }
        public bool isulsnapJobIdSet
        {
            get { return ulsnapJobIdFieldSpecified; }
            set { }
        }
        public bool ulsnapJobIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(5764608L)]
        public System.UInt64 ulcommcellId
        {
            get
            {
                return ulcommcellIdField;
            }
            set
            {
                ulcommcellIdField = value;
                ulcommcellIdFieldSpecified = true;
            }
        }
        public bool isulcommcellIdSet
        {
            get { return ulcommcellIdFieldSpecified; }
            set { }
        }
        public bool ulcommcellIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(13395636L)]
        public System.UInt64 ulEngineId
        {
            get
            {
                return ulEngineIdField;
            }
            set
            {
                ulEngineIdField = value;
                ulEngineIdFieldSpecified = true;
            }
        }
        public bool isulEngineIdSet
        {
            get { return ulEngineIdFieldSpecified; }
            set { }
        }
        public bool ulEngineIdFieldSpecified = false;

        /// <summary>
        /// Stored as given; no path format or separator rules are checked here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6153797L)]
        public System.String strESXMountPath
        {
            get
            {
                return strESXMountPathField;
            }
            set
            {
                strESXMountPathField = value;
                strESXMountPathFieldSpecified = true;
            }
        }
        public bool isstrESXMountPathSet
        {
            get { return strESXMountPathFieldSpecified; }
            set { }
        }
        public bool strESXMountPathFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(9689610L)]
        public System.UInt64 reserved2
        {
            get
            {
                return reserved2Field;
            }
            set
            {
                reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }
        public bool isreserved2Set
        {
            get { return reserved2FieldSpecified; }
            set { }
        }
        public bool reserved2FieldSpecified = false;

        /// <summary>
        /// The only boolean member. Its unset default is false, so a false value with the flag
        /// raised differs from an unset member only through bArchiveFileIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11379159L)]
        public System.Boolean bArchiveFileId
        {
            get
            {
                return bArchiveFileIdField;
            }
            set
            {
                bArchiveFileIdField = value;
                bArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isbArchiveFileIdSet
        {
            get { return bArchiveFileIdFieldSpecified; }
            set { }
        }
        public bool bArchiveFileIdFieldSpecified = false;

        /// <summary>
        /// reserved1 (9689609) and reserved2 (9689610) have consecutive ids, so they land in
        /// different buckets, 9 and 0, in the dispatch switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9689609L)]
        public System.UInt64 reserved1
        {
            get
            {
                return reserved1Field;
            }
            set
            {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }
        public bool isreserved1Set
        {
            get { return reserved1FieldSpecified; }
            set { }
        }
        public bool reserved1FieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(7297875L)]
        public System.String strVMName
        {
            get
            {
                return strVMNameField;
            }
            set
            {
                strVMNameField = value;
                strVMNameFieldSpecified = true;
            }
        }
        public bool isstrVMNameSet
        {
            get { return strVMNameFieldSpecified; }
            set { }
        }
        public bool strVMNameFieldSpecified = false;

        /// <summary>
        /// Same pattern as the other ulong members; id 10424770 shares bucket 0 with reserved2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10424770L)]
        public System.UInt64 ulArchiveFileId
        {
            get
            {
                return ulArchiveFileIdField;
            }
            set
            {
                ulArchiveFileIdField = value;
                ulArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isulArchiveFileIdSet
        {
            get { return ulArchiveFileIdFieldSpecified; }
            set { }
        }
        public bool ulArchiveFileIdFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string; nothing here parses or checks its format.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7108433L)]
        public System.String strVMGuid
        {
            get
            {
                return strVMGuidField;
            }
            set
            {
                strVMGuidField = value;
                strVMGuidFieldSpecified = true;
            }
        }
        public bool isstrVMGuidSet
        {
            get { return strVMGuidFieldSpecified; }
            set { }
        }
        public bool strVMGuidFieldSpecified = false;

        /// <summary>
        /// Last value member; its id 12723804 ends in 4, so it shares bucket 4 with proxyList.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12723804L)]
        public System.UInt64 mountHostId
        {
            get
            {
                return mountHostIdField;
            }
            set
            {
                mountHostIdField = value;
                mountHostIdFieldSpecified = true;
            }
        }
        public bool ismountHostIdSet
        {
            get { return mountHostIdFieldSpecified; }
            set { }
        }
        public bool mountHostIdFieldSpecified = false;

            /// <summary>
            /// Builds a new description on each call from the class name, the namespace and the
            /// number that also appears in the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef()
            {
 								return new Cdef("VMMountInfo", "VirtualServerMsg", 446075760);  
            }

            /// <summary>
            /// Looks up a member by id, copies its current value into fieldValue, and returns that
            /// member's Specified flag, so callers get both the value and whether it was given. An
            /// unknown id leaves fieldValue alone and returns whatever the base class returns.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // Ids are first grouped by their last decimal digit, and each case then compares
                // the exact ids in that group. For example, 7297875 % 10 is 5, so it reaches case
                // 5 and matches after the other six bucket-5 ids are tried. A negative id gives a
                // negative remainder, matches no case, and goes to the base class.
                switch(fieldId%10)
                {
                    case 0:
                    // 9689610 % 10 is 0, so reserved2 is found here; a new member whose id ends in
                    // 0 must be added to this case.
                    if(fieldId == 9689610 )
                    {
                        fieldValue = this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if(fieldId == 10424770 )
                    {
                        fieldValue = this.ulArchiveFileId;
                        return this.ulArchiveFileIdFieldSpecified;
                    }
                    // A bucket match without an exact id match leaves the switch, and the lookup
                    // falls through to the base class below.
                    break;
                    case 1:
                    if(fieldId == 11961081 )
                    {
                        fieldValue = this.strreserved2;
                        return this.strreserved2FieldSpecified;
                    }
                    break;
                    case 2:
                    if(fieldId == 470212 )
                    {
                        fieldValue = this.strJobResultDir;
                        return this.strJobResultDirFieldSpecified;
                    }
                    break;
                    case 3:
                    if(fieldId == 7108433 )
                    {
                        fieldValue = this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    break;
                    case 4:
                    if(fieldId == 10291244 )
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even if proxyListFieldSpecified is true because null was
                        // assigned. A non-null list is returned by reference with the flag as the
                        // result.
                        fieldValue = this.proxyList;
                        if(this.proxyList == null)
                        {
                            fieldValue = new List<VMLivebrowseProxy>();
                            return false;
                        }
                        return this.proxyListFieldSpecified;
                    }
                    if(fieldId == 12723804 )
                    {
                        fieldValue = this.mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    break;
                    case 5:
                    // Seven ids share bucket 5. The checks can run in any order because each id is
                    // distinct, but a new id ending in 5 must be added to this case.
                    if(fieldId == 16524185 )
                    {
                        fieldValue = this.strFBRMA;
                        return this.strFBRMAFieldSpecified;
                    }
                    if(fieldId == 5048005 )
                    {
                        fieldValue = this.ulAppId;
                        return this.ulAppIdFieldSpecified;
                    }
                    if(fieldId == 9754685 )
                    {
                        fieldValue = this.strMediaAgentName;
                        return this.strMediaAgentNameFieldSpecified;
                    }
                    if(fieldId == 5490335 )
                    {
                        fieldValue = this.ulAppTypeId;
                        return this.ulAppTypeIdFieldSpecified;
                    }
                    if(fieldId == 9690045 )
                    {
                        fieldValue = this.reserver3;
                        return this.reserver3FieldSpecified;
                    }
                    if(fieldId == 10650455 )
                    {
                        fieldValue = this.ulsnapJobId;
                        return this.ulsnapJobIdFieldSpecified;
                    }
                    if(fieldId == 7297875 )
                    {
                        fieldValue = this.strVMName;
                        return this.strVMNameFieldSpecified;
                    }
                    break;
                    case 6:
                    if(fieldId == 13395636 )
                    {
                        fieldValue = this.ulEngineId;
                        return this.ulEngineIdFieldSpecified;
                    }
                    break;
                    case 7:
                    // Bucket 7 holds four members of mixed types: three ulong values and the
                    // string strESXMountPath.
                    if(fieldId == 11111887 )
                    {
                        fieldValue = this.ulCurrJobId;
                        return this.ulCurrJobIdFieldSpecified;
                    }
                    if(fieldId == 12960107 )
                    {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    if(fieldId == 7283197 )
                    {
                        fieldValue = this.ulClientId;
                        return this.ulClientIdFieldSpecified;
                    }
                    if(fieldId == 6153797 )
                    {
                        fieldValue = this.strESXMountPath;
                        return this.strESXMountPathFieldSpecified;
                    }
                    break;
                    case 8:
                    if(fieldId == 5764608 )
                    {
                        fieldValue = this.ulcommcellId;
                        return this.ulcommcellIdFieldSpecified;
                    }
                    break;
                    case 9:
                    // Only member returned boxed as a bool; callers must unbox it as bool, not as
                    // a number.
                    if(fieldId == 11379159 )
                    {
                        fieldValue = this.bArchiveFileId;
                        return this.bArchiveFileIdFieldSpecified;
                    }
                    if(fieldId == 9689609 )
                    {
                        fieldValue = this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    break;
                }
                // Reached for ids defined on ProcessingInfoBase, for bucket misses and for
                // negative ids. The result and any fieldValue change come from the base class.
                return base.getFieldValue(fieldId,ref fieldValue);
            }

            /// <summary>
            /// Stores a value by id through the public property, so each match also raises that
            /// member's Specified flag. Unknown ids go to the base class; this method returns
            /// nothing to show whether the id matched.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                // Uses the same last-digit bucketing as getFieldValue; for example 12960107 % 10
                // is 7, so mountStatus is set from case 7.
                switch(fieldId%10)
                {
                    case 0:
                    if(fieldId == 9689610 )
                    {
                        // An unboxing cast: the object must hold exactly a boxed ulong. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.reserved2 = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 10424770 )
                    {
                        this.ulArchiveFileId = (ulong)fieldValue;
                        return;
                    }
                    break;
                    case 1:
                    if(fieldId == 11961081 )
                    {
                        // Reference casts accept null, so a null string is stored and still counts
                        // as given through the setter.
                        this.strreserved2 = (System.String)fieldValue;
                        return;
                    }
                    break;
                    case 2:
                    if(fieldId == 470212 )
                    {
                        this.strJobResultDir = (System.String)fieldValue;
                        return;
                    }
                    break;
                    case 3:
                    if(fieldId == 7108433 )
                    {
                        this.strVMGuid = (System.String)fieldValue;
                        return;
                    }
                    break;
                    case 4:
                    if(fieldId == 10291244 )
                    {
                        // The object must be a List of VMLivebrowseProxy or null. Null is stored
                        // and marks the member given, but getFieldValue then reports it as unset
                        // and returns an empty list.
                        this.proxyList = (List<VMLivebrowseProxy>)fieldValue;
                        return;
                    }
                    if(fieldId == 12723804 )
                    {
                        this.mountHostId = (ulong)fieldValue;
                        return;
                    }
                    break;
                    case 5:
                    if(fieldId == 16524185 )
                    {
                        this.strFBRMA = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 5048005 )
                    {
                        this.ulAppId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 9754685 )
                    {
                        this.strMediaAgentName = (System.String)fieldValue;
                        return;
                    }
                    if(fieldId == 5490335 )
                    {
                        this.ulAppTypeId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 9690045 )
                    {
                        this.reserver3 = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 10650455 )
                    {
                        this.ulsnapJobId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 7297875 )
                    {
                        this.strVMName = (System.String)fieldValue;
                        return;
                    }
                    break;
                    case 6:
                    if(fieldId == 13395636 )
                    {
                        this.ulEngineId = (ulong)fieldValue;
                        return;
                    }
                    break;
                    case 7:
                    if(fieldId == 11111887 )
                    {
                        this.ulCurrJobId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 12960107 )
                    {
                        this.mountStatus = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 7283197 )
                    {
                        this.ulClientId = (ulong)fieldValue;
                        return;
                    }
                    if(fieldId == 6153797 )
                    {
                        this.strESXMountPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                    case 8:
                    if(fieldId == 5764608 )
                    {
                        this.ulcommcellId = (ulong)fieldValue;
                        return;
                    }
                    break;
                    case 9:
                    if(fieldId == 11379159 )
                    {
                        // The object must be a boxed bool; a boxed number throws
                        // InvalidCastException.
                        this.bArchiveFileId = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9689609 )
                    {
                        this.reserved1 = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                // Ids not matched above, including ids defined on the base class, are stored by
                // ProcessingInfoBase.
                base.setFieldValue(fieldId,fieldValue);
            }

            /// <summary>
            /// No member of this class is a map, so the switch has no cases and every call,
            /// whatever its id, goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch(fieldId%10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Gives a deserializer a new empty item for a list member. Only proxyList (10291244,
            /// bucket 4) has one, a new VMLivebrowseProxy. Any other id gets null here without
            /// asking the base class.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 4:
                    if(fieldId == 10291244 )
                    {
                        return new VirtualServerMsg.VMLivebrowseProxy();
                    }
                    break;
                }
                return null;
            }

            /// <summary>
            /// There are no map members, so this always returns null and does not consult the base
            /// class.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }

            /// <summary>
            /// Always returns null for the same reason as getMapKeyInstance; the base class is not
            /// asked.
            /// </summary>
            public override Object getMapValueInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }

            /// <summary>
            /// Inverse of the names in getFieldDef: maps a member name to its id. The switch
            /// compares strings exactly, so case or spelling must match, for example "reserver3"
            /// and not "reserved3". Unmatched names go to the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch(fieldName)
                {
                    case "strJobResultDir":
                        return 470212;
                    case "strFBRMA":
                        return 16524185;
                    case "ulCurrJobId":
                        return 11111887;
                    case "ulAppId":
                        return 5048005;
                    case "strMediaAgentName":
                        return 9754685;
                    case "ulAppTypeId":
                        return 5490335;
                    case "reserver3":
                        return 9690045;
                    case "mountStatus":
                        return 12960107;
                    case "strreserved2":
                        return 11961081;
                    case "proxyList":
                        return 10291244;
                    case "ulClientId":
                        return 7283197;
                    case "ulsnapJobId":
                        return 10650455;
                    case "ulcommcellId":
                        return 5764608;
                    case "ulEngineId":
                        return 13395636;
                    case "strESXMountPath":
                        return 6153797;
                    case "reserved2":
                        return 9689610;
                    case "bArchiveFileId":
                        return 11379159;
                    case "reserved1":
                        return 9689609;
                    case "strVMName":
                        return 7297875;
                    case "ulArchiveFileId":
                        return 10424770;
                    case "strVMGuid":
                        return 7108433;
                    case "mountHostId":
                        return 12723804;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Describes a member by id: its name, its primitive type, the same id as unsigned, and
            /// two flags. It uses the same last-digit bucketing as getFieldValue, and unmatched ids
            /// are described by the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 0:
                    if(fieldId == 9689610 )
                    {
                        return new Fdef("reserved2",PrimitiveType.Uint64,9689610u,false,false);
                    }
                    if(fieldId == 10424770 )
                    {
                        return new Fdef("ulArchiveFileId",PrimitiveType.Uint64,10424770u,false,false);
                    }
                    break;
                    case 1:
                    if(fieldId == 11961081 )
                    {
                        return new Fdef("strreserved2",PrimitiveType.String,11961081u,false,false);
                    }
                    break;
                    case 2:
                    if(fieldId == 470212 )
                    {
                        return new Fdef("strJobResultDir",PrimitiveType.String,470212u,false,false);
                    }
                    break;
                    case 3:
                    if(fieldId == 7108433 )
                    {
                        return new Fdef("strVMGuid",PrimitiveType.String,7108433u,false,false);
                    }
                    break;
                    case 4:
                    if(fieldId == 10291244 )
                    {
                        // proxyList is the only member typed Defined and the only one whose fourth
                        // argument is true; every other member here passes false for both flags.
                        return new Fdef("proxyList",PrimitiveType.Defined,10291244u,true,false);
                    }
                    if(fieldId == 12723804 )
                    {
                        return new Fdef("mountHostId",PrimitiveType.Uint64,12723804u,false,false);
                    }
                    break;
                    case 5:
                    if(fieldId == 16524185 )
                    {
                        return new Fdef("strFBRMA",PrimitiveType.String,16524185u,false,false);
                    }
                    if(fieldId == 5048005 )
                    {
                        return new Fdef("ulAppId",PrimitiveType.Uint64,5048005u,false,false);
                    }
                    if(fieldId == 9754685 )
                    {
                        return new Fdef("strMediaAgentName",PrimitiveType.String,9754685u,false,false);
                    }
                    if(fieldId == 5490335 )
                    {
                        return new Fdef("ulAppTypeId",PrimitiveType.Uint64,5490335u,false,false);
                    }
                    if(fieldId == 9690045 )
                    {
                        return new Fdef("reserver3",PrimitiveType.Uint64,9690045u,false,false);
                    }
                    if(fieldId == 10650455 )
                    {
                        return new Fdef("ulsnapJobId",PrimitiveType.Uint64,10650455u,false,false);
                    }
                    if(fieldId == 7297875 )
                    {
                        return new Fdef("strVMName",PrimitiveType.String,7297875u,false,false);
                    }
                    break;
                    case 6:
                    if(fieldId == 13395636 )
                    {
                        return new Fdef("ulEngineId",PrimitiveType.Uint64,13395636u,false,false);
                    }
                    break;
                    case 7:
                    if(fieldId == 11111887 )
                    {
                        return new Fdef("ulCurrJobId",PrimitiveType.Uint64,11111887u,false,false);
                    }
                    if(fieldId == 12960107 )
                    {
                        return new Fdef("mountStatus",PrimitiveType.Uint64,12960107u,false,false);
                    }
                    if(fieldId == 7283197 )
                    {
                        return new Fdef("ulClientId",PrimitiveType.Uint64,7283197u,false,false);
                    }
                    if(fieldId == 6153797 )
                    {
                        return new Fdef("strESXMountPath",PrimitiveType.String,6153797u,false,false);
                    }
                    break;
                    case 8:
                    if(fieldId == 5764608 )
                    {
                        return new Fdef("ulcommcellId",PrimitiveType.Uint64,5764608u,false,false);
                    }
                    break;
                    case 9:
                    if(fieldId == 11379159 )
                    {
                        // Boolean is used only for bArchiveFileId; every numeric member is
                        // described as Uint64.
                        return new Fdef("bArchiveFileId",PrimitiveType.Boolean,11379159u,false,false);
                    }
                    if(fieldId == 9689609 )
                    {
                        return new Fdef("reserved1",PrimitiveType.Uint64,9689609u,false,false);
                    }
                    break;
                }
                // Ids not defined on this class, or bucket misses, are described by
                // ProcessingInfoBase.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base class's list and adds one entry per member of this class,
            /// twenty-two in all, then returns that same list object. The entries must match
            /// getFieldDef exactly, name, type and id, for each member.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allBaseFields = base.getAllFields();
                // Members are added in declaration order, except proxyList, which is added last.
                allBaseFields.Add(new Fdef("strJobResultDir",PrimitiveType.String,470212u,false,false));
                allBaseFields.Add(new Fdef("strFBRMA",PrimitiveType.String,16524185u,false,false));
                allBaseFields.Add(new Fdef("ulCurrJobId",PrimitiveType.Uint64,11111887u,false,false));
                allBaseFields.Add(new Fdef("ulAppId",PrimitiveType.Uint64,5048005u,false,false));
                allBaseFields.Add(new Fdef("strMediaAgentName",PrimitiveType.String,9754685u,false,false));
                allBaseFields.Add(new Fdef("ulAppTypeId",PrimitiveType.Uint64,5490335u,false,false));
                allBaseFields.Add(new Fdef("reserver3",PrimitiveType.Uint64,9690045u,false,false));
                allBaseFields.Add(new Fdef("mountStatus",PrimitiveType.Uint64,12960107u,false,false));
                allBaseFields.Add(new Fdef("strreserved2",PrimitiveType.String,11961081u,false,false));
                allBaseFields.Add(new Fdef("ulClientId",PrimitiveType.Uint64,7283197u,false,false));
                allBaseFields.Add(new Fdef("ulsnapJobId",PrimitiveType.Uint64,10650455u,false,false));
                allBaseFields.Add(new Fdef("ulcommcellId",PrimitiveType.Uint64,5764608u,false,false));
                allBaseFields.Add(new Fdef("ulEngineId",PrimitiveType.Uint64,13395636u,false,false));
                allBaseFields.Add(new Fdef("strESXMountPath",PrimitiveType.String,6153797u,false,false));
                allBaseFields.Add(new Fdef("reserved2",PrimitiveType.Uint64,9689610u,false,false));
                allBaseFields.Add(new Fdef("bArchiveFileId",PrimitiveType.Boolean,11379159u,false,false));
                allBaseFields.Add(new Fdef("reserved1",PrimitiveType.Uint64,9689609u,false,false));
                allBaseFields.Add(new Fdef("strVMName",PrimitiveType.String,7297875u,false,false));
                allBaseFields.Add(new Fdef("ulArchiveFileId",PrimitiveType.Uint64,10424770u,false,false));
                allBaseFields.Add(new Fdef("strVMGuid",PrimitiveType.String,7108433u,false,false));
                allBaseFields.Add(new Fdef("mountHostId",PrimitiveType.Uint64,12723804u,false,false));
                // Added after all scalar members; its Defined type and true fourth argument match
                // the getFieldDef entry for 10291244.
                allBaseFields.Add(new Fdef("proxyList",PrimitiveType.Defined,10291244u,true,false));
                return allBaseFields;
            }

            /// <summary>
            /// Rebuilds, on request, the attributes declared on each property: XmlAttribute and
            /// ProtoMember for every scalar member, and XmlElement, ListAttribute and ProtoMember
            /// for proxyList. The ProtoMember number here must equal the id used everywhere else.
            /// Unmatched ids go to the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 0:
                    if(fieldId == 9689610 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689610L);
                            default:
                                // An attribute kind the member does not carry gets null directly,
                                // without asking the base class.
                                return null;
                        }
                    }
                    if(fieldId == 10424770 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10424770L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 1:
                    if(fieldId == 11961081 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11961081L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 2:
                    if(fieldId == 470212 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(470212L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 3:
                    if(fieldId == 7108433 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7108433L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 4:
                    if(fieldId == 10291244 )
                    {
                        switch(attributeName)
                        {
                            // Asking proxyList for XmlAttribute returns null, since it is an
                            // element. The element name and Unqualified form match the attribute
                            // on the property.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("proxyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VirtualServerMsg.VMLivebrowseProxy");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10291244L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12723804 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12723804L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 5:
                    if(fieldId == 16524185 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16524185L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5048005 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5048005L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9754685 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9754685L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5490335 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5490335L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9690045 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9690045L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 10650455 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10650455L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7297875 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7297875L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 6:
                    if(fieldId == 13395636 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13395636L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 7:
                    if(fieldId == 11111887 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11111887L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12960107 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12960107L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7283197 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7283197L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6153797 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6153797L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 8:
                    if(fieldId == 5764608 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5764608L);
                            default:
                                return null;
                        }
                    }
                    break;
                    case 9:
                    if(fieldId == 11379159 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11379159L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9689609 )
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9689609L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Reached only for ids outside this class's buckets or exact matches; known ids
                // always return from their own inner switch.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the four class-level attributes on request, with the same ProtoClass number
            /// and root settings as the class declaration.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(446075760L);
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        // Matches the root declared on the class: name VirtualServer_VMMountInfo,
                        // empty namespace, not nullable.
                        return new XmlRootAttribute("VirtualServer_VMMountInfo"){Namespace="",IsNullable=false};
                }
                // Any other attribute kind returns null; unlike the field methods, this one does
                // not fall back to the base class.
                return null;
            }
    }

}
