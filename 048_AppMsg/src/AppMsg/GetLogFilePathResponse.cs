/*
 * Holds a response message carrying one optional string, path, which is written as an XML
 * attribute and tagged with a ProtoMember number. Its setter records that a value was supplied.
 * The field-id methods overridden from ProcessingInfoBase use that number to read, write, describe
 * and list the member. Lookups narrow the id by its last decimal digit before matching it exactly,
 * and delegate unknown ids to the base class.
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
    [ProtoClass(518537072)]
    [XmlRootAttribute("App_GetLogFilePathResponse", Namespace="", IsNullable=false)]
    public class GetLogFilePathResponse: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path; it stays null until assigned.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Set by every assignment to path, even an assignment of null, and never cleared by this
        /// class.
        /// </summary>
        private bool pathFieldSpecified;

        /// <summary>
        /// Emitted as an XML attribute; the ProtoMember number is the id the reflection methods use
        /// for this member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag above; the empty setter means writing this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The descriptor's number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetLogFilePathResponse", "AppMsg", 518537072);
            return cdef;
        }
        
        /// <summary>
        /// For example, 3433509 % 10 = 9, which equals case 10-1, and the inner switch then matches
        /// the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-1):
                    switch(fieldId) {
                        case 3433509:
                            // Unlike object members, an unset string is handed back as-is,
                            // typically null, with no placeholder; the flag is the only reliable
                            // signal that a value was supplied.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including other ids ending in 9, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string value makes the cast throw InvalidCastException. Null is stored and still
        /// counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-1):
                    switch(fieldId) {
                        case 3433509:
                            this.path = (string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map members the switch is empty, and the call always continues to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null and never asks the base class; the same holds for the map key and
        /// value instance methods.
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
        /// Only the exact, case-sensitive name "path" is handled here; everything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a newly built str-kind Fdef for path, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-1):
                    switch(fieldId) {
                        case 3433509:
                            Fdef fdefPath = new Fdef("path", PrimitiveType.str, 3433509,   false, false);
                            return fdefPath;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions come first, followed by path.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("path", PrimitiveType.str, 3433509,   false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// path answers ProtoMember and XmlAttribute. Any other attribute kind returns null rather
        /// than consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;

            switch (fieldNo){
                case (10-1):
                    switch(fieldId) {
                        case 3433509:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3433509);
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the class-level attributes; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518537072);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetLogFilePathResponse"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
