/*
 * Defines two serializable message classes on ProcessingInfoBase: CloudAccountInfo describes one
 * cloud account, and AddResourcesReq carries search criteria, a required connection id and a list
 * of CloudAccountInfo entries. Each property setter stores the value and raises a matching private
 * Specified flag. The is...Set properties expose that flag, so callers can tell an explicit 0,
 * false or null from a field never assigned. Besides the typed properties, each class offers
 * id-based access through overrides such as getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These overrides dispatch on fieldId % 10 and then on the exact id, and hand
 * any id they do not own to the base class. The same numeric id appears in each field's
 * ProtoMember attribute and in every one of these overrides, so all of them must be changed
 * together.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Describes one cloud account. The class id 2016677670 appears here in ProtoClass, again in
    /// getClassDef and again in getClassAttribute. MandatoryFields lists only the cloudAccountId
    /// XML attribute, which matches the RequiredAttribute that getFieldAttribute returns for that
    /// field alone.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016677670L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountInfo", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
        "/CVModels_CloudAccountInfo/@cloudAccountId"})]
    public class CloudAccountInfo : ProcessingInfoBase {
        
        // Backing store for cvCloudAccountId. It holds 0 until assigned, so whether a 0 is a real
        // value has to be read from cvCloudAccountIdFieldSpecified.
        private int cvCloudAccountIdField;
        
        // Stays null until set. A null assigned through the property still counts as specified.
        private string cloudAccountNameField;
        
        // Is false both by default and after an explicit false; only isdataSecurityEnabledSet
        // tells the two apart.
        private bool dataSecurityEnabledField;
        
        // The required account id. Both the XML attribute path in MandatoryFields and the
        // RequiredAttribute returned by getFieldAttribute point at this field.
        private string cloudAccountIdField;
        
        // Kept as an opaque string; no parsing or format check of its contents happens in this
        // class.
        private string dataSecurityFilterField;
        
        // Starts at 0. This lowercase-c cloudconnectionId is a separate field from the
        // cloudConnectionId on AddResourcesReq, with a different id.
        private int cloudconnectionIdField;
        
        private string cloudconnectionNameField;
        
        // A plain int with no range check, so a negative count is stored as given.
        private int resourceCountField;
        
        // The ProtoMember number 10927302 is also the fieldId accepted by getFieldValue,
        // setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        // Changing it in one place only would make id-based lookups fall through to the base
        // class.
        [TextAttribute(
                text="Internal Pelvevel identifier for the cloud account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984677L)]
        [ProtoMember(10927302L)]
        public int cvCloudAccountId {
            get {
                return this.cvCloudAccountIdField;
            }
            set {
                this.cvCloudAccountIdField = value;
                // Every assignment raises the flag, even one that stores the default 0, and
                // nothing in the class lowers it again.
                this.cvCloudAccountIdFieldSpecified = true;
            }
        }
        // Read-only in effect: the empty setter discards any value written to it. The flag can be
        // raised only by assigning cvCloudAccountId itself.
        public bool iscvCloudAccountIdSet {
            get {
                return this.cvCloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        // Carries no RequiredAttribute, so an unset name is acceptable as far as this class's
        // metadata goes.
        [TextAttribute(
                text="Human-readable name of the cloud account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984676L)]
        [ProtoMember(7463139L)]
        public string cloudAccountName {
            get {
                return this.cloudAccountNameField;
            }
            set {
                this.cloudAccountNameField = value;
                // A null name raises the flag too, so iscloudAccountNameSet can be true while the
                // value is null.
                this.cloudAccountNameFieldSpecified = true;
            }
        }
        public bool iscloudAccountNameSet {
            get {
                return this.cloudAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        // The boolean id 4342487 ends in 7, which is why getFieldValue and setFieldValue look for
        // it under case 7.
        [TextAttribute(
                text="Indicates whether data security analysis is enabled for this account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984678L)]
        [ProtoMember(4342487L)]
        public bool dataSecurityEnabled {
            get {
                return this.dataSecurityEnabledField;
            }
            set {
                this.dataSecurityEnabledField = value;
                // Setting false still raises the flag; that is how a deliberate false differs from
                // the default.
                this.dataSecurityEnabledFieldSpecified = true;
            }
        }
        public bool isdataSecurityEnabledSet {
            get {
                return this.dataSecurityEnabledFieldSpecified;
            }
            set {
            }
        }
        
        // The only property in this class carrying RequiredAttribute. Its id 13904243 is also the
        // only one here ending in 3.
        [TextAttribute(
                text="Unique identifier of the cloud account (AWS Account ID, Azure Subscription ID" +
                    ", etc.)")]
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984675L)]
        [ProtoMember(13904243L)]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        // The text calls this JSON, but the property stores any string unchanged.
        [TextAttribute(
                text="JSON-formatted filter criteria specific to this account for resource selection" +
                    "")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984679L)]
        [ProtoMember(7719202L)]
        public string dataSecurityFilter {
            get {
                return this.dataSecurityFilterField;
            }
            set {
                this.dataSecurityFilterField = value;
                this.dataSecurityFilterFieldSpecified = true;
            }
        }
        public bool isdataSecurityFilterSet {
            get {
                return this.dataSecurityFilterFieldSpecified;
            }
            set {
            }
        }
        
        // An int id whose value 0 cannot be told from unset without iscloudconnectionIdSet.
        [TextAttribute(
                text="Cloud connection ID associated with this account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984680L)]
        [ProtoMember(9011022L)]
        public int cloudconnectionId {
            get {
                return this.cloudconnectionIdField;
            }
            set {
                this.cloudconnectionIdField = value;
                this.cloudconnectionIdFieldSpecified = true;
            }
        }
        public bool iscloudconnectionIdSet {
            get {
                return this.cloudconnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        // The connection name is stored independently of cloudconnectionId; the class does not
        // check that the two agree.
        [TextAttribute(
                text="Name of the cloud connection associated with this account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984681L)]
        [ProtoMember(2698238L)]
        public string cloudconnectionName {
            get {
                return this.cloudconnectionNameField;
            }
            set {
                this.cloudconnectionNameField = value;
                this.cloudconnectionNameFieldSpecified = true;
            }
        }
        public bool iscloudconnectionNameSet {
            get {
                return this.cloudconnectionNameFieldSpecified;
            }
            set {
            }
        }
        
        // The id 14087585 ends in 5, so it is the sole entry under case 5 of every dispatch below.
        [TextAttribute(
                text="Number of resources in this account")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984682L)]
        [ProtoMember(14087585L)]
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {
            }
        }
        
        // START: Class for getting the class definition
        public override Cdef getClassDef() {
                
                // Builds a new Cdef on each call. Its name, namespace and id must match the
                // ProtoClass and XmlRoot attributes on the class.
                return new Cdef("CloudAccountInfo", "CVModelsMsg", (Int32) 2016677670L);
                
        }
        // END: Class for getting the class definition
        
        // Get Field Value for the input fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit narrows the comparisons. For example, 10927302 %
            // 10 is 2, so case 2 then tests 10927302, 7719202 and 9011022, the three ids ending in
            // 2. The returned bool is the field's Specified flag, not whether the id was found.
            // fieldValue is written even when the flag is false, so an unset field yields 0, false
            // or null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10927302)) {
                        fieldValue = this.cvCloudAccountId;
                        return this.cvCloudAccountIdFieldSpecified;
                    }
                    if ((fieldId == 7719202)) {
                        fieldValue = this.dataSecurityFilter;
                        return this.dataSecurityFilterFieldSpecified;
                    }
                    if ((fieldId == 9011022)) {
                        fieldValue = this.cloudconnectionId;
                        return this.cloudconnectionIdFieldSpecified;
                    }
                    // A matching digit with no matching id breaks out to the base lookup rather
                    // than returning false here.
                    break;
                case 3:
                    if ((fieldId == 13904243)) {
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585)) {
                        fieldValue = this.resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487)) {
                        fieldValue = this.dataSecurityEnabled;
                        return this.dataSecurityEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238)) {
                        fieldValue = this.cloudconnectionName;
                        return this.cloudconnectionNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139)) {
                        fieldValue = this.cloudAccountName;
                        return this.cloudAccountNameFieldSpecified;
                    }
                    break;
            }
            // Any id no case matches goes to ProcessingInfoBase. This includes a negative id,
            // whose remainder in C# is negative and so fits no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //END: Function to get the specified Class Field value
        
        // START: Function to Set Class Field value for the input fieldId
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised exactly as for a direct assignment. A
            // value of the wrong type throws InvalidCastException, and a null for an int or bool
            // field throws NullReferenceException when unboxed.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10927302)) {
                        this.cvCloudAccountId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7719202)) {
                        this.dataSecurityFilter = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9011022)) {
                        this.cloudconnectionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13904243)) {
                        this.cloudAccountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585)) {
                        this.resourceCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487)) {
                        this.dataSecurityEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238)) {
                        this.cloudconnectionName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139)) {
                        this.cloudAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, and ids whose digit matches but whose value does not, are left
            // for the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // END: Function to Set Class Field value for the input fieldId
        
        // START: Function to add Map Entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            // No field of this class is a map, so every id is passed unchanged to the base class.
            int mod = fieldId % 10;
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }
        }
        
        // END: Function to add Map Entry
        
            // Get instance of class type representing element. Applicable for repeated and map types.
            public override object getElementInstance(int fieldId) {
                // No field here is a list or map, so null comes back for every id. Unlike most
                // lookups in this class, it does not ask the base class.
                int mod = (fieldId % 10);
                switch (fieldId) {
                }
                return null;
            }

            // Get instance of class Type representing map key
            public override object getMapKeyInstance(int fieldId){
                // There are no map keys in this class; every id gives null without a base call.
                int mod = (fieldId % 10);
                switch (fieldId) {
                }
                return null;
		    }

		    // Get instance of class Type representing map value
		    public override object getMapValueInstance(int fieldId){
                // There are no map values either, so null is returned for any id.
                int mod = (fieldId % 10);
                switch (fieldId) {
                }
                return null;
            }
        
        // Get fieldId for the inout fieldName
        public override int getNameToFieldId(string fieldName) {
            // The names are the exact, case-sensitive property names, and an unknown name is
            // resolved by the base class. For example, "resourceCount" gives 14087585, which
            // getFieldValue then routes through case 5.
            switch (fieldName) {
				case "cvCloudAccountId":
					return 10927302;
				case "cloudAccountName":
					return 7463139;
				case "dataSecurityEnabled":
					return 4342487;
				case "cloudAccountId":
					return 13904243;
				case "dataSecurityFilter":
					return 7719202;
				case "cloudconnectionId":
					return 9011022;
				case "cloudconnectionName":
					return 2698238;
				case "resourceCount":
					return 14087585;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // START: Class for getting the field definition for the input fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef per call with the field's name, primitive type and id. Both
            // trailing flags are false for every field of this class, whereas AddResourcesReq
            // passes true first for its list field.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10927302)) {
                        return new Fdef("cvCloudAccountId", PrimitiveType.int_, (UInt32) 10927302L, false, false);
                    }
                    if ((fieldId == 7719202)) {
                        return new Fdef("dataSecurityFilter", PrimitiveType.string_, (UInt32) 7719202L, false, false);
                    }
                    if ((fieldId == 9011022)) {
                        return new Fdef("cloudconnectionId", PrimitiveType.int_, (UInt32) 9011022L, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13904243)) {
                        return new Fdef("cloudAccountId", PrimitiveType.string_, (UInt32) 13904243L, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585)) {
                        return new Fdef("resourceCount", PrimitiveType.int_, (UInt32) 14087585L, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487)) {
                        return new Fdef("dataSecurityEnabled", PrimitiveType.boolean_, (UInt32) 4342487L, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238)) {
                        return new Fdef("cloudconnectionName", PrimitiveType.string_, (UInt32) 2698238L, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139)) {
                        return new Fdef("cloudAccountName", PrimitiveType.string_, (UInt32) 7463139L, false, false);
                    }
                    break;
            }
            // Unmatched ids take their definition from the base class, which may describe
            // inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        // END: Class for getting the field definition for the input fieldId
        
        // START: Class for getting all the field definition
        public override List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eight fields in
            // declaration order, so inherited fields come first. Each Fdef here must agree with
            // the one getFieldDef builds for the same id.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("cvCloudAccountId", PrimitiveType.int_, (UInt32) 10927302L, false, false));
            fieldsList.Add(new Fdef("cloudAccountName", PrimitiveType.string_, (UInt32) 7463139L, false, false));
            fieldsList.Add(new Fdef("dataSecurityEnabled", PrimitiveType.boolean_, (UInt32) 4342487L, false, false));
            fieldsList.Add(new Fdef("cloudAccountId", PrimitiveType.string_, (UInt32) 13904243L, false, false));
            fieldsList.Add(new Fdef("dataSecurityFilter", PrimitiveType.string_, (UInt32) 7719202L, false, false));
            fieldsList.Add(new Fdef("cloudconnectionId", PrimitiveType.int_, (UInt32) 9011022L, false, false));
            fieldsList.Add(new Fdef("cloudconnectionName", PrimitiveType.string_, (UInt32) 2698238L, false, false));
            fieldsList.Add(new Fdef("resourceCount", PrimitiveType.int_, (UInt32) 14087585L, false, false));
            return fieldsList;
        }
        
        // END: Class for getting all the field definition
        
        // START: Class for getting the field attributes
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Recreates at run time the attributes declared on each property, so the text,
            // messageId and ProtoMember values here must track those declarations. Once an id
            // matches, an attribute the field does not carry yields null without consulting the
            // base class; only an unmatched id reaches base.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10927302)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Internal Pelvevel identifier for the cloud account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984677L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 10927302L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7719202)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "JSON-formatted filter criteria specific to this account for resource selection"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984679L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 7719202L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9011022)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Cloud connection ID associated with this account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984680L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 9011022L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13904243)) {
                        switch (attributeName) {
                            // RequiredAttribute is answered only for cloudAccountId; for every
                            // other field in this class the same request falls to the default
                            // null.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Unique identifier of the cloud account (AWS Account ID, Azure Subscription ID, etc.)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984675L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 13904243L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14087585)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of resources in this account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984682L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 14087585L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4342487)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Indicates whether data security analysis is enabled for this account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984678L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 4342487L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2698238)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Name of the cloud connection associated with this account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984681L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 2698238L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Human-readable name of the cloud account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984676L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 7463139L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // END: Class for getting the field attributes
        
        // START: Class for getting the class attributes
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers for the four class-level attributes ProtoContract, ProtoClass, Serializable
            // and XmlRoot. Any other name yields null without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016677670L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        // END: Class for getting the class attributes
        
        private bool cvCloudAccountIdFieldSpecified = false;
        
        // Like the other Specified flags, this one starts false and is raised only by the property
        // setter. Once a field is assigned, it reports as set for the life of the object.
        private bool cloudAccountNameFieldSpecified = false;
        
        private bool dataSecurityEnabledFieldSpecified = false;
        
        // The flag a caller can test to learn whether the required cloudAccountId was ever
        // supplied.
        private bool cloudAccountIdFieldSpecified = false;
        
        private bool dataSecurityFilterFieldSpecified = false;
        
        private bool cloudconnectionIdFieldSpecified = false;
        
        private bool cloudconnectionNameFieldSpecified = false;
        
        private bool resourceCountFieldSpecified = false;
    }
    
    /// <summary>
    /// A request to add resources through one cloud connection. MandatoryFields requires the
    /// cloudConnectionId XML attribute. The optional accounts list nests CloudAccountInfo entries,
    /// each written as an unqualified accounts element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021076826L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
        "/CVModels_AddResourcesReq/@cloudConnectionId"})]
    public class AddResourcesReq : ProcessingInfoBase {
        
        // Free-form criteria string, stored unparsed; null until assigned.
        private string criteriaField;
        
        // The required connection id, 0 until assigned.
        private int cloudConnectionIdField;
        
        // The list is kept by reference. Items added to the list returned by accounts change this
        // request but do not touch accountsFieldSpecified, which only assignment raises.
        private List<CVModelsMsg.CloudAccountInfo> accountsField;
        
        [TextAttribute(
                text="JSON-formatted search criteria for resource selection. Supports filtering by re" +
                    "source type, tags, region, size, etc.")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984684L)]
        [ProtoMember(5889887L)]
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        // The required int whose id 5559150 ends in 0, the only case 0 in this class. 0 cannot be
        // told from unset without iscloudConnectionIdSet.
        [TextAttribute(
                text="Unique identifier of the cloud connection from which to add resources")]
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984683L)]
        [ProtoMember(5559150L)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        // Serialized as repeated XML elements rather than as an attribute. The List attribute
        // names CloudAccountInfo as the element type, which getElementInstance also creates for id
        // 10337254.
        [TextAttribute(
                text="List of specific cloud accounts from which to select resources")]
        [List("CVModelsMsg.CloudAccountInfo")]
        [LocaleMsgAttribute(messageId=39984685L)]
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10337254L)]
        public List<CVModelsMsg.CloudAccountInfo> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                // Assigning null still raises the flag, yet getFieldValue reports such a list as
                // not specified.
                this.accountsFieldSpecified = true;
            }
        }
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }
        
        // START: Class for getting the class definition
        public override Cdef getClassDef() {
                
                // Returns a new Cdef whose id 2021076826 must match the ProtoClass value on the
                // class and in getClassAttribute.
                return new Cdef("AddResourcesReq", "CVModelsMsg", (Int32) 2021076826L);
                
        }
        // END: Class for getting the class definition
        
        // Get Field Value for the input fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids here end in 0, 4 and 7: 5559150 % 10 is 0, 10337254 % 10 is 4 and 5889887 %
            // 10 is 7. Each digit holds one field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        // A null list is reported as a new empty List<CloudAccountInfo> and false,
                        // whatever accountsFieldSpecified holds. For example, after accounts =
                        // null the flag is true, but this branch still returns false. The empty
                        // list is not stored, so filling it leaves the request unchanged.
                        if ((this.accounts == null)) {
                            fieldValue = new List<CloudAccountInfo>();
                            return false;
                        }
                        else {
                            // A non-null list is handed out by reference, so a caller can change
                            // the request's accounts through it.
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //END: Function to get the specified Class Field value
        
        // START: Function to Set Class Field value for the input fieldId
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The cast to List<CloudAccountInfo> accepts null and stores it, but any other
            // collection type throws InvalidCastException. A list that passes is stored as the
            // same object, not copied.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        this.cloudConnectionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        this.accounts = ((System.Collections.Generic.List<CVModelsMsg.CloudAccountInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        this.criteria = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // END: Function to Set Class Field value for the input fieldId
        
        // START: Function to add Map Entry
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            // accounts is a list, not a map, so every id, its own included, is passed to the base
            // class.
            int mod = fieldId % 10;
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }
        }
        
        // END: Function to add Map Entry
        
            // Get instance of class type representing element. Applicable for repeated and map types.
            public override object getElementInstance(int fieldId) {
                // Returns a fresh CloudAccountInfo for the accounts id, a separate instance on
                // each call. Every other id, base fields included, gets null.
                int mod = (fieldId % 10);
                switch (fieldId) {
                    case 10337254: return new CVModelsMsg.CloudAccountInfo();
                }
                return null;
            }

            // Get instance of class Type representing map key
            public override object getMapKeyInstance(int fieldId){
                // No map fields exist here, so every id gives null.
                int mod = (fieldId % 10);
                switch (fieldId) {
                }
                return null;
		    }

		    // Get instance of class Type representing map value
		    public override object getMapValueInstance(int fieldId){
                // Likewise null for any id, since there are no map values.
                int mod = (fieldId % 10);
                switch (fieldId) {
                }
                return null;
            }
        
        // Get fieldId for the inout fieldName
        public override int getNameToFieldId(string fieldName) {
            // The names match the properties exactly. For example, "accounts" gives 10337254,
            // which getFieldValue handles under case 4; unknown names go to the base class.
            switch (fieldName) {
				case "criteria":
					return 5889887;
				case "cloudConnectionId":
					return 5559150;
				case "accounts":
					return 10337254;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // START: Class for getting the field definition for the input fieldId
        public override Fdef getFieldDef(int fieldId) {
            // accounts is the only field typed class_ and the only one whose first flag is true.
            // Its element type is not in the Fdef; it comes from getElementInstance and the List
            // attribute.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        return new Fdef("cloudConnectionId", PrimitiveType.int_, (UInt32) 5559150L, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        return new Fdef("accounts", PrimitiveType.class_, (UInt32) 10337254L, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new Fdef("criteria", PrimitiveType.string_, (UInt32) 5889887L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // END: Class for getting the field definition for the input fieldId
        
        // START: Class for getting all the field definition
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then criteria, cloudConnectionId and accounts in
            // declaration order, with the same Fdef arguments as getFieldDef.
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("criteria", PrimitiveType.string_, (UInt32) 5889887L, false, false));
            fieldsList.Add(new Fdef("cloudConnectionId", PrimitiveType.int_, (UInt32) 5559150L, false, false));
            fieldsList.Add(new Fdef("accounts", PrimitiveType.class_, (UInt32) 10337254L, true, false));
            return fieldsList;
        }
        
        // END: Class for getting all the field definition
        
        // START: Class for getting the field attributes
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the property attributes per field. A matched id with an attribute the field
            // lacks returns null rather than asking the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5559150)) {
                        switch (attributeName) {
                            // cloudConnectionId is the only field in this request answering
                            // RequiredAttribute, matching the MandatoryFields path on the class.
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Unique identifier of the cloud connection from which to add resources"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984683L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 5559150L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "List of specific cloud accounts from which to select resources"};
                            // The accounts field answers XmlElementAttribute and ListAttribute but
                            // not XmlAttributeAttribute, unlike the scalar fields, mirroring its
                            // property declarations.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudAccountInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984685L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 10337254L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "JSON-formatted search criteria for resource selection. Supports filtering by resource type, tags, region, size, etc."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984684L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((UInt32) 5889887L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // END: Class for getting the field attributes
        
        // START: Class for getting the class attributes
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only ProtoContract, ProtoClass, Serializable and XmlRoot; any other name
            // yields null with no base call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021076826L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        // END: Class for getting the class attributes
        
        private bool criteriaFieldSpecified = false;
        
        // Raised by any assignment of cloudConnectionId, including 0; this is the way to see
        // whether the required id was supplied.
        private bool cloudConnectionIdFieldSpecified = false;
        
        // Raised by assigning accounts, null included. getFieldValue still reports a null list as
        // unset regardless of this flag.
        private bool accountsFieldSpecified = false;
    }
}
