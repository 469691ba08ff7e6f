/*
 * Carries nine on/off capability switches as a message type. Each switch can be reached through a
 * typed property or by numeric field id, and the type reports its own field definitions and
 * attributes at run time. Each switch has a Specified flag that only its property setter raises.
 * setFieldValue writes through those setters and getFieldValue returns the flag, so both paths
 * agree on what was set. Ids are sorted by last decimal digit, compared exactly, and otherwise
 * handed to ProcessingInfoBase. The same ids recur in the ProtoMember attributes and in every
 * lookup method, so they change together.
 */
namespace DraveMex
{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VendorCapabilities", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014124350)]
    [System.Serializable()]
    public class VendorCapabilities : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each bool backing field reads as false until assigned, so false alone cannot tell an
        /// explicit off from a never-set switch; the paired Specified flag settles that.
        /// </summary>
        private bool enableHostDeviceGroupField;
        
        /// <summary>
        /// Starts false and only the enableHostDeviceGroup setter raises it. Nothing in this class
        /// lowers any of the nine flags, so once a switch is set it stays reported as present.
        /// </summary>
        private bool enableHostDeviceGroupFieldSpecified;
        
        private bool enableControlHostField;
        
        private bool enableControlHostFieldSpecified;
        
        private bool enableUserNameField;
        
        private bool enableUserNameFieldSpecified;
        
        private bool enableArrayDeviceGroupField;
        
        private bool enableArrayDeviceGroupFieldSpecified;
        
        private bool enablePasswordField;
        
        private bool enablePasswordFieldSpecified;
        
        private bool enableArrayNameChangeField;
        
        private bool enableArrayNameChangeFieldSpecified;
        
        private bool enableNameField;
        
        private bool enableNameFieldSpecified;
        
        private bool enableArrayTypeField;
        
        private bool enableArrayTypeFieldSpecified;
        
        private bool enableNetAppCloudAccountField;
        
        private bool enableNetAppCloudAccountFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Set to true if the host belongs to a device group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982923)]
        [XmlManagedMsg.ProtoMember(14418686)]
        public bool enableHostDeviceGroup {
            get {
                return this.enableHostDeviceGroupField;
            }
            // Assigning false counts as setting the field, because the flag goes true either way,
            // and getFieldValue will then return true together with an explicit false value.
            set {
                this.enableHostDeviceGroupField = value;
                this.enableHostDeviceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this getter reflects only whether
        /// enableHostDeviceGroup itself has been written, directly or via setFieldValue.
        /// </summary>
        public bool isenableHostDeviceGroupSet {
            get {
                return this.enableHostDeviceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4250402 is the only id ending in 2, so it has a dispatch case of its own.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if control host is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982926)]
        [XmlManagedMsg.ProtoMember(4250402)]
        public bool enableControlHost {
            get {
                return this.enableControlHostField;
            }
            set {
                this.enableControlHostField = value;
                this.enableControlHostFieldSpecified = true;
            }
        }

        public bool isenableControlHostSet {
            get {
                return this.enableControlHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10113945 ends in 5, like enableNetAppCloudAccount's 6363775, so both are tested one
        /// after the other in the same dispatch case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if username is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982921)]
        [XmlManagedMsg.ProtoMember(10113945)]
        public bool enableUserName {
            get {
                return this.enableUserNameField;
            }
            set {
                this.enableUserNameField = value;
                this.enableUserNameFieldSpecified = true;
            }
        }

        public bool isenableUserNameSet {
            get {
                return this.enableUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14083411 shares last digit 1 with enableArrayNameChange's 16487761, so both are
        /// checked within one case in each id-based method.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if the array belongs to a device group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982922)]
        [XmlManagedMsg.ProtoMember(14083411)]
        public bool enableArrayDeviceGroup {
            get {
                return this.enableArrayDeviceGroupField;
            }
            set {
                this.enableArrayDeviceGroupField = value;
                this.enableArrayDeviceGroupFieldSpecified = true;
            }
        }

        public bool isenableArrayDeviceGroupSet {
            get {
                return this.enableArrayDeviceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 594238 is the only one ending in 8, so it sits alone in its case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if password is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982925)]
        [XmlManagedMsg.ProtoMember(594238)]
        public bool enablePassword {
            get {
                return this.enablePasswordField;
            }
            set {
                this.enablePasswordField = value;
                this.enablePasswordFieldSpecified = true;
            }
        }

        public bool isenablePasswordSet {
            get {
                return this.enablePasswordFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Set to true if name of the array can be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982927)]
        [XmlManagedMsg.ProtoMember(16487761)]
        public bool enableArrayNameChange {
            get {
                return this.enableArrayNameChangeField;
            }
            set {
                this.enableArrayNameChangeField = value;
                this.enableArrayNameChangeFieldSpecified = true;
            }
        }

        public bool isenableArrayNameChangeSet {
            get {
                return this.enableArrayNameChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13998766 shares last digit 6 with enableHostDeviceGroup's 14418686, so the two share
        /// a dispatch case.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if array name is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982929)]
        [XmlManagedMsg.ProtoMember(13998766)]
        public bool enableName {
            get {
                return this.enableNameField;
            }
            set {
                this.enableNameField = value;
                this.enableNameFieldSpecified = true;
            }
        }

        public bool isenableNameSet {
            get {
                return this.enableNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The two string pieces join into one description. getFieldAttribute builds the identical
        /// text from a pair of literals split at a different point.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if array type is enabled for the NetApp and AWS to establish subtypes of vendor" +
            "s")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982924)]
        [XmlManagedMsg.ProtoMember(8199920)]
        public bool enableArrayType {
            // Id 8199920 ends in 0 and is the only member of case 0.
            get {
                return this.enableArrayTypeField;
            }
            set {
                this.enableArrayTypeField = value;
                this.enableArrayTypeFieldSpecified = true;
            }
        }

        public bool isenableArrayTypeSet {
            get {
                return this.enableArrayTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Set to true if NetApp Cloud Account is enabled for the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982928)]
        [XmlManagedMsg.ProtoMember(6363775)]
        public bool enableNetAppCloudAccount {
            get {
                return this.enableNetAppCloudAccountField;
            }
            set {
                this.enableNetAppCloudAccountField = value;
                this.enableNetAppCloudAccountFieldSpecified = true;
            }
        }

        public bool isenableNetAppCloudAccountSet {
            get {
                return this.enableNetAppCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number 2014124350 here is the same value used by the ProtoClass attribute and
        /// by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VendorCapabilities", "DraveMex", 2014124350);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 16487761 % 10 is 1, so it enters case 1, fails the 14083411 test and
            // matches the second check. An id such as 21, also ending in 1, fails both and leaves
            // the switch for the base class. Digits 3, 4, 7 and 9 have no case here, so those ids
            // go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8199920)
                    {
                        // fieldValue receives the boxed bool even when the switch is unset
                        // (false), so the returned flag, not the value, says whether it was given.
                        fieldValue = this.enableArrayType;
                        return this.enableArrayTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 14083411)
                    {
                        fieldValue = this.enableArrayDeviceGroup;
                        return this.enableArrayDeviceGroupFieldSpecified;
                    }
                    // Tried only after 14083411 fails. The order within a bucket does not change
                    // the result, because the two ids differ.
                    if (fieldId == 16487761)
                    {
                        fieldValue = this.enableArrayNameChange;
                        return this.enableArrayNameChangeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4250402)
                    {
                        fieldValue = this.enableControlHost;
                        return this.enableControlHostFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10113945)
                    {
                        fieldValue = this.enableUserName;
                        return this.enableUserNameFieldSpecified;
                    }
                    // Second id of the digit-5 bucket, reached after 10113945 fails.
                    if (fieldId == 6363775)
                    {
                        fieldValue = this.enableNetAppCloudAccount;
                        return this.enableNetAppCloudAccountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14418686)
                    {
                        fieldValue = this.enableHostDeviceGroup;
                        return this.enableHostDeviceGroupFieldSpecified;
                    }
                    if (fieldId == 13998766)
                    {
                        fieldValue = this.enableName;
                        return this.enableNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 594238)
                    {
                        fieldValue = this.enablePassword;
                        return this.enablePasswordFieldSpecified;
                    }
                    break;
            }
            // Handles every id not owned here, including ids whose last digit matched a case above
            // but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This writes through the properties, so the Specified flags are raised exactly as a
            // direct assignment would raise them. Each (bool) cast unboxes, so a null or non-bool
            // argument throws rather than being converted, and the field is left unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8199920)
                    {
                        // Even a false written by id marks enableArrayType as specified.
                        this.enableArrayType = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14083411)
                    {
                        this.enableArrayDeviceGroup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16487761)
                    {
                        this.enableArrayNameChange = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4250402)
                    {
                        this.enableControlHost = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10113945)
                    {
                        this.enableUserName = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6363775)
                    {
                        this.enableNetAppCloudAccount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14418686)
                    {
                        this.enableHostDeviceGroup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13998766)
                    {
                        this.enableName = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 594238)
                    {
                        this.enablePassword = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, such as one ending in 3 or 7, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch never matches and every map entry is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All nine fields are plain bools, so no collection element, map key or map value instance
        /// is built. These three methods return null for any id and, unlike the other lookups, do
        /// not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; a null or unknown name goes to the
            // base class instead of throwing. For example, "enablePassword" yields 594238, which
            // getFieldDef and getFieldValue then resolve through case 8.
            switch (fieldName)
            {
                case "enableHostDeviceGroup":
                    return 14418686;
                case "enableControlHost":
                    return 4250402;
                case "enableUserName":
                    return 10113945;
                case "enableArrayDeviceGroup":
                    return 14083411;
                case "enablePassword":
                    return 594238;
                case "enableArrayNameChange":
                    return 16487761;
                case "enableName":
                    return 13998766;
                case "enableArrayType":
                    return 8199920;
                case "enableNetAppCloudAccount":
                    return 6363775;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef whose name, Boolean primitive type and id repeat the
            // values used by the property and the other lookups. All nine switches pass the same
            // two trailing false arguments.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8199920)
                    {
                        return new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.Boolean, 8199920, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 14083411)
                    {
                        return new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.Boolean, 14083411, false, false);
                    }
                    // Reached only for an id ending in 1 that is not 14083411.
                    if (fieldId == 16487761)
                    {
                        return new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.Boolean, 16487761, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4250402)
                    {
                        return new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.Boolean, 4250402, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10113945)
                    {
                        return new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.Boolean, 10113945, false, false);
                    }
                    if (fieldId == 6363775)
                    {
                        return new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.Boolean, 6363775, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14418686)
                    {
                        return new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.Boolean, 14418686, false, false);
                    }
                    if (fieldId == 13998766)
                    {
                        return new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.Boolean, 13998766, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 594238)
                    {
                        return new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.Boolean, 594238, false, false);
                    }
                    break;
            }
            // Definitions for inherited fields, or for ids that only share a last digit with one
            // here, come from the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions come first, then these nine in property declaration
            // order. That order differs from the digit-bucket order used by the switches, so
            // callers that depend on position get declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableHostDeviceGroup", XmlManagedMsg.PrimitiveType.Boolean, 14418686, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableControlHost", XmlManagedMsg.PrimitiveType.Boolean, 4250402, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableUserName", XmlManagedMsg.PrimitiveType.Boolean, 10113945, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableArrayDeviceGroup", XmlManagedMsg.PrimitiveType.Boolean, 14083411, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enablePassword", XmlManagedMsg.PrimitiveType.Boolean, 594238, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableArrayNameChange", XmlManagedMsg.PrimitiveType.Boolean, 16487761, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableName", XmlManagedMsg.PrimitiveType.Boolean, 13998766, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableArrayType", XmlManagedMsg.PrimitiveType.Boolean, 8199920, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("enableNetAppCloudAccount", XmlManagedMsg.PrimitiveType.Boolean, 6363775, false, false));
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This recreates the four attributes declared on the property named by the id, as
            // fresh instances on each call. For a listed id, an attribute kind the property does
            // not carry returns null at once; only unlisted ids reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8199920)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                // The concatenation yields exactly the text in the enableArrayType
                                // property attribute, although the literal is split at a different
                                // place.
                                tAttr.text = "Set to true if array type is enabled for the NetApp and AWS to establish subtypes of" +
                        " vendors";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                // This matches the LocaleMsgAttribute on the enableArrayType
                                // property.
                                locAttr.messageId = 39982924;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number is the field id itself, so the attribute
                                // and the dispatch key always carry the same value.
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(8199920);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 14083411)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if the array belongs to a device group";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982922;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(14083411);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    // Every branch of the previous block returns, default included, so this check
                    // runs only when the id ended in 1 but was not 14083411.
                    if (fieldId == 16487761)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if name of the array can be changed";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982927;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(16487761);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4250402)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if control host is enabled for the vendor";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982926;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(4250402);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10113945)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if username is enabled for the vendor";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982921;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(10113945);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    // Second id of the digit-5 bucket, tried after 10113945 fails. Its attributes
                    // mirror the enableNetAppCloudAccount property.
                    if (fieldId == 6363775)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if NetApp Cloud Account is enabled for the vendor";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982928;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(6363775);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14418686)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if the host belongs to a device group";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982923;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(14418686);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    // Second id of the digit-6 bucket, reached when the id is not 14418686. Its
                    // attributes mirror the enableName property.
                    if (fieldId == 13998766)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if array name is enabled for the vendor";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982929;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(13998766);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // 594238 % 10 is 8, and it is the only id in this bucket.
                    if (fieldId == 594238)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute tAttr = 
                                    new XmlManagedMsg.TextAttribute();
                                tAttr.text = "Set to true if password is enabled for the vendor";
                                return tAttr;
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute locAttr = 
                                    new XmlManagedMsg.LocaleMsgAttribute();
                                locAttr.messageId = 39982925;
                                return locAttr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember enumProto = new XmlManagedMsg.ProtoMember(594238);
                                return enumProto;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, including ones whose last digit
            // matched a bucket above but whose exact value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the four attributes on the class declaration; any other kind yields
            // null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract enumProtoContract = new XmlManagedMsg.ProtoContract();
                    return enumProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass enumProtoClass = new XmlManagedMsg.ProtoClass(2014124350);
                    return enumProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute enumSerAttr = 
                        new System.SerializableAttribute();
                    return enumSerAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute enumSerXmlRootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VendorCapabilities");
                    // The empty namespace and IsNullable set to false repeat the XmlRoot settings
                    // on the class declaration.
                    enumSerXmlRootAttr.Namespace = "";
                    enumSerXmlRootAttr.IsNullable = false;
                    return enumSerXmlRootAttr;
            }
            return null;
        }
    }
}
