/*
 * Holds a response message whose single optional member is a GenericResp object. The member is
 * exposed as an unqualified XML element with a ProtoMember number, and through the field-id
 * methods overridden from ProcessingInfoBase. Its setter raises a flag that getFieldValue returns
 * with the value. When the member is unset, getFieldValue substitutes an empty GenericResp. The
 * id-based methods narrow an id by its last decimal digit, match it exactly, and delegate the rest
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(518503282)]
    [XmlRootAttribute("App_SetLogFilePropertiesResponse", Namespace="", IsNullable=false)]
    public class SetLogFilePropertiesResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for response; it stays null until assigned.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Raised by any assignment to response, including null, and never cleared here.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the id the reflection methods below switch on.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Marks the member specified regardless of the value assigned.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; its empty setter means assignments to it are ignored.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The descriptor's number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SetLogFilePropertiesResponse", "AppMsg", 518503282);
            return cdef;
        }
        
        /// <summary>
        /// For example, 11998273 % 10 = 3, which equals case 10-7, and the inner switch then checks
        /// the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-7):
                    switch(fieldId) {
                        case 11998273:
                            // When response is null, the caller gets a new empty GenericResp and
                            // false; the object cast forces a reference comparison.
                            if ((object)(this.response) == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            // Reads the flag through isresponseSet, which returns the same value
                            // as the backing field.
                            return this.isresponseSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-GenericResp value; null is stored and
        /// counted as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-7):
                    switch(fieldId) {
                        case 11998273:
                            this.response =  (GenericResp)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch sends every call on to the base class, since response is not a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids and never reaches the base class; the two map-instance methods
        /// below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "response"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new obj-kind Fdef for response on each call, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-7):
                    switch(fieldId) {
                        case 11998273:
                            Fdef fdefResponse = new Fdef("response", PrimitiveType.obj, 11998273,  false, false);
                            return fdefResponse;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, and response is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("response", PrimitiveType.obj, 11998273,  false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// response answers only ProtoMember and an unqualified XmlElement; other kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-7):
                    switch(fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518503282);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetLogFilePropertiesResponse"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
