/*
 * Holds one set of subclient options as a message object: flags, a vendor enum, an integer and
 * four nested message objects, each with a flag recording whether it was ever assigned. Each
 * public property's setter stores the value and raises that flag, and the matching read-only
 * "is...Set" property reports the flag. The override region exposes the same values to a generic
 * message layer through numeric field ids. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write by id. Each
 * id matches the ProtoMember number on its property, and any id not handled here is passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 509638986 and the root element name "App_VSASubclientProp" appear here and
    /// again, as literals, in getClassDef and getClassAttribute. Changing one without the others
    /// makes the static attributes and the runtime descriptions disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(509638986L)]
    public class VSASubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for properties that have no DefaultValue attribute; they carry no
        /// initializer, so they start at the language defaults: false for bools, 0 for the int, the
        /// zero value for the enum and null for message references. The DefaultValue-tagged fields
        /// are declared further down, next to the "Specified" flags.
        /// </summary>
        private bool autoDetectVMOwnerField;

        /// <summary>
        /// Starts at the enum's zero value until vendorType is assigned; isvendorTypeSet is what
        /// tells an explicit assignment of that same value apart from no assignment.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;

        private bool quiesceGuestFileSystemAndApplicationsField;

        private bool blockLevelReplicationField;

        /// <summary>
        /// Message-typed backing fields (this one, proxyESXServerField, proxiesField and
        /// destinationAccountField) start null. getFieldValue substitutes a fresh empty instance
        /// when it finds null, so callers of that method never receive null for these ids.
        /// </summary>
        private AppMsg.VirtualServerRetention virtualServerRetentionField;

        private VirtualServerMsg.VSSnapInfo proxyESXServerField;

        private bool useChangedTrackingOnVMField;

        private bool datastoreFreespaceCheckField;

        /// <summary>
        /// Because the default is 0, a read of 0 is ambiguous on its own;
        /// isdatastoreFreespaceRequiredSet distinguishes an explicit 0 from a value never set.
        /// </summary>
        private int datastoreFreespaceRequiredField;

        private AppMsg.MemberServers proxiesField;

        private AppMsg.CrossAccountDetails destinationAccountField;

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number 15336650 is also the field id
        /// used for this property in every switch of the override region, so the two must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314101L)]
        [ProtoMember(15336650L)]
        public bool autoDetectVMOwner
        {
            get
            {
                return this.autoDetectVMOwnerField;
            }
            set
            {
                this.autoDetectVMOwnerField = value;
                // The flag is raised on every assignment, including one that stores the value
                // already held (for example false over the initial false), so "set" means
                // "assigned", not "differs from default".
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether autoDetectVMOwner was ever assigned through its setter or through
        /// setFieldValue; nothing in this class lowers the flag back to false.
        /// </summary>
        public bool isautoDetectVMOwnerSet
        {
            get
            {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            // Writing this property has no effect; the flag changes only through the
            // autoDetectVMOwner setter. The same holds for every "is...Set" property below.
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Enum-valued field; getFieldDef and getAllFields describe it as PrimitiveType.Type with
        /// two extra constructor arguments, false and true, which no other field here passes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314103L)]
        [ProtoMember(6472866L)]
        public CommonMsg.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Marks the vendor as explicitly chosen; getFieldValue returns this flag as its
                // result for id 6472866.
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// The Text attribute string is repeated verbatim in getFieldAttribute for id 13621900;
        /// edit both places together so the reflected and generated attribute text agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Quiesce Guest File System and Applications(Needs EvteTo tools installed)")]
        [LocaleMsg(messageId = 36314100L)]
        [ProtoMember(13621900L)]
        public bool quiesceGuestFileSystemAndApplications
        {
            get
            {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set
            {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                // Same rule as the other setters: any assignment, true or false, makes
                // isquiesceGuestFileSystemAndApplicationsSet return true from then on.
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet
        {
            get
            {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Plain flag with no DefaultValue attribute; its backing field relies on the language
        /// default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314102L)]
        [ProtoMember(15845461L)]
        public bool blockLevelReplication
        {
            get
            {
                return this.blockLevelReplicationField;
            }
            set
            {
                this.blockLevelReplicationField = value;
                // Raising the flag here is what makes getFieldValue for id 15845461 return true
                // instead of false.
                this.blockLevelReplicationFieldSpecified = true;
            }
        }

        public bool isblockLevelReplicationSet
        {
            get
            {
                return this.blockLevelReplicationFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Carries DefaultValue false, and its backing field is initialized to false explicitly
        /// further down, so the getter and the declared default agree on a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 36314107L)]
        [ProtoMember(3324663L)]
        public bool collectFileDetailsForSnap
        {
            get
            {
                return this.collectFileDetailsForSnapField;
            }
            set
            {
                this.collectFileDetailsForSnapField = value;
                // Setting the value back to false still leaves iscollectFileDetailsForSnapSet
                // true.
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsForSnapSet
        {
            get
            {
                return this.collectFileDetailsForSnapFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as all four
        /// message-typed properties are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314105L)]
        [ProtoMember(12225680L)]
        public AppMsg.VirtualServerRetention virtualServerRetention
        {
            get
            {
                return this.virtualServerRetentionField;
            }
            set
            {
                this.virtualServerRetentionField = value;
                // Assigning null still raises the flag; getFieldValue nevertheless returns false
                // for id 12225680 while the reference is null, because its null check runs before
                // the flag is consulted.
                this.virtualServerRetentionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRetentionSet
        {
            get
            {
                return this.virtualServerRetentionFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Message-typed, like virtualServerRetention; a null stored here is reported through
        /// getFieldValue as an empty placeholder plus a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314104L)]
        [ProtoMember(5309087L)]
        public VirtualServerMsg.VSSnapInfo proxyESXServer
        {
            get
            {
                return this.proxyESXServerField;
            }
            set
            {
                this.proxyESXServerField = value;
                // After proxyESXServer = null, isproxyESXServerSet is true while
                // getFieldValue(5309087, ...) returns false, so the two can disagree for message
                // fields.
                this.proxyESXServerFieldSpecified = true;
            }
        }

        public bool isproxyESXServerSet
        {
            get
            {
                return this.proxyESXServerFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Backed by useVMCheckpointSettingField, declared below with an explicit false that
        /// matches the DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 36314109L)]
        [ProtoMember(10864842L)]
        public bool useVMCheckpointSetting
        {
            get
            {
                return this.useVMCheckpointSettingField;
            }
            set
            {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }

        public bool isuseVMCheckpointSettingSet
        {
            get
            {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this one has no LocaleMsg attribute, and getFieldAttribute
        /// likewise returns null when asked for LocaleMsg on id 6579573.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name joins the "is" prefix with a property name that itself starts with "is"; keep
        /// it as it stands, since callers refer to it by this exact name.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Second of the two properties with a Text attribute; the string "Used Changed Block
        /// Tracking" is duplicated in getFieldAttribute for id 635898.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Used Changed Block Tracking")]
        [LocaleMsg(messageId = 36314099L)]
        [ProtoMember(635898L)]
        public bool useChangedTrackingOnVM
        {
            get
            {
                return this.useChangedTrackingOnVMField;
            }
            set
            {
                this.useChangedTrackingOnVMField = value;
                // Raises the flag returned by getFieldValue for id 635898.
                this.useChangedTrackingOnVMFieldSpecified = true;
            }
        }

        public bool isuseChangedTrackingOnVMSet
        {
            get
            {
                return this.useChangedTrackingOnVMFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// DefaultValue false here matches the explicit false initializer on retainSnapField
        /// further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 36314108L)]
        [ProtoMember(5982831L)]
        public bool retainSnap
        {
            get
            {
                return this.retainSnapField;
            }
            set
            {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }

        public bool isretainSnapSet
        {
            get
            {
                return this.retainSnapFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Paired with datastoreFreespaceRequired; the two are independent fields, and neither
        /// setter reads or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313348L)]
        [ProtoMember(5302885L)]
        public bool datastoreFreespaceCheck
        {
            get
            {
                return this.datastoreFreespaceCheckField;
            }
            set
            {
                this.datastoreFreespaceCheckField = value;
                this.datastoreFreespaceCheckFieldSpecified = true;
            }
        }

        public bool isdatastoreFreespaceCheckSet
        {
            get
            {
                return this.datastoreFreespaceCheckFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// The setter takes any int, including zero and negatives, and stores it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36313349L)]
        [ProtoMember(3427618L)]
        public int datastoreFreespaceRequired
        {
            get
            {
                return this.datastoreFreespaceRequiredField;
            }
            set
            {
                this.datastoreFreespaceRequiredField = value;
                // Records that a number was supplied, so an explicit 0 reads back as set.
                this.datastoreFreespaceRequiredFieldSpecified = true;
            }
        }

        public bool isdatastoreFreespaceRequiredSet
        {
            get
            {
                return this.datastoreFreespaceRequiredFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Like isCrossAccountCopyEnabled, this carries DefaultValue and ProtoMember attributes but
        /// no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(14546730L)]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Holds a MemberServers message; a null here reads back through getFieldValue as an empty
        /// MemberServers and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313169L)]
        [ProtoMember(9877388L)]
        public AppMsg.MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// DefaultValue false matches the initializer on collectFileDetailsField, declared below
        /// next to its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsg(messageId = 36314106L)]
        [ProtoMember(4618652L)]
        public bool collectFileDetails
        {
            get
            {
                return this.collectFileDetailsField;
            }
            set
            {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }

        public bool iscollectFileDetailsSet
        {
            get
            {
                return this.collectFileDetailsFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Carries only XML element and ProtoMember attributes; getFieldAttribute for id 12702271
        /// returns null for LocaleMsg and DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12702271L)]
        public AppMsg.CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                // As with the other message fields, assigning null here still raises
                // destinationAccountFieldSpecified.
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
                // No Operation
            }
        }
        
        /// <summary>
        /// Assignment flags, one per property, each starting false so a new instance reports
        /// nothing as set; only the property setters raise them, and setFieldValue reaches them
        /// through those setters.
        /// </summary>
        private bool autoDetectVMOwnerFieldSpecified = false;
        
        private bool vendorTypeFieldSpecified = false;
        
        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
        
        private bool blockLevelReplicationFieldSpecified = false;
        
        /// <summary>
        /// Backing value, not a flag, despite sitting among the flags; its explicit false mirrors
        /// the DefaultValue attribute on collectFileDetailsForSnap.
        /// </summary>
        private bool collectFileDetailsForSnapField = false;
        
        private bool collectFileDetailsForSnapFieldSpecified = false;
        
        private bool virtualServerRetentionFieldSpecified = false;
        
        private bool proxyESXServerFieldSpecified = false;
        
        /// <summary>
        /// Backing value for useVMCheckpointSetting, initialized to match its DefaultValue of
        /// false.
        /// </summary>
        private bool useVMCheckpointSettingField = false;
        
        private bool useVMCheckpointSettingFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isCrossAccountCopyEnabled, initialized to its declared default.
        /// </summary>
        private bool isCrossAccountCopyEnabledField = false;
        
        private bool isCrossAccountCopyEnabledFieldSpecified = false;
        
        private bool useChangedTrackingOnVMFieldSpecified = false;
        
        /// <summary>
        /// Backing value for retainSnap, initialized to its declared default.
        /// </summary>
        private bool retainSnapField = false;
        
        private bool retainSnapFieldSpecified = false;
        
        private bool datastoreFreespaceCheckFieldSpecified = false;
        
        private bool datastoreFreespaceRequiredFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isCrossAccountEnabled, initialized to its declared default.
        /// </summary>
        private bool isCrossAccountEnabledField = false;
        
        private bool isCrossAccountEnabledFieldSpecified = false;
        
        private bool proxiesFieldSpecified = false;
        
        /// <summary>
        /// Backing value for collectFileDetails, initialized to its declared default.
        /// </summary>
        private bool collectFileDetailsField = false;
        
        private bool collectFileDetailsFieldSpecified = false;
        
        private bool destinationAccountFieldSpecified = false;
        
        /// <summary>
        /// Does no work: every value and flag comes from the field initializers or language
        /// defaults, so a new instance has all flags false and all message references null.
        /// </summary>
        public VSASubclientProp()
        {
        }

        #region method for ProtoMsg Interface
        /// <summary>
        /// Describes this class to the message layer by name, namespace and class id; the id must
        /// equal the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSASubclientProp", "AppMsg", 509638986);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. For scalar fields the current value is always written and the result is the
        /// assignment flag. For message fields a null reference is replaced by a new empty instance
        /// and the result is false regardless of the flag. Ids not matched here fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before exact comparison; for example 5302885
            // % 10 = 5 selects case 5, and 635898 % 10 = 8 selects case 8. A new field id must be
            // placed under the case for its own last digit or it is never found here.
            switch (fieldId % 10)
            {
                case 5:
                    // Scalar case: fieldValue receives the bool even when the flag is false, so a
                    // caller that ignores the result still gets the stored value.
                    if (fieldId == 5302885)
                    {
                        fieldValue = this.datastoreFreespaceCheck;
                        return this.datastoreFreespaceCheckFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15845461)
                    {
                        fieldValue = this.blockLevelReplication;
                        return this.blockLevelReplicationFieldSpecified;
                    }
                    if (fieldId == 5982831)
                    {
                        fieldValue = this.retainSnap;
                        return this.retainSnapFieldSpecified;
                    }
                    // Last digit 1 is shared by three ids here, so within a case each id is tested
                    // in turn; order does not matter because the ids are distinct.
                    if (fieldId == 12702271)
                    {
                        fieldValue = this.destinationAccount;
                        // A null reference yields a fresh CrossAccountDetails and a false result,
                        // so callers get a usable object and a signal not to treat it as data.
                        if (fieldValue == null)
                        {
                            fieldValue = new AppMsg.CrossAccountDetails();
                            return false;
                        }
                        else
                        {
                            // Only a non-null reference reports the assignment flag.
                            return this.destinationAccountFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3324663)
                    {
                        fieldValue = this.collectFileDetailsForSnap;
                        return this.collectFileDetailsForSnapFieldSpecified;
                    }
                    if (fieldId == 6579573)
                    {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 0:
                    // Case 0 holds four ids, the most of any bucket; each still needs its exact
                    // comparison.
                    if (fieldId == 15336650)
                    {
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    if (fieldId == 13621900)
                    {
                        fieldValue = this.quiesceGuestFileSystemAndApplications;
                        return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    if (fieldId == 12225680)
                    {
                        fieldValue = this.virtualServerRetention;
                        // Same null rule as the other message fields: an empty
                        // VirtualServerRetention and false.
                        if (fieldValue == null)
                        {
                            fieldValue = new AppMsg.VirtualServerRetention();
                            return false;
                        }
                        else
                        {
                            return this.virtualServerRetentionFieldSpecified;
                        }
                    }
                    if (fieldId == 14546730)
                    {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // The enum is boxed into fieldValue as CommonMsg.VSVendor, not as an int.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 635898)
                    {
                        fieldValue = this.useChangedTrackingOnVM;
                        return this.useChangedTrackingOnVMFieldSpecified;
                    }
                    if (fieldId == 3427618)
                    {
                        // The int is boxed; a caller reading fieldValue must unbox it as int.
                        fieldValue = this.datastoreFreespaceRequired;
                        return this.datastoreFreespaceRequiredFieldSpecified;
                    }
                    if (fieldId == 9877388)
                    {
                        fieldValue = this.proxies;
                        // Null yields a new empty MemberServers and false.
                        if (fieldValue == null)
                        {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        else
                        {
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10864842)
                    {
                        fieldValue = this.useVMCheckpointSetting;
                        return this.useVMCheckpointSettingFieldSpecified;
                    }
                    if (fieldId == 4618652)
                    {
                        fieldValue = this.collectFileDetails;
                        return this.collectFileDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5309087)
                    {
                        fieldValue = this.proxyESXServer;
                        // Null yields a new empty VSSnapInfo and false.
                        if (fieldValue == null)
                        {
                            fieldValue = new VirtualServerMsg.VSSnapInfo();
                            return false;
                        }
                        else
                        {
                            return this.proxyESXServerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not claimed above, including ids whose last digit matches a case
            // but whose exact value does not, for example 15 or 5302895.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property setters, so each successful write also
        /// raises that field's assignment flag. Values are cast directly: a value of the wrong
        /// boxed type throws InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException during unboxing. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5302885)
                    {
                        // Unboxing needs an exact bool; a boxed string or int here throws rather
                        // than converting.
                        this.datastoreFreespaceCheck= (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15845461)
                    {
                        this.blockLevelReplication= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5982831)
                    {
                        this.retainSnap= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12702271)
                    {
                        // Casting null to a reference type succeeds, so this stores null and still
                        // marks destinationAccount as set.
                        this.destinationAccount= (AppMsg.CrossAccountDetails)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3324663)
                    {
                        this.collectFileDetailsForSnap= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6579573)
                    {
                        this.isCrossAccountCopyEnabled= (bool)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 15336650)
                    {
                        this.autoDetectVMOwner= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13621900)
                    {
                        this.quiesceGuestFileSystemAndApplications= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12225680)
                    {
                        // Stores the reference as given; the object is shared with the caller, not
                        // copied here.
                        this.virtualServerRetention= (AppMsg.VirtualServerRetention)fieldValue;
                        return;
                    }
                    if (fieldId == 14546730)
                    {
                        this.isCrossAccountEnabled= (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Unboxing to the enum accepts a boxed VSVendor, and by the language's
                        // unboxing rules a boxed value of the enum's underlying type also passes.
                        this.vendorType= (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 635898)
                    {
                        this.useChangedTrackingOnVM= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3427618)
                    {
                        // Requires a boxed int exactly; a boxed long such as 10L throws
                        // InvalidCastException.
                        this.datastoreFreespaceRequired= (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9877388)
                    {
                        // Null is accepted and marks proxies as set; getFieldValue will then still
                        // return false for id 9877388.
                        this.proxies= (AppMsg.MemberServers)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10864842)
                    {
                        this.useVMCheckpointSetting= (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4618652)
                    {
                        this.collectFileDetails= (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5309087)
                    {
                        // Same reference-storing behaviour as the other message fields.
                        this.proxyESXServer= (VirtualServerMsg.VSSnapInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above may belong to the base class's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because this override does not call
        /// the base; no field here is a repeated element list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id; matching is exact and case-sensitive, so
        /// "RetainSnap" does not match and falls through to the base class. All 17 properties of
        /// this class are listed, and each returned id equals that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "datastoreFreespaceCheck":
                    return 5302885;
                case "blockLevelReplication":
                    return 15845461;
                case "retainSnap":
                    return 5982831;
                case "destinationAccount":
                    return 12702271;
                case "collectFileDetailsForSnap":
                    return 3324663;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "autoDetectVMOwner":
                    return 15336650;
                case "quiesceGuestFileSystemAndApplications":
                    return 13621900;
                case "virtualServerRetention":
                    return 12225680;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "vendorType":
                    return 6472866;
                case "useChangedTrackingOnVM":
                    return 635898;
                case "datastoreFreespaceRequired":
                    return 3427618;
                case "proxies":
                    return 9877388;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "collectFileDetails":
                    return 4618652;
                case "proxyESXServer":
                    return 5309087;
            }
            // Names not found here, such as inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor for an id, using the same last-digit bucketing as
        /// getFieldValue, so a new field must go under the same case in both methods. Each call
        /// returns a new Fdef instance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5302885)
                    {
                        // Bool fields are described as PrimitiveType.Bool; the name passed must
                        // equal the property name used by getNameToFieldId.
                        return new Fdef("datastoreFreespaceCheck", PrimitiveType.Bool, 5302885);
                    }
                    break;
                case 1:
                    if (fieldId == 15845461)
                    {
                        return new Fdef("blockLevelReplication", PrimitiveType.Bool, 15845461);
                    }
                    if (fieldId == 5982831)
                    {
                        return new Fdef("retainSnap", PrimitiveType.Bool, 5982831);
                    }
                    if (fieldId == 12702271)
                    {
                        // The four message-typed properties are described as PrimitiveType.Msg.
                        return new Fdef("destinationAccount", PrimitiveType.Msg, 12702271);
                    }
                    break;
                case 3:
                    if (fieldId == 3324663)
                    {
                        return new Fdef("collectFileDetailsForSnap", PrimitiveType.Bool, 3324663);
                    }
                    if (fieldId == 6579573)
                    {
                        return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.Bool, 6579573);
                    }
                    break;
                case 0:
                    if (fieldId == 15336650)
                    {
                        return new Fdef("autoDetectVMOwner", PrimitiveType.Bool, 15336650);
                    }
                    if (fieldId == 13621900)
                    {
                        return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.Bool, 13621900);
                    }
                    if (fieldId == 12225680)
                    {
                        return new Fdef("virtualServerRetention", PrimitiveType.Msg, 12225680);
                    }
                    if (fieldId == 14546730)
                    {
                        return new Fdef("isCrossAccountEnabled", PrimitiveType.Bool, 14546730);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        // Only the enum field uses PrimitiveType.Type and passes the extra false
                        // and true arguments; keep this call identical to the one in getAllFields.
                        return new Fdef("vendorType", PrimitiveType.Type, 6472866,false,true);
                    }
                    break;
                case 8:
                    if (fieldId == 635898)
                    {
                        return new Fdef("useChangedTrackingOnVM", PrimitiveType.Bool, 635898);
                    }
                    if (fieldId == 3427618)
                    {
                        // The single int field is described as PrimitiveType.Int.
                        return new Fdef("datastoreFreespaceRequired", PrimitiveType.Int, 3427618);
                    }
                    if (fieldId == 9877388)
                    {
                        return new Fdef("proxies", PrimitiveType.Msg, 9877388);
                    }
                    break;
                case 2:
                    if (fieldId == 10864842)
                    {
                        return new Fdef("useVMCheckpointSetting", PrimitiveType.Bool, 10864842);
                    }
                    if (fieldId == 4618652)
                    {
                        return new Fdef("collectFileDetails", PrimitiveType.Bool, 4618652);
                    }
                    break;
                case 7:
                    if (fieldId == 5309087)
                    {
                        return new Fdef("proxyESXServer", PrimitiveType.Msg, 5309087);
                    }
                    break;
            }
            // Unmatched ids are described by the base class, which may return its own descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field descriptor: the base class's list comes first, then this class's 17
        /// fields. Descriptors are rebuilt on each call. Each entry here must match the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so whatever list the base gives
            // back is the one this method changes.
            List <Fdef> availableFds = base.getAllFields();//include owner class's fields.
            Fdef field;
            // The 13 non-message fields are added first, in an order close to their declaration
            // order.
            field = new Fdef("autoDetectVMOwner", PrimitiveType.Bool, 15336650);
            availableFds.Add(field);
            field = new Fdef("vendorType", PrimitiveType.Type, 6472866,false,true);
            availableFds.Add(field);
            field = new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.Bool, 13621900);
            availableFds.Add(field);
            field = new Fdef("blockLevelReplication", PrimitiveType.Bool, 15845461);
            availableFds.Add(field);
            field = new Fdef("collectFileDetailsForSnap", PrimitiveType.Bool, 3324663);
            availableFds.Add(field);
            field = new Fdef("useVMCheckpointSetting", PrimitiveType.Bool, 10864842);
            availableFds.Add(field);
            field = new Fdef("isCrossAccountCopyEnabled", PrimitiveType.Bool, 6579573);
            availableFds.Add(field);
            field = new Fdef("useChangedTrackingOnVM", PrimitiveType.Bool, 635898);
            availableFds.Add(field);
            field = new Fdef("retainSnap", PrimitiveType.Bool, 5982831);
            availableFds.Add(field);
            field = new Fdef("datastoreFreespaceCheck", PrimitiveType.Bool, 5302885);
            availableFds.Add(field);
            field = new Fdef("datastoreFreespaceRequired", PrimitiveType.Int, 3427618);
            availableFds.Add(field);
            field = new Fdef("isCrossAccountEnabled", PrimitiveType.Bool, 14546730);
            availableFds.Add(field);
            field = new Fdef("collectFileDetails", PrimitiveType.Bool, 4618652);
            availableFds.Add(field);
            // The four message-typed fields come last.
            field = new Fdef("virtualServerRetention", PrimitiveType.Msg, 12225680);
            availableFds.Add(field);
            field = new Fdef("proxyESXServer", PrimitiveType.Msg, 5309087);
            availableFds.Add(field);
            field = new Fdef("proxies", PrimitiveType.Msg, 9877388);
            availableFds.Add(field);
            field = new Fdef("destinationAccount", PrimitiveType.Msg, 12702271);
            availableFds.Add(field);
            // The combined list holds the base fields plus exactly 17 more.
            return availableFds;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute declared on that
        /// property, returning a new instance per call. For a known id, an attribute kind the
        /// property does not carry returns null without asking the base. Unknown ids go to the
        /// base. The messageId, text and ProtoMember numbers are duplicated from the property
        /// declarations and must be edited together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5302885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Scalar fields report XmlAttributeAttribute; message fields
                                // report XmlElementAttribute instead, matching how each is
                                // serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313348 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5302885L);
                            default:
                                // Covers kinds this property does not declare, for example
                                // DefaultValue on datastoreFreespaceCheck.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15845461)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314102 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15845461L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5982831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Only fields that declare DefaultValue answer this kind; each
                                // returns false, matching its field initializer.
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314108 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5982831L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12702271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // destinationAccount answers only XmlElement and ProtoMember;
                                // every other kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12702271L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3324663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314107 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3324663L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6579573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };
                            // No LocaleMsg branch: asking for LocaleMsg on id 6579573 returns
                            // null.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6579573L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 15336650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314101 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15336650L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13621900)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // Text is answered only for this id and 635898, the two properties
                                // that declare it.
                                return new TextAttribute() { text = "Quiesce Guest File System and Applications(Needs EvteTo tools installed)" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314100 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13621900L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12225680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElement attribute on
                                // virtualServerRetention.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314105 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12225680L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14546730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };
                            // Like the other cross-account flag, this id has no LocaleMsg branch.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14546730L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314103 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 635898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // Text must stay identical to the attribute on
                                // useChangedTrackingOnVM.
                                return new TextAttribute() { text = "Used Changed Block Tracking" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314099 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(635898L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3427618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313349 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3427618L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9877388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // proxies is the one message field here with a LocaleMsg entry
                                // whose id starts with 36313; the number is copied from its
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313169 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9877388L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 10864842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314109 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10864842L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4618652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314106 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4618652L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5309087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36314104 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5309087L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Base-class fields answer their own attribute lookups.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. SoapInclude and any kind not listed
        /// return null, and the base class is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SoapInclude:
                    // Breaking out leads to the null return below, so SoapInclude yields null.
                    break;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same class id as getClassDef and the ProtoClass attribute on the class,
                    // passed here as an int.
                    return new ProtoClass(509638986);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class: element name
                    // "App_VSASubclientProp", empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSASubclientProp") { Namespace = "", IsNullable = false };
            }
            // Also reached for any attribute kind without a case above.
            return null;
        }
        #endregion
    }
}
