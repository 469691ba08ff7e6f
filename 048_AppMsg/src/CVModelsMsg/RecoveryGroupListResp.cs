/*
 * Defines a response message that returns a list of recovery groups in addition to the data in
 * ProcessingInfoBase. The list property raises a flag when assigned, and isrecoveryGroupsSet
 * exposes that flag. The override methods let generic code handle the field by id 15106505. They
 * map the element name to that id, read and write the list, build new RecoveryGroup items for it,
 * and describe its definition and attributes. Other ids mostly fall through to the base class.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2022385528L)]
    [XmlManagedMsg.ProtoContract()]
    public class RecoveryGroupListResp : ProcessingInfoBase {
        private List<RecoveryGroup> recoveryGroupsField;
        
        /// <summary>
        /// Written only by the recoveryGroups setter, and always to true.
        /// </summary>
        private bool recoveryGroupsFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryGroup")]
        [System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15106505L)]
        public List<RecoveryGroup> recoveryGroups {
            get {
                return this.recoveryGroupsField;
            }
            // Even a null assignment marks the list as set.
            set {
                this.recoveryGroupsField = value;
                this.recoveryGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments to this property change nothing.
        /// </summary>
        public bool isrecoveryGroupsSet {
            get {
                return this.recoveryGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares its number with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroupListResp", "CVModelsMsg", 2022385528);
        }

        /// <summary>
        /// 15106505 % 10 = 5 selects the only case, and the full id is then compared. The result is
        /// the assignment flag, or false with a new empty list when the property is null. That
        /// empty list is not stored.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 5: {
                if ((fieldId == 15106505)){
                    if (this.recoveryGroups == null) {
                        fieldValue = new List<RecoveryGroup>();
                        return false;
                    }
                    fieldValue = this.recoveryGroups;
                    return this.recoveryGroupsFieldSpecified;
                }
                break;
            }
            }
            // Unmatched ids, including ones that also end in 5, are resolved by the base class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// A value that is not a List&lt;RecoveryGroup&gt; throws at the cast. Null is accepted and
        /// marks the field set.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 5: {
                if ((fieldId == 15106505)){
                    this.recoveryGroups = ((List<RecoveryGroup>)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so all calls are delegated.
        /// </summary>
        override public void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }
        /// <summary>
        /// Creates one new empty RecoveryGroup per call for the list id. Any other id gives null
        /// without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 15106505:
                    return new RecoveryGroup();
                default:
                    return null;
                }
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// The name is the XML element name; other names are looked up in the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryGroups":
                return 15106505;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first boolean is true because recoveryGroups is a list. This entry must match the
        /// one in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 15106505:
                    return new XmlManagedMsg.Fdef("recoveryGroups", (XmlManagedMsg.PrimitiveType.Message), 15106505, true, false);
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first and recoveryGroups is appended last.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("recoveryGroups", (XmlManagedMsg.PrimitiveType.Message), 15106505, true, false));
            return allDefs;
        }

        /// <summary>
        /// For id 15106505 only the list, proto member and XML element attributes exist, and any
        /// other kind returns null. Other ids go to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 5: {
                switch (fieldId) {
                case 15106505:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryGroup");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15106505);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("recoveryGroups") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class attributes. The number matches getClassDef.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2022385528);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroupListResp") {
                        Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
