/*
 * Holds a message with two string attributes and a list of DynamicAlertRecipient elements,
 * serialized as XML under the root CVGui_DynamicAlertRecipientList and through numeric proto field
 * ids. Each property setter also raises a companion Specified flag, so callers can tell an
 * assigned value from one never set. The ProcessingInfoBase overrides give lookup without
 * reflection: a field name maps to an id, and the id selects a value, a definition or an
 * attribute. Ids not handled here fall through to the base class. Dispatch first buckets an id by
 * its last decimal digit, then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipientList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(23275738)]
    public class DynamicAlertRecipientList: ProcessingInfoBase {

        
        private string exclusionListField;

        private string alsoNotifyField;

        private List<DynamicAlertRecipient> dynamicRecipientsField;

        /// <summary>
        /// Only the exclusionList setter raises this flag. Assigning null still sets it to true, so
        /// getFieldValue can then report true alongside a null value.
        /// </summary>
        public bool exclusionListFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935318)]
        [ProtoMember(14437260)]
        public string exclusionList {
            get {
                return this.exclusionListField;
            }
            set {
                this.exclusionListField = value;
                exclusionListFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded. The flag changes only through
        /// the exclusionList setter or by writing the public field directly.
        /// </summary>
        public bool isexclusionListSet {
            get {
                return this.exclusionListFieldSpecified;
            }
            set {
            }
        }

        public bool alsoNotifyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1962935317)]
        [ProtoMember(1707504)]
        public string alsoNotify {
            get {
                return this.alsoNotifyField;
            }
            set {
                this.alsoNotifyField = value;
                alsoNotifyFieldSpecified=true;
            }
        }

        public bool isalsoNotifySet {
            get {
                return this.alsoNotifyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the dynamicRecipients setter, including when null is assigned, and read by
        /// getFieldValue to report whether the list was set.
        /// </summary>
        public bool dynamicRecipientsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("dynamicRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.DynamicAlertRecipient")]
        [LocaleMsgAttribute(messageId=1962935316)]
        [ProtoMember(13896473)]
        public List<DynamicAlertRecipient> dynamicRecipients {
            get {
                return this.dynamicRecipientsField;
            }
            set {
                this.dynamicRecipientsField = value;
                dynamicRecipientsFieldSpecified=true;
            }
        }

        public bool isdynamicRecipientsSet {
            get {
                return this.dynamicRecipientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must match the ProtoClass attribute on the type and the one returned
        /// by getClassAttribute, so change all three together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DynamicAlertRecipientList", "VelraTro", 23275738);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag. For example,
        /// 13896473 % 10 is 3, so it reaches case 3 and then matches the full id. An id with the
        /// same last digit but a different value breaks out and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int decodedId = fieldId % 10;
            switch (decodedId){
                case 0:
                    if (fieldId == 14437260){
                        fieldValue = exclusionList;
                        return exclusionListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13896473){
                        // A null list yields a fresh empty list and false, so callers can iterate
                        // without a null check. That list is not stored, so adding to it leaves
                        // this object unchanged.
                        if(dynamicRecipients == null)
                        {
                            fieldValue = new List<DynamicAlertRecipient>();
                            return false;
                        }
                        fieldValue = dynamicRecipients;
                        return dynamicRecipientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1707504){
                        fieldValue = alsoNotify;
                        return alsoNotifyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised too. The
        /// cast throws InvalidCastException if fieldValue has the wrong type, while null passes the
        /// cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int decodedId = fieldId % 10;
            switch (decodedId){
                case 0:
                    if (fieldId == 14437260){
                        exclusionList = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13896473){
                        // A null here sets the list to null but still marks it as specified. A
                        // later getFieldValue then takes the null branch and returns false.
                        dynamicRecipients = (List<DynamicAlertRecipient>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1707504){
                        alsoNotify = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared in this class is a map, so every entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int decodedId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank DynamicAlertRecipient so a reader can fill one list element at a time.
        /// Unlike the other lookups, an id not matched here returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int decodedId = fieldId % 10;
            switch (decodedId){
                case 3:
                    if (fieldId == 13896473){
                        return new DynamicAlertRecipient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map, and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int decodedId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int decodedId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes. Matching is
        /// case-sensitive, and any unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "exclusionList":
                    return 14437260;
                case "alsoNotify":
                    return 1707504;
                case "dynamicRecipients":
                    return 13896473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Definitions here must match the entries built in getAllFields. The list field differs
        /// from the string fields in its Class type and in the first boolean being true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int decodedId = fieldId % 10;
            switch (decodedId){
                case 0:
                    if (fieldId == 14437260){
                        return new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.String, 14437260, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13896473){
                        return new XmlManagedMsg.Fdef("dynamicRecipients", XmlManagedMsg.PrimitiveType.Class, 13896473, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1707504){
                        return new XmlManagedMsg.Fdef("alsoNotify", XmlManagedMsg.PrimitiveType.String, 1707504, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields, then appends these three in a fixed order after
        /// them. Each Fdef repeats the values in getFieldDef, so edit both places together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("exclusionList", XmlManagedMsg.PrimitiveType.String, 14437260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alsoNotify", XmlManagedMsg.PrimitiveType.String, 1707504, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dynamicRecipients", XmlManagedMsg.PrimitiveType.Class, 13896473, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// field does not carry (for example xmlElement on exclusionList) returns null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int decodedId = fieldId % 10;
            switch (decodedId){
                case 0:
                    if (fieldId == 14437260){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(14437260);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13896473){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Form is set to Unqualified to mirror the XmlElementAttribute on
                                // the dynamicRecipients property.
                                return new System.Xml.Serialization.XmlElementAttribute("dynamicRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.typeName:
                                return new XmlManagedMsg.ListAttribute("VelraTro.DynamicAlertRecipient");
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(13896473);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1707504){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1707504);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.classId:
                    return new XmlManagedMsg.ProtoClass(23275738);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // An empty Namespace and IsNullable false match the XmlRootAttribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipientList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
