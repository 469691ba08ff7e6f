/*
 * Defines a message type that carries an integer entity type and a string entity name, both
 * written as XML attributes. It exposes the two fields through a numeric field-id interface driven
 * by the ProcessingInfoBase parent. Each property setter stores the value and raises a private
 * flag, and getFieldValue returns that flag so a caller can tell an assigned field from one left
 * at its default. The lookup methods choose a branch by fieldId % 10 and then compare the exact
 * id. Any id or name not matched here goes to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass(1991284436)]
    [Serializable()]
    [XmlRoot("Api_CustomEntity", Namespace="",
    IsNullable=false)]
    public class CustomEntity : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for entityType; it reads as 0 until assigned.
        /// </summary>
        private int entityTypeField;
        
        private string entityNameField;
        
        /// <summary>
        /// Becomes true on the first write through the entityType setter, including writes made by
        /// setFieldValue, and no code here sets it back to false.
        /// </summary>
        private bool entityTypeFieldSpecified = false;
        
        /// <summary>
        /// The entityName setter sets this even when the assigned value is null, so a null name can
        /// still count as specified.
        /// </summary>
        private bool entityNameFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(10173885)]
        [LocaleMsgAttribute(messageId=39716565)]
        public int entityType {
            get {
                return
                    this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing because the setter body is empty; the flag
        /// moves only through the entityType setter.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return
                    this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9971982)]
        [LocaleMsgAttribute(messageId=39716566)]
        public string entityName {
            get {
                return
                    this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return
                    this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, the namespace and the same number as the ProtoClass attribute,
        /// 1991284436.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomEntity", "ApiMsg", 1991284436);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit, then checks the full id: 9971982 % 10 is 2 and
            // 10173885 % 10 is 5. An id with a matching digit but a different value, such as 12,
            // breaks out and reaches the base call.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9971982)) {
                        fieldValue = this.entityName;
                        // The result is the specified flag, not whether a value exists, so an
                        // unassigned name returns null with false.
                        return this.entityNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // An unassigned entityType still puts 0 in fieldValue; only the false
                        // result marks it as unset.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9971982)) {
                        // The cast accepts null for the string field, while an object of another
                        // type throws InvalidCastException.
                        this.entityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or any other type throws InvalidCastException. Assigning
                        // through the property also sets the specified flag.
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch always falls through and the entry is passed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list field, so this returns null for every id and never asks the base
        /// class.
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
        /// Maps property names to the ids used by the other lookups. Matching is case-sensitive,
        /// and a null or unknown name matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its name, primitive type and id must agree with
        /// getAllFields and getNameToFieldId, so keep all three in step when adding or renumbering
        /// a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9971982)) {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.Str, 9971982, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.I32, 10173885, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's two fields in declaration order,
            // entityType before entityName.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.I32, 10173885, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.Str, 9971982, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind that property does not carry, such as XmlElement, returns null and does
        /// not reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9971982)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716566
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9971982);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716565
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991284436);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CustomEntity") {
                        Namespace = "",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
