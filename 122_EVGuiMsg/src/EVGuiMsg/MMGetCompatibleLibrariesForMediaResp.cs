/*
 * Defines a response message holding a list of MMLibraryEntity records, with id-keyed accessors
 * the XmlManagedMsg base uses to get, set and describe it. The field id 10843129 ends in 9, so it
 * is routed under the array category, and its definition names the class primitive type. Other ids
 * go to ProcessingInfoBase. getElementInstance supplies new empty MMLibraryEntity objects for list
 * elements. getFieldValue returns the list together with whether it was assigned, substituting an
 * empty list when there is none.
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
    [ProtoClass(218106013)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp", Namespace="", IsNullable=false)]
    public class MMGetCompatibleLibrariesForMediaResp : ProcessingInfoBase {

        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<MMLibraryEntity> libraryListField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.MMLibraryEntity")]
        [LocaleMsgAttribute(messageId=1996491075)]
        [ProtoMember(10843129)]
        public System.Collections.Generic.List<MMLibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                // Assigning null or an empty list still counts as set.
                this.libraryListFieldSpecified = true;
            }
        }
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            // Writes are discarded; presence follows the libraryList setter or the public flag
            // only.
            set { }
        }

        public bool libraryListFieldSpecified = false;

        // Additional methods to support XmlManagedMsg
    
        public override Cdef getClassDef(){ 
            // Class id 218106013 has to match the ProtoClass attribute and the PROTOINCLUDE case.
            return new Cdef("MMGetCompatibleLibrariesForMediaResp", "EVGuiMsg", 218106013);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                case 10843129:
                    // A missing list gives a new empty list and false. A list assigned and left
                    // empty gives that list and true.
                    if (libraryList == null) {
                        fieldValue = new List<MMLibraryEntity>();
                        return false;  // not set in field
                    }
                    else fieldValue = libraryList;
                    return this.libraryListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                    case 10843129: 
                    // Null is stored and marks the field set; any type other than
                    // List<MMLibraryEntity> throws InvalidCastException.
                    this.libraryList = (List<MMLibraryEntity>)fieldValue;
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
            // Placing default first does not change matching; only 10843129 produces an element,
            // and every other id gets null without reaching the base.
            default: return null;
            case 9: // array
                switch (fieldId) {
                case 10843129: return new MMLibraryEntity();
                }
                break;
            }
            return null;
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
            case "libraryList": return 10843129;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                // The fourth argument is true, matching the other list-valued fields in these
                // files.
                case 10843129: return new Fdef("libraryList", PrimitiveType.VS_PT_VCLASS, 10843129U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // Appended after the base's own fields.
            list.Add(new Fdef("libraryList", PrimitiveType.VS_PT_VCLASS, 10843129U, true, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                case 10843129: 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.LIST: 
                        return new ListAttribute("EVGuiMsg.MMLibraryEntity");
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(10843129);
                    // Attribute kinds other than these three return null for this field.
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
            case AttributeEnum.PROTOINCLUDE: return new ProtoClass(218106013);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaResp") { Namespace = "", IsNullable = false };
            }
            // Attribute names not listed return null; the base class is not consulted.
            return null;
        }
        
    } // class MMGetCompatibleLibrariesForMediaResp
} // namespace EVGuiMsg
