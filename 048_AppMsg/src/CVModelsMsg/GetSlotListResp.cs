/*
 * Defines a response message that carries a list of SlotInfo entries on top of ProcessingInfoBase,
 * and lets a generic message layer read and write it by numeric field id. A name resolves to an id
 * through getNameToFieldId; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch first on the id's last digit and then on the exact id, and defer unknown ids to the
 * base class. During reading, getElementInstance supplies one empty SlotInfo per list item.
 * Assigning the list through its property also records that the field was specified.
 */
#pragma warning disable

namespace CVModelsMsg
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

    /// <summary>
    /// The class id 2025241602 and the root element name appear again in getClassDef and
    /// getClassAttribute and must be kept equal by hand.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025241602L)]
    [XmlRoot("CVModels_GetSlotListResp", Namespace="", IsNullable=false)]
    public class GetSlotListResp : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Remains null until assigned; a null value is reported as unset by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.SlotInfo> slotListField;
        
        /// <summary>
        /// Turned on by the property setter even for a null assignment and never reset in this
        /// class.
        /// </summary>
        private bool slotListFieldSpecified;
        
        /// <summary>
        /// 3727292 is the field id matched in each switch below, so changing it here requires the
        /// same change in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.SlotInfo")]
        [XmlManagedMsg.ProtoMember(3727292L)]
   		public System.Collections.Generic.List<CVModelsMsg.SlotInfo> slotList {
            get {
                return this.slotListField;
            }
            // Every assignment, including null, marks the field as specified.
            set {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the list has been assigned, whether or not it holds any entries.
        /// </summary>
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            // The value written is discarded, so the flag cannot be set or cleared through this
            // property.
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetSlotListResp", "CVModelsMsg", 2025241602));
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3727292 % 10 is 2, so only case 2 holds this field and the other digits skip
            // straight to the base.
            switch((fieldId % 10)) {
            case 2:
                switch(fieldId) {
                case 3727292:
                    // A null list yields a new empty list plus false, so the caller gets a usable
                    // value while learning the field is unset.
                    if((this.slotList == null)) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.SlotInfo>();
                        return false;
                    }
                    fieldValue = this.slotList;
                    // The stored list is returned as is, and the Specified flag decides the
                    // result.
                    return this.slotListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
            case 2:
                switch(fieldId) {
                case 3727292:
                    // A value of any other type throws InvalidCastException; null is accepted and
                    // still marks the field as set.
                    this.slotList = ((System.Collections.Generic.List<CVModelsMsg.SlotInfo>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every call goes to the base.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SlotInfo for field 3727292 only; any other id gets null without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            case 2:
                switch(fieldId) {
                case 3727292:
                    return (new CVModelsMsg.SlotInfo());
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, neither key nor value instances are ever created here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "slotList":
                return 3727292;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
            case 2:
                switch(fieldId) {
                case 3727292:
                    // The fourth argument is true for list fields such as this one; the string
                    // fields of TrackingPolicy pass false.
                    return (new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.IsMsg, 3727292, true, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's field after the base fields, so the base fields keep their
            // positions.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.IsMsg, 3727292, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on slotList as new objects on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
            case 2:
                switch(fieldId) {
                case 3727292:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.List:
                        return (new XmlManagedMsg.ListAttribute("CVModelsMsg.SlotInfo"));
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return (new XmlManagedMsg.ProtoMember(3727292L));
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute("slotList") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    // An attribute kind not declared on slotList gives null instead of falling
                    // back to the base.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes; every other kind returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return (new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return (new XmlManagedMsg.ProtoClass(2025241602L));
            case XmlManagedMsg.AttributeEnum.Serializible:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSlotListResp") {
                    Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}

#pragma warning restore
