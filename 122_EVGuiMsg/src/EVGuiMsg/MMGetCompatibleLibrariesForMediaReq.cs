/*
 * Defines a request message that carries a list of unsigned media ids, plus the id-keyed accessors
 * the XmlManagedMsg base class calls to get, set and describe it. The field id 14945629 ends in 9,
 * which the switches treat as the array category before matching the full id. Anything else goes
 * to ProcessingInfoBase. The list holds plain uint values, so getElementInstance never builds an
 * element. The field definition names the unsigned primitive type with its fourth argument true,
 * as the other list fields do.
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
    [ProtoClass(218106011)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq", Namespace="", IsNullable=false)]
    public class MMGetCompatibleLibrariesForMediaReq : ProcessingInfoBase {

        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<uint> mediaIdListField;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [LocaleMsgAttribute(messageId=1996491072)]
        [ProtoMember(14945629)]
        public System.Collections.Generic.List<uint> mediaIdList {
            get {
                return this.mediaIdListField;
            }
            set {
                this.mediaIdListField = value;
                // The field is marked present even when null or an empty list is assigned.
                this.mediaIdListFieldSpecified = true;
            }
        }
        public bool ismediaIdListSet {
            get {
                return this.mediaIdListFieldSpecified;
            }
            // Writes are ignored; only the mediaIdList setter or the public flag changes presence.
            set { }
        }
        public bool mediaIdListFieldSpecified = false;

        // Additional methods to support XmlManagedMsg
    
        public override Cdef getClassDef(){ 
            // Class id 218106011 must stay equal to the ProtoClass attribute and the PROTOINCLUDE
            // case.
            return new Cdef("MMGetCompatibleLibrariesForMediaReq", "EVGuiMsg", 218106011);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                case 14945629:
                    // When the list is missing, a new empty List<uint> is returned with false, so
                    // the caller never receives null.
                    if (mediaIdList == null) {
                        fieldValue = new List<uint>();
                        return false;  // not set in field
                    }
                    else fieldValue = mediaIdList;
                    return this.mediaIdListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                    case 14945629: 
                    // The value must be a List<uint>; a List<int> or a uint[] throws
                    // InvalidCastException, while null is stored and counts as set.
                    this.mediaIdList = (List<uint>)fieldValue;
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
                default:
                    // The elements are uint values, so no instance is needed and null is returned
                    // for every id.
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
            case "mediaIdList": return 14945629;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                // Element type is unsigned; the fourth argument is true, as for the other list
                // fields in these files.
                case 14945629: return new Fdef("mediaIdList", PrimitiveType.VS_PT_VUNSIGNED, 14945629U, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // Added after the fields returned by the base.
            list.Add(new Fdef("mediaIdList", PrimitiveType.VS_PT_VUNSIGNED, 14945629U, true, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9: // array
                switch (fieldId) {
                case 14945629: 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute("mediaIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                    case AttributeEnum.LIST: 
                        return new ListAttribute("uint");
                    case AttributeEnum.PROTOMEMBER: return new ProtoMember(14945629);
                    // Other attribute kinds return null for this field instead of going to the
                    // base.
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
            case AttributeEnum.PROTOINCLUDE: return new ProtoClass(218106011);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetCompatibleLibrariesForMediaReq") { Namespace = "", IsNullable = false };
            }
            // Attribute names not listed return null; the base is not asked.
            return null;
        }
        
    } // class MMGetCompatibleLibrariesForMediaReq
} // namespace EVGuiMsg
