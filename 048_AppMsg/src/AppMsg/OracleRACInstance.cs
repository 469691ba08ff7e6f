/*
 * Defines one message type that can be written as XML and also read and written by numeric field
 * ID through the XmlManagedMsg helpers. It has sixteen public properties, and each one has a
 * private flag that its setter turns on, so callers can tell an assigned value from a starting
 * value. Generic code reaches the same data by ID: getNameToFieldId turns a property name into its
 * ID, getFieldDef and getAllFields describe the field types, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute rebuilds the attributes declared on each
 * property. Every ID-based method first picks a branch by fieldId % 10 and then compares the full
 * ID. Any ID it does not match goes to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null themselves.
 */
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg
{

    /// <summary>
    /// The number in ProtoClass is the same 510036043 that getClassDef and getClassAttribute
    /// return. XmlRoot names the element App_OracleRACInstance with an empty namespace, and
    /// getClassAttribute rebuilds it when asked for xmltag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510036043L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace="", IsNullable=false)]
    public class OracleRACInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching ...Specified flag. Only the public setter sets the flag
        /// to true, and nothing in this class sets it back to false. Once any value has been
        /// assigned, even the same value or null, the field counts as set for the life of the
        /// object.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        private bool encryptionFlagFieldSpecified;
        private ListOperationType racDBOperationTypeField;
        private bool racDBOperationTypeFieldSpecified;
        private DataguardInfo dgInfoField;
        private bool dgInfoFieldSpecified;
        private string DBIDField;
        private bool DBIDFieldSpecified;
        private bool useCatalogConnectField;
        private bool useCatalogConnectFieldSpecified;
        private bool isOnDemandField;
        private bool isOnDemandFieldSpecified;
        /// <summary>
        /// The field starts at 1048576, the same number as the DefaultValueAttribute on blockSize.
        /// blockSizeFieldSpecified still starts false, so isblockSizeSet and getFieldValue report
        /// this starting value as not set until the setter runs.
        /// </summary>
        private uint blockSizeField = 1048576u;
        private bool blockSizeFieldSpecified;
        /// <summary>
        /// As with blockSize, the field starts at CONFIGURE_ON to match its DefaultValueAttribute,
        /// but it is reported as not set until the property setter is called.
        /// </summary>
        private CntrlFileBackupType ctrlFileAutoBackupTypeField = CntrlFileBackupType.CONFIGURE_ON;
        private bool ctrlFileAutoBackupTypeFieldSpecified;
        /// <summary>
        /// The field starts false by C# default, which also matches the DefaultValueAttribute
        /// declared on isCDBInstance.
        /// </summary>
        private bool isCDBInstanceField;
        private bool isCDBInstanceFieldSpecified;
        /// <summary>
        /// Reference-type fields such as this one start as null. getFieldValue does not hand out
        /// null for them; it gives back a new empty instance and returns false.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfoField;
        private bool racCatalogConnectCredInfoFieldSpecified;
        private StorageDevice storageDeviceField;
        private bool storageDeviceFieldSpecified;
        /// <summary>
        /// The list starts as null, not as an empty list. Items added to the list returned by the
        /// getter change the stored list, but they leave racDBInstanceFieldSpecified unchanged.
        /// Only assigning a list through the setter marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<OracleRACDBInstance> racDBInstanceField;
        private bool racDBInstanceFieldSpecified;
        private bool disableRMANField;
        private bool disableRMANFieldSpecified;
        private bool validateInstancePropertiesField;
        private bool validateInstancePropertiesFieldSpecified;
        /// <summary>
        /// The field holds a CommonMsg.UserPassword object, not a string. It is therefore written
        /// as an XML child element, and getFieldDef describes it as STRUCT.
        /// </summary>
        private CommonMsg.UserPassword connectStringField;
        private bool connectStringFieldSpecified;
        private bool oracleWalletAuthenticationField;
        private bool oracleWalletAuthenticationFieldSpecified;

        /// <summary>
        /// The value is written as an XML attribute. Because its type is an enum, getFieldDef
        /// describes it as INT with the last constructor argument true, just like
        /// racDBOperationType and ctrlFileAutoBackupType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314616L)]
        [XmlManagedMsg.ProtoMember(985487L)]
        public ENCSubClientFlag encryptionFlag
        {
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                // The value and the flag are stored together, and that is what allows
                // getFieldValue to return true for this field afterwards.
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports only whether the encryptionFlag setter has run since construction.
        /// The setter is empty, so assigning to this property from any caller does nothing: the
        /// flag can be neither cleared nor forced through it. Every is...Set property below works
        /// the same way.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The type comes from the using alias at the top, DraveMex.ListOperationType. In the field
        /// tables it counts as an enum, so it is described as INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310480L)]
        [XmlManagedMsg.ProtoMember(5099215L)]
        public ListOperationType racDBOperationType
        {
            get
            {
                return this.racDBOperationTypeField;
            }
            set
            {
                this.racDBOperationTypeField = value;
                this.racDBOperationTypeFieldSpecified = true;
            }
        }

        public bool isracDBOperationTypeSet
        {
            get
            {
                return this.racDBOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is written as an unqualified child element rather than an attribute, because
        /// DataguardInfo is a complex type. The same applies to the other STRUCT-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314615L)]
        [XmlManagedMsg.ProtoMember(7531473L)]
        public DataguardInfo dgInfo
        {
            get
            {
                return this.dgInfoField;
            }
            set
            {
                // Assigning null still raises the flag. In that case getFieldValue checks for null
                // first, returns a new DataguardInfo and false, so the flag is never reported for
                // a null value.
                this.dgInfoField = value;
                this.dgInfoFieldSpecified = true;
            }
        }

        public bool isdgInfoSet
        {
            get
            {
                return this.dgInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DBID has no LocaleMsgAttribute. That is why getFieldAttribute has no localemsgid case
        /// for ID 2091545, and a request for that kind returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091545L)]
        public string DBID
        {
            get
            {
                return this.DBIDField;
            }
            set
            {
                this.DBIDField = value;
                // Unlike the object-valued fields, DBID has no null check in getFieldValue. After
                // DBID = null, getFieldValue hands back null and returns true.
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet
        {
            get
            {
                return this.DBIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For bool properties the flag is what separates an explicit false from the C# default
        /// false. Assigning false still makes isuseCatalogConnectSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310474L)]
        [XmlManagedMsg.ProtoMember(12577784L)]
        public bool useCatalogConnect
        {
            get
            {
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet
        {
            get
            {
                return this.useCatalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314617L)]
        [XmlManagedMsg.ProtoMember(1271892L)]
        public bool isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                // The flag goes up even when the value assigned is the same as the current one, so
                // setFieldValue with false on a new object still marks the field as set.
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is built by putting "is" before the property name and "Set" after it. A
        /// property whose own name starts with "is" therefore ends up with a doubled prefix.
        /// </summary>
        public bool isisOnDemandSet
        {
            get
            {
                return this.isOnDemandFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default of 1048576 declared here is also returned by getFieldAttribute for
        /// defaultValue. If the default changes, the field initializer and that branch must change
        /// with it. In getFieldDef the field is described as U32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1048576)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310477L)]
        [XmlManagedMsg.ProtoMember(2606L)]
        public uint blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                // Any uint is accepted without a range check, so 0 or uint.MaxValue are stored as
                // given and mark the field as set.
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default here matches the field initializer. Like the other enum properties,
        /// it is an XML attribute and is described as INT with the enum flag in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CntrlFileBackupType.CONFIGURE_ON)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310476L)]
        [XmlManagedMsg.ProtoMember(10732946L)]
        public CntrlFileBackupType ctrlFileAutoBackupType
        {
            get
            {
                return this.ctrlFileAutoBackupTypeField;
            }
            set
            {
                this.ctrlFileAutoBackupTypeField = value;
                this.ctrlFileAutoBackupTypeFieldSpecified = true;
            }
        }

        public bool isctrlFileAutoBackupTypeSet
        {
            get
            {
                return this.ctrlFileAutoBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Here the declared default false is the same as the C# default for bool.
        /// getFieldAttribute returns it for the defaultValue kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312959L)]
        [XmlManagedMsg.ProtoMember(8216652L)]
        public bool isCDBInstance
        {
            get
            {
                return this.isCDBInstanceField;
            }
            set
            {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }

        public bool isisCDBInstanceSet
        {
            get
            {
                return this.isCDBInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property has neither a LocaleMsgAttribute nor a default. getFieldAttribute
        /// therefore answers only protoOrder and xmlelement for ID 5434881.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5434881L)]
        public CvEntitiesMsg.CredentialEntity racCatalogConnectCredInfo
        {
            get
            {
                return this.racCatalogConnectCredInfoField;
            }
            set
            {
                this.racCatalogConnectCredInfoField = value;
                this.racCatalogConnectCredInfoFieldSpecified = true;
            }
        }

        public bool isracCatalogConnectCredInfoSet
        {
            get
            {
                return this.racCatalogConnectCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// storageDevice shares the remainder 1 with racCatalogConnectCredInfo, because 6636721 %
        /// 10 = 1 and 5434881 % 10 = 1. Each lookup method tests both IDs in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310479L)]
        [XmlManagedMsg.ProtoMember(6636721L)]
        public StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet
        {
            get
            {
                return this.storageDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement with no array wrapper makes the XML serializer write each list item as its
        /// own racDBInstance element directly inside the root. The ListAttribute names the item
        /// type as a string, and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310481L)]
        [XmlManagedMsg.ProtoMember(3232327L)]
        public System.Collections.Generic.List<OracleRACDBInstance> racDBInstance
        {
            get
            {
                return this.racDBInstanceField;
            }
            set
            {
                // The setter stores the caller's list reference without copying it, so later
                // changes the caller makes to that list are seen through this property.
                this.racDBInstanceField = value;
                this.racDBInstanceFieldSpecified = true;
            }
        }

        public bool isracDBInstanceSet
        {
            get
            {
                return this.racDBInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// disableRMAN and useCatalogConnect both end in 4 (11067024 % 10 = 4, 12577784 % 10 = 4),
        /// so they share a branch in every ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310478L)]
        [XmlManagedMsg.ProtoMember(11067024L)]
        public bool disableRMAN
        {
            get
            {
                return this.disableRMANField;
            }
            set
            {
                this.disableRMANField = value;
                this.disableRMANFieldSpecified = true;
            }
        }

        public bool isdisableRMANSet
        {
            get
            {
                return this.disableRMANFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only field whose ID ends in 8 (10879838 % 10 = 8), so branch 8 in each
        /// switch holds just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313792L)]
        [XmlManagedMsg.ProtoMember(10879838L)]
        public bool validateInstanceProperties
        {
            get
            {
                return this.validateInstancePropertiesField;
            }
            set
            {
                this.validateInstancePropertiesField = value;
                this.validateInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isvalidateInstancePropertiesSet
        {
            get
            {
                return this.validateInstancePropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310475L)]
        [XmlManagedMsg.ProtoMember(2551195L)]
        public CommonMsg.UserPassword connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                // The object is stored by reference. Setting connectString to null raises the
                // flag, but getFieldValue then returns a new UserPassword and false.
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only property with a TextAttribute. getFieldAttribute returns that same text
        /// for the text kind, next to its default and locale message ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Oracle Wallet Auto Login")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313791L)]
        [XmlManagedMsg.ProtoMember(15835503L)]
        public bool oracleWalletAuthentication
        {
            get
            {
                return this.oracleWalletAuthenticationField;
            }
            set
            {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }

        public bool isoracleWalletAuthenticationSet
        {
            get
            {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and 510036043, the
        /// same number as the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("OracleRACInstance", "AppMsg", 510036043);
            return cd;
        }

        /// <summary>
        /// The method puts the current value into fieldValue and returns whether that field counts
        /// as set. For a matched ID it always returns here and never asks the base class. For
        /// object-valued fields that are null, it puts a new empty instance into fieldValue and
        /// returns false, so callers never receive null for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search before the full ID is compared. For example,
            // 2606 % 10 = 6 leads to case 6, where blockSize matches. A negative fieldId gives a
            // negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5434881L)) {
                    // The null check comes before the flag is read. A field explicitly set to null
                    // is therefore reported as not set, and the placeholder instance is never
                    // stored in the field.
                    if ((this.racCatalogConnectCredInfo == null)) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.racCatalogConnectCredInfo;
                    // When the value is not null, the result is the flag as it stands. An object
                    // placed in the field in some other way than through the setter would still
                    // report false.
                    return this.racCatalogConnectCredInfoFieldSpecified;
                }
                if ((fieldId == 6636721L)) {
                    if ((this.storageDevice == null)) {
                        fieldValue = new StorageDevice();
                        return false;
                    }
                    fieldValue = this.storageDevice;
                    return this.storageDeviceFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 1271892L)) {
                    // The bool is boxed into fieldValue. The result depends on the flag, not on
                    // the value, so an explicitly set false returns true.
                    fieldValue = this.isOnDemand;
                    return this.isOnDemandFieldSpecified;
                }
                if ((fieldId == 8216652L)) {
                    fieldValue = this.isCDBInstance;
                    return this.isCDBInstanceFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 7531473L)) {
                    if ((this.dgInfo == null)) {
                        fieldValue = new DataguardInfo();
                        return false;
                    }
                    fieldValue = this.dgInfo;
                    return this.dgInfoFieldSpecified;
                }
                if ((fieldId == 15835503L)) {
                    fieldValue = this.oracleWalletAuthentication;
                    return this.oracleWalletAuthenticationFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12577784L)) {
                    fieldValue = this.useCatalogConnect;
                    return this.useCatalogConnectFieldSpecified;
                }
                if ((fieldId == 11067024L)) {
                    fieldValue = this.disableRMAN;
                    return this.disableRMANFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 5099215L)) {
                    fieldValue = this.racDBOperationType;
                    return this.racDBOperationTypeFieldSpecified;
                }
                if ((fieldId == 2091545L)) {
                    // There is no null substitution for this string. A null DBID comes back as
                    // null together with whatever the flag says.
                    fieldValue = this.DBID;
                    return this.DBIDFieldSpecified;
                }
                if ((fieldId == 2551195L)) {
                    if ((this.connectString == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.connectString;
                    return this.connectStringFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2606L)) {
                    fieldValue = this.blockSize;
                    return this.blockSizeFieldSpecified;
                }
                if ((fieldId == 10732946L)) {
                    fieldValue = this.ctrlFileAutoBackupType;
                    return this.ctrlFileAutoBackupTypeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 985487L)) {
                    fieldValue = this.encryptionFlag;
                    return this.encryptionFlagFieldSpecified;
                }
                if ((fieldId == 3232327L)) {
                    if ((this.racDBInstance == null)) {
                        // A new empty list is handed out but not stored. Items added to it do not
                        // reach racDBInstanceField.
                        fieldValue = new System.Collections.Generic.List<OracleRACDBInstance>();
                        return false;
                    }
                    fieldValue = this.racDBInstance;
                    return this.racDBInstanceFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10879838L)) {
                    fieldValue = this.validateInstanceProperties;
                    return this.validateInstancePropertiesFieldSpecified;
                }
                break;
            }
            // This point is reached only when no branch matched the full ID. The base class is
            // then asked for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes through the public property setters, so each matched ID raises that
        /// field's flag, even when the value is null. An ID not listed here is passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5434881L)) {
                    // For reference types, the cast accepts null and stores it, and that marks the
                    // field as set. A value of a different type makes the cast throw
                    // InvalidCastException, and the field is left unchanged.
                    this.racCatalogConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 6636721L)) {
                    this.storageDevice = ((StorageDevice)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 1271892L)) {
                    // Unboxing to bool needs a boxed bool. Passing null throws
                    // NullReferenceException, and a boxed int throws InvalidCastException, in both
                    // cases before the setter runs.
                    this.isOnDemand = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8216652L)) {
                    this.isCDBInstance = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 7531473L)) {
                    this.dgInfo = ((DataguardInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 15835503L)) {
                    this.oracleWalletAuthentication = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12577784L)) {
                    this.useCatalogConnect = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11067024L)) {
                    this.disableRMAN = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5099215L)) {
                    // Unboxing to the enum needs a boxed value of this enum or of its exact
                    // underlying type. Anything else throws InvalidCastException.
                    this.racDBOperationType = ((ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 2091545L)) {
                    this.DBID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2551195L)) {
                    this.connectString = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2606L)) {
                    // The boxed value must be a uint. A boxed int such as (object)1048576 does not
                    // unbox to uint and throws InvalidCastException.
                    this.blockSize = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 10732946L)) {
                    this.ctrlFileAutoBackupType = ((CntrlFileBackupType)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 985487L)) {
                    this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                    return;
                }
                if ((fieldId == 3232327L)) {
                    // The list passed in is stored directly and is not copied, just as with the
                    // public setter.
                    this.racDBInstance = ((System.Collections.Generic.List<OracleRACDBInstance>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10879838L)) {
                    this.validateInstanceProperties = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // This call is reached only for IDs that this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every map entry is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The method makes a blank item for list fields so that a reader can fill it in. Only
        /// racDBInstance, with 3232327 % 10 = 7, gets a new OracleRACDBInstance. Unlike the other
        /// ID lookups, this method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = (fieldId % 10);
            if ((tempVar == 7)) {
                if ((fieldId == 3232327L)) {
                    return new OracleRACDBInstance();
                }
                // An ID that ends in 7 but is not the list field, such as 985487 for
                // encryptionFlag, lands here and gets null.
                return null;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance exists for any ID, including IDs that belong
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// This behaves like getMapKeyInstance: every ID returns null without asking the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The names are compared by exact, case-sensitive match against the property names.
        /// "dbid", for example, does not match "DBID" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "encryptionFlag":
                return 985487;
            case "racDBOperationType":
                return 5099215;
            case "dgInfo":
                return 7531473;
            case "DBID":
                return 2091545;
            case "useCatalogConnect":
                return 12577784;
            case "isOnDemand":
                return 1271892;
            case "blockSize":
                // Every ID returned here is the same number used in that property's ProtoMember
                // attribute and in each switch below. Changing one ID means changing it in all of
                // them.
                return 2606;
            case "ctrlFileAutoBackupType":
                return 10732946;
            case "isCDBInstance":
                return 8216652;
            case "racCatalogConnectCredInfo":
                return 5434881;
            case "storageDevice":
                return 6636721;
            case "racDBInstance":
                return 3232327;
            case "disableRMAN":
                return 11067024;
            case "validateInstanceProperties":
                return 10879838;
            case "connectString":
                return 2551195;
            case "oracleWalletAuthentication":
                return 15835503;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The method describes one field by name, wire type and ID, using the same two-step lookup
        /// as getFieldValue. Unmatched IDs are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5434881L)) {
                    // The arguments are the property name, the primitive type, the ID as uint, and
                    // two flags. Among the Fdefs built here, the first flag is true only for the
                    // list field and the second only for the three enum fields.
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.STRUCT, 5434881u, false, false);
                    return fd;
                }
                if ((fieldId == 6636721L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.STRUCT, 6636721u, false, false);
                    return fd;
                }
                break;
            case 2:
                if ((fieldId == 1271892L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892u, false, false);
                    return fd;
                }
                if ((fieldId == 8216652L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652u, false, false);
                    return fd;
                }
                break;
            case 3:
                if ((fieldId == 7531473L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.STRUCT, 7531473u, false, false);
                    return fd;
                }
                if ((fieldId == 15835503L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503u, false, false);
                    return fd;
                }
                break;
            case 4:
                if ((fieldId == 12577784L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784u, false, false);
                    return fd;
                }
                if ((fieldId == 11067024L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.BOOL, 11067024u, false, false);
                    return fd;
                }
                break;
            case 5:
                if ((fieldId == 5099215L)) {
                    // Enum-typed fields are described as INT with the last flag true, as
                    // encryptionFlag and ctrlFileAutoBackupType are too.
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.INT, 5099215u, false, true);
                    return fd;
                }
                if ((fieldId == 2091545L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STR, 2091545u, false, false);
                    return fd;
                }
                if ((fieldId == 2551195L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRUCT, 2551195u, false, false);
                    return fd;
                }
                break;
            case 6:
                if ((fieldId == 2606L)) {
                    // U32 matches the uint type of blockSize, and setFieldValue requires that type
                    // when it unboxes.
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.U32, 2606u, false, false);
                    return fd;
                }
                if ((fieldId == 10732946L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.INT, 10732946u, false, true);
                    return fd;
                }
                break;
            case 7:
                if ((fieldId == 985487L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.INT, 985487u, false, true);
                    return fd;
                }
                if ((fieldId == 3232327L)) {
                    // This is the only Fdef with the fourth argument true, matching the only
                    // List-typed property and the only element factory in getElementInstance.
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.STRUCT, 3232327u, true, false);
                    return fd;
                }
                break;
            case 8:
                if ((fieldId == 10879838L)) {
                    XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.BOOL, 10879838u, false, false);
                    return fd;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method gets the base class's field list and adds this class's sixteen fields after
        /// it, each with the same arguments getFieldDef uses. The order here puts the scalar fields
        /// first and the object and list fields last, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class has entries added to it directly, not to a copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.INT, 985487u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("racDBOperationType", XmlManagedMsg.PrimitiveType.INT, 5099215u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STR, 2091545u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOL, 1271892u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.U32, 2606u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackupType", XmlManagedMsg.PrimitiveType.INT, 10732946u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOL, 8216652u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("disableRMAN", XmlManagedMsg.PrimitiveType.BOOL, 11067024u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("validateInstanceProperties", XmlManagedMsg.PrimitiveType.BOOL, 10879838u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 15835503u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dgInfo", XmlManagedMsg.PrimitiveType.STRUCT, 7531473u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("racCatalogConnectCredInfo", XmlManagedMsg.PrimitiveType.STRUCT, 5434881u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.STRUCT, 6636721u, false, false));
            // This entry is the only one with the list flag set, which is consistent with
            // getFieldDef for 3232327.
            fieldList.Add(new XmlManagedMsg.Fdef("racDBInstance", XmlManagedMsg.PrimitiveType.STRUCT, 3232327u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.STRUCT, 2551195u, false, false));
            return fieldList;
        }

        /// <summary>
        /// fieldId: FieldID
        /// attributeName: could be any one among AttributeEnum
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror the attributes declared on the
            // matching property. For an ID owned here, an attribute kind that the property does
            // not carry returns null rather than being passed to the base class. Only unknown IDs
            // reach the base class.
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5434881L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(5434881L);
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // The ID matched, but the kind asked for, such as localemsgid or defaultValue,
                    // is not declared on racCatalogConnectCredInfo.
                    return null;
                }
                if ((fieldId == 6636721L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310479L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(6636721L);
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1271892L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314617L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(1271892L);
                    // Which of xmlattribute or xmlelement a field answers to depends on how its
                    // property is declared. Scalars are attributes and object-valued fields are
                    // elements.
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8216652L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36312959L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(8216652L);
                    // Only four fields answer the defaultValue kind: isCDBInstance, blockSize,
                    // ctrlFileAutoBackupType and oracleWalletAuthentication, the ones whose
                    // properties declare a DefaultValueAttribute.
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 7531473L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314615L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(7531473L);
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if ((fieldId == 15835503L)) {
                    switch (attributeName) {
                    // This is the only text case in this class. The string is the same as the
                    // TextAttribute on oracleWalletAuthentication.
                    case XmlManagedMsg.AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Oracle Wallet Auto Login"
                        };
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false
                        };
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36313791L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(15835503L);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12577784L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310474L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(12577784L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11067024L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310478L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(11067024L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 5099215L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310480L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(5099215L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // DBID answers only protoOrder and xmlattribute. Like racCatalogConnectCredInfo,
                // it has no locale message ID declared.
                if ((fieldId == 2091545L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(2091545L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2551195L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310475L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(2551195L);
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2606L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310477L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(2606L);
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        // This is the same 1048576 as the field initializer and the blockSize
                        // attribute, so it must stay in step with both of them.
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 1048576
                        };
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10732946L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310476L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(10732946L);
                    case XmlManagedMsg.AttributeEnum.defaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = CntrlFileBackupType.CONFIGURE_ON
                        };
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 985487L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314616L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(985487L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3232327L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36310481L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(3232327L);
                    case XmlManagedMsg.AttributeEnum.list:
                        // The item type is given as a fully qualified type name string, the same
                        // one used in the ListAttribute on racDBInstance.
                        return new XmlManagedMsg.ListAttribute("AppMsg.OracleRACDBInstance");
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        // Only this field passes an explicit element name. The others use an
                        // unnamed XmlElementAttribute and so take the property name.
                        return new System.Xml.Serialization.XmlElementAttribute("racDBInstance") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10879838L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.localemsgid:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36313792L
                        };
                    case XmlManagedMsg.AttributeEnum.protoOrder:
                        return new XmlManagedMsg.ProtoMember(10879838L);
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // This point is reached only when the ID matched no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            // The class ID is the same 510036043 as in getClassDef and the class attribute.
            case XmlManagedMsg.AttributeEnum.classProto:
                return new XmlManagedMsg.ProtoClass(510036043L);
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            // A new XmlRoot is built with the same element name, empty namespace and IsNullable
            // false as the attribute on the class.
            case XmlManagedMsg.AttributeEnum.xmltag:
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Any other attribute kind returns null here without asking the base class.
            return null;
        }
    }
}
