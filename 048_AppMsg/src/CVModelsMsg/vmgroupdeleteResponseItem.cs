/*
 * Models one entry of a VM group delete response: an integer errorCode carried as an XML attribute
 * and an optional nested vmgroupdeleteEntityResponse element. Setters mark each field as
 * specified, and getFieldValue returns that flag so an unset code can be told apart from 0. When
 * entity is null, getFieldValue instead returns a new empty entity and false. Dispatch in the
 * id-keyed methods uses the id's last decimal digit, 1 for entity and 3 for errorCode, before an
 * exact comparison, and unknown ids fall back to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015294567L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponseItem", Namespace="", IsNullable=false)]
    public class vmgroupdeleteResponseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell a code that was set
        /// from one that was never set.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned, and getFieldValue never returns this null to callers.
        /// </summary>
        private vmgroupdeleteEntityResponse entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// PlanComponentError uses the same number for its errorCode. Each class resolves ids only
        /// in its own switches, so the two do not collide.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vmgroupdeleteEntityResponse entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmgroupdeleteResponseItem", "CVModelsMsg", 2015294567);
        }
        
        /// <summary>
        /// The 10347491 % 10 is 1, which selects entity, and 10268693 % 10 is 3, which selects
        /// errorCode. Any other id reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity, whether never set or set to null, gives a new
                        // vmgroupdeleteEntityResponse and false, regardless of the flag. The new
                        // object is not kept.
                        if ((this.entity == null)) {
                            fieldValue = new vmgroupdeleteEntityResponse();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // An unset code still comes back as a boxed 0, with false as the result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity passes the cast and marks the field as specified. The
                        // errorCode cast below is an unboxing cast and throws on null or on any
                        // boxed type other than int.
                        this.entity = ((vmgroupdeleteEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this returns null for every id and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef here must match the one built in getAllFields for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends errorCode and then entity, in declaration order, to the list returned by the
        /// base class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Unlike PlanComponentError, errorCode declares only ProtoMember and XmlAttributeAttribute
        /// here. A request for TextAttribute or LocaleMsgAttribute therefore returns null, as does
        /// any kind entity does not declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015294567);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmgroupdeleteResponseItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
