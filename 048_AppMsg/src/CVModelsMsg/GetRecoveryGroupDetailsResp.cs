/*
 * Defines a response message that carries a single recovery group and a list of recovery entities,
 * on top of whatever ProcessingInfoBase holds. Each field has a companion flag that only its
 * property setter raises, so a caller can tell an assigned value from a default. The override
 * methods act as a lookup table keyed by numeric field id. A generic reader or writer can turn an
 * element name into an id, read or write the value, create list elements, and fetch the field's
 * definition and attributes. Most of these methods pass ids not owned here to the base class. A
 * field only round-trips if its id is the same in every one of these places.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2021277758L)]
    [XmlManagedMsg.ProtoContract()]
    public class GetRecoveryGroupDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Backing field for the single recoveryGroup value; it stays null until assigned.
        /// </summary>
        private RecoveryGroup recoveryGroupField;
        
        private List<RecoveryEntity> entitiesField;
        
        /// <summary>
        /// Only the recoveryGroup setter writes this flag, and only ever to true, so once the
        /// property is assigned it reads as set for the life of the object.
        /// </summary>
        private bool recoveryGroupFieldSpecified;
        
        private bool entitiesFieldSpecified;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983827L)]
        [XmlManagedMsg.TextAttribute(text="Model to provide basic detail of recovery group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public RecoveryGroup recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Assigning null still raises the flag, so isrecoveryGroupSet reports that an
            // assignment happened, not that a value is present.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can change only through the recoveryGroup
        /// setter.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the list field of this class. getElementInstance creates new RecoveryEntity
        /// items for it, and its field definition passes true as the first boolean, unlike
        /// recoveryGroup.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity")]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public List<RecoveryEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built from the type name, the namespace and the same number that the ProtoClass
        /// attribute carries, so the two numbers must be changed together.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecoveryGroupDetailsResp", "CVModelsMsg", 2021277758);
        }

        /// <summary>
        /// Narrows on the last decimal digit before checking the exact id. For example, 3734506 %
        /// 10 = 6 reaches the recoveryGroup branch and 11814849 % 10 = 9 reaches entities. The bool
        /// returned is the assignment flag, not whether the id was recognised.
        /// </summary>
        override public bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 6: {
                if ((fieldId == 3734506)){
                    // When the property is null, the caller gets a fresh empty object that is not
                    // stored on this instance, and false, so the field can be treated as absent.
                    if (this.recoveryGroup == null) {
                        fieldValue = new RecoveryGroup();
                        return false;
                    }
                    fieldValue = this.recoveryGroup;
                    return this.recoveryGroupFieldSpecified;
                }
                break;
            }
            case 9: {
                if ((fieldId == 11814849)){
                    if (this.entities == null) {
                        fieldValue = new List<RecoveryEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;
            }
            }
            // Ids whose last digit matches no case, or whose digit matches but whose full id
            // differs, are answered by the base class.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so each successful write also raises that field's
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, while null is
        /// accepted and still marks the field set.
        /// </summary>
        override public void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 6: {
                if ((fieldId == 3734506)){
                    this.recoveryGroup = ((RecoveryGroup)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 11814849)){
                    this.entities = ((List<RecoveryEntity>)(fieldValue));
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields are declared here, so every call is forwarded unchanged to the base
        /// class.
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
        /// Returns a new empty RecoveryEntity only for 11814849. Every other id yields null without
        /// consulting the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 9: {
                switch (fieldId) {
                case 11814849:
                    return new RecoveryEntity();
                default:
                    return null;
                }
            }
            default:
                return null;
            }
        }
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every id.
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
        /// The names match the XML element names of the two properties. Any other name is resolved
        /// by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryGroup":
                return 3734506;
            case "entities":
                return 11814849;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are typed Message. The first boolean is true only for entities and the
        /// second is false for both. These values must agree with the entries added in
        /// getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 6: {
                switch (fieldId) {
                case 3734506:
                    return new XmlManagedMsg.Fdef("recoveryGroup", (XmlManagedMsg.PrimitiveType.Message), 3734506, false, false);
                default:
                    break;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 11814849:
                    return new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType.Message), 11814849, true, false);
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
        /// Starts from the list the base class returns, so inherited definitions come first, then
        /// adds this class's two fields in declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();
            allDefs.Add(new XmlManagedMsg.Fdef("recoveryGroup", (XmlManagedMsg.PrimitiveType.Message), 3734506, false, false));
            allDefs.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType.Message), 11814849, true, false));
            return allDefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by field id and attribute kind.
        /// For a known id, an attribute kind the property does not carry returns null at once. Only
        /// unknown ids reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 6: {
                switch (fieldId) {
                case 3734506:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {
                                text="Model to provide basic detail of recovery group"};
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983827};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3734506);
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                case 11814849:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11814849);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("entities") {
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
        /// Mirrors the four attributes on the class declaration. The ProtoClass number equals the
        /// one in getClassDef, and any other attribute kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021277758);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetRecoveryGroupDetailsResp") {
                        Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
