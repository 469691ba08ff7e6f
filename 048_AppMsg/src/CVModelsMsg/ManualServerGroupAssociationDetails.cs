/*
 * Holds a list of server references and a list operation type as one serializable message, and
 * exposes both as ordinary properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned, and getFieldValue
 * returns that record, so callers can tell an explicitly set field from one left untouched. The
 * id-keyed methods first bucket an id by its last decimal digit and then compare the exact id. Any
 * id this class does not own goes to the base class, so inherited fields keep working.
 * getNameToFieldId turns property names into the same ids these methods take.
 */
using ListOperationType = DraveMex.ListOperationType;
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2023970391L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
    public class ManualServerGroupAssociationDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list. It stays null until assigned, and getFieldValue hands out an empty list in
        /// its place while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedserversField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, null included. Nothing in this
        /// class clears it again.
        /// </summary>
        private bool associatedserversFieldSpecified;
        
        private ListOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        [TextAttribute(text="List of associated servers")]
        [ProtoMember(5198282L)]
        [System.Xml.Serialization.XmlElementAttribute("associatedservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [LocaleMsgAttribute(messageId=39978758)]
        public System.Collections.Generic.List<IdName> associatedservers {
            get {
                return this.associatedserversField;
            }
            set {
                this.associatedserversField = value;
                this.associatedserversFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so only assigning associatedservers
        /// changes what this reports.
        /// </summary>
        public bool isassociatedserversSet {
            get {
                return associatedserversFieldSpecified;
            }
            set {}
        }
        
        [TextAttribute(text="List operation type")]
        [ProtoMember(8113473L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978759)]
        public ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isassociatedserversSet: only assigning operationType turns this to true.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The numeric id here equals the one given to ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManualServerGroupAssociationDetails",
                    "CVModelsMsg", 2023970391);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was set. For
        /// id 5198282, 5198282 % 10 is 2, so it enters case 2 and then matches exactly. A null list
        /// yields a fresh empty list and false, so callers never receive null for this field. Ids
        /// not matched here fall to the base class, including negative ones, whose C# remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    if((fieldId == 5198282)) {
                        if((associatedservers == default)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = associatedservers;
                            return associatedserversFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 8113473)) {
                        // The enum is returned even if it was never assigned. In that case it
                        // holds its default value and the result is false.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also marks the field as set. The cast
        /// throws if fieldValue is not of the field's type, and ids not matched go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 2:
                    if((fieldId == 5198282)) {
                        associatedservers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 8113473)) {
                        operationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)){
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new IdName as an item for list field 5198282. Any other id yields null here,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    if((fieldId == 5198282)) {
                        return new IdName();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id, as does
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse of the id lookups. For example, "operationType" gives 8113473, and 8113473 % 10
        /// = 3 routes it to case 3 in the other methods. Names are matched case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associatedservers":
                    return 5198282;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// In this class the first flag is true only for the list field and the second only for the
        /// enum field. Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 2:
                    if((fieldId == 5198282)) {
                        return new XmlManagedMsg.Fdef("associatedservers",
                                XmlManagedMsg.PrimitiveType.t_class, 5198282, true, false);
                    }
                    break;
                case 3:
                    if((fieldId == 8113473)) {
                        return new XmlManagedMsg.Fdef("operationType",
                                XmlManagedMsg.PrimitiveType.t_enum, 8113473, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, the enum first.
        /// The definitions match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("operationType",
                        XmlManagedMsg.PrimitiveType.t_enum, 8113473, false,
                        true));
            fields.Add(new XmlManagedMsg.Fdef("associatedservers",
                        XmlManagedMsg.PrimitiveType.t_class, 5198282, true,
                        false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new instance of the attribute declared on the matching property, on every call.
        /// For a known id, an attribute kind that is not listed returns null rather than asking the
        /// base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 2:
                    if((fieldId == 5198282)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="List of associated servers"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedservers") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListClassName:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.LocalMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39978758};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5198282);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 8113473)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="List operation type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocalMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39978759};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, and the ProtoClass number matches the
        /// id in getClassDef. Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2023970391L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails") {
                            Namespace="", IsNullable=false};
            }
            return default;
        }
    }
}
