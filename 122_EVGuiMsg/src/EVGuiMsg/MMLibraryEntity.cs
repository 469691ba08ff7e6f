/*
 * Defines a record with a library name and a numeric library id, both serialized as XML
 * attributes, plus the id-keyed accessors the XmlManagedMsg base uses to handle them. Each field
 * has its own presence flag, set by its property setter, so a name can be present while the id is
 * not. Both ids end in 2 (10894822 % 10 = 2 and 7465782 % 10 = 2), so every switch enters the same
 * outer case for both, even the string field, and then separates them by exact id. Other ids go to
 * ProcessingInfoBase. MMGetCompatibleLibrariesForMediaResp.getElementInstance returns new
 * instances of this class for its libraryList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using XmlManagedMsg;

namespace EVGuiMsg {
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(218106012)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity", Namespace="", IsNullable=false)]
    public class MMLibraryEntity : ProcessingInfoBase {

        /// <summary>
        /// Null until a name is assigned.
        /// </summary>
        private string libraryNameField;

        /// <summary>
        /// 0 until an id is assigned.
        /// </summary>
        private uint libraryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491073)]
        [ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // Assigning null still marks the name as present.
                this.libraryNameFieldSpecified = true;
            }
        }
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            // Writes are ignored; only the libraryName setter or its public flag changes presence.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491074)]
        [ProtoMember(7465782)]
        public uint libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                // An id of 0 also counts as set once assigned.
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            // Writes are ignored here as well.
            set { }
        }

        /// <summary>
        /// Both flags are public and independent of each other, so each field's presence can be
        /// changed without touching the other.
        /// </summary>
        public bool libraryNameFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        // Additional methods to support XmlManagedMsg
    
        public override Cdef getClassDef(){ 
            // Class id 218106012 must match the ProtoClass attribute and the PROTOINCLUDE case.
            return new Cdef("MMLibraryEntity", "EVGuiMsg", 218106012);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 2:  // uint or sint
                switch (fieldId) {
                case 10894822:
                    // If the name was never set, this returns null with false.
                    fieldValue = libraryName;
                    return this.libraryNameFieldSpecified;
                case 7465782:
                    // If the id was never set, this returns 0 with false.
                    fieldValue = libraryId;
                    return this.libraryIdFieldSpecified;
                }
            break;
            }
            // Ids that end in 2 but match neither field continue to the base here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: // uint32 or sint32
                switch (fieldId) {
                case 10894822:
                    // Null is accepted and marks the name as set; a non-string value throws
                    // InvalidCastException.
                    this.libraryName = (string)fieldValue;
                    return;
                case 7465782:
                    // The value must be a boxed uint exactly; a boxed int throws
                    // InvalidCastException.
                    this.libraryId = (uint)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // The class has no list or map fields, so null is returned for every id.
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "libraryName": return 10894822;
            case "libraryId": return 7465782;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: // uint or sint
                switch (fieldId) {
                // The string field is defined with VS_PT_VSTRING even though it shares the outer
                // case with the unsigned id.
                case 10894822: return new Fdef("libraryName", PrimitiveType.VS_PT_VSTRING, 10894822U, false, false);
                case 7465782: return new Fdef("libraryId", PrimitiveType.VS_PT_VUNSIGNED, 7465782U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // Order is the base fields first, then the name, then the id.
            list.Add(new Fdef("libraryName", PrimitiveType.VS_PT_VSTRING, 10894822U, false, false));
            list.Add(new Fdef("libraryId", PrimitiveType.VS_PT_VUNSIGNED, 7465782U, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:  // uint or sint
                switch (fieldId) {
                case 10894822:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(10894822);
                    // For the name field, attribute kinds other than these two return null.
                    default: return null;
                    }
                case 7465782:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(7465782);
                    // The same rule applies to the id field: anything else returns null rather
                    // than reaching the base.
                    default: return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.PROTOINCLUDE: return new ProtoClass(218106012);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryEntity") { Namespace = "", IsNullable = false };
            }
            // Attribute names not listed return null without consulting the base.
            return null;
        }
        
    } // class MMLibraryEntity
} // namespace EVGuiMsg
