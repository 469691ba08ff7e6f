/*
 * Defines three message classes built on ProcessingInfoBase. The first is a request holding one
 * IndexingTag, the second a response holding one tag plus a GenericResp error, and the third a
 * response holding a list of tags plus an error. Each property setter also raises a matching
 * specified flag, which the is...Set properties expose. The overrides let generic code work by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go
 * through the properties, getFieldDef and getAllFields describe the fields, and the attribute
 * lookups rebuild the declared attributes. Any id, name or attribute a class does not handle goes
 * to the base class.
 */
using XmlManagedMsg;

namespace AppMsg {
    
    
    /// <summary>
    /// Request carrying a single IndexingTag; the class id given to ProtoClass here is repeated in
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518661300)]
    public class IndexingTagReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tag; stays null until the setter runs.
        /// </summary>
        private IndexingTag tagField;
        
        /// <summary>
        /// Raised by the tag setter and never cleared by the code shown, so it records that an
        /// assignment happened, even an assignment of null.
        /// </summary>
        private bool tagFieldSpecified;
        
        /// <summary>
        /// Field id 114586 ends in 6, which is why the id-based overrides below test fieldId % 10
        /// against 6 before matching it; this id and the message id must stay in step with
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313336)]
        [ProtoMember(114586)]
        public IndexingTag tag {
            get {
                return this.tagField;
            }
            // Marks the field as set on every assignment, including null; getFieldValue still
            // reports false for a null tag because it checks for null first.
            set {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag; its setter has an empty body, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool istagSet {
            get {
                return tagFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
         return new Cdef("IndexingTagReq", "AppMsg", (uint)518661300 );
        }
        
        /// <summary>
        /// Returns true only when tag holds a non-null value that came through the setter;
        /// fieldValue always receives an object, a fresh empty IndexingTag when tag is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Cheap filter on the last digit: the only id handled here is 114586, and 114586 % 10 is
         // 6, so an id ending in any other digit goes straight to the base class without entering
         // the switch.
         if (fieldId % 10 != 6) { return base.getFieldValue(fieldId, ref fieldValue); }
         switch (fieldId) {
             case 114586: // IndexingTagReq.tag
                 // For a null tag the caller gets a placeholder instance and false, so it must
                 // tell absent from present by the return value rather than by the object.
                 if(tag == null) { fieldValue = new IndexingTag(); return false; }
                 else { fieldValue = tag; return tagFieldSpecified;}
             default:
                 return base.getFieldValue(fieldId, ref fieldValue);
         }
        }
        
        /// <summary>
        /// No last-digit filter here; the cast throws InvalidCastException if the value is neither
        /// an IndexingTag nor null, and assigning through the property raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
             case 114586: // IndexingTagReq.tag
                 tag = (IndexingTag)fieldValue;
                 break;
             default: base.setFieldValue(fieldId, fieldValue); break;
         }
        }
        
        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
        }
        
        /// <summary>
        /// The element, map key and map value factories return null for every id here, since the
        /// class has no list or map fields, and they do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        /// <summary>
        /// Inverse of the id lookups: a property name maps to the id the other overrides expect;
        /// unknown names, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "tag" :
                 return 114586;
             default:
                 return base.getNameToFieldId(fieldName);
         }
        }
        
        /// <summary>
        /// Same last-digit filter as getFieldValue; the description built for tag must match the
        /// one appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         if (fieldId % 10 != 6) { return base.getFieldDef(fieldId); }
         switch (fieldId) {
             case 114586: // IndexingTagReq.tag
                 return new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, false, false);
             default: return base.getFieldDef(fieldId);}
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> l_ = base.getAllFields();
             l_.Add(new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, false, false));
         return l_;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the tag property; an
        /// attribute kind not declared there yields null rather than falling back to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         if (fieldId % 10 != 6) { return base.getFieldAttribute(fieldId, attributeName); }
         switch (fieldId) {
             case 114586: // IndexingTagReq.tag
                 switch (attributeName) {
                     case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313336 };
                     case AttributeEnum.ProtoMember: return new ProtoMember(114586);
                     case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     default: return null; }
             default: return base.getFieldAttribute(fieldId, attributeName);}
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; undeclared kinds return null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.ProtoContract: return new ProtoContract();
             case AttributeEnum.ProtoClass: return new ProtoClass(518661300);
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq") { Namespace = "", IsNullable = false };
             default: return null; }
        }
    }
    
    /// <summary>
    /// Response carrying one IndexingTag and a GenericResp error; tag reuses id 114586 from the
    /// request, while error has its own id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(518661302)]
    public class IndexingTagRes : ProcessingInfoBase {
        
        private IndexingTag tagField;
        
        private bool tagFieldSpecified;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Like the other specified flags, raised by the error setter on any assignment and never
        /// lowered in the code shown.
        /// </summary>
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313337)]
        [ProtoMember(114586)]
        public IndexingTag tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return tagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 12898824 ends in 4, so the id-based overrides find it under case 4 of their
        /// fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313338)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
         return new Cdef("IndexingTagRes", "AppMsg", (uint)518661302 );
        }
        
        /// <summary>
        /// Two-level dispatch: the outer switch picks a branch from the last digit (12898824 gives
        /// 4, 114586 gives 6) and the inner switch checks the full id; an id whose last digit
        /// matches but whose full id does not breaks out of both and reaches the base call at the
        /// end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // IndexingTagRes.error
                         // A null error yields a fresh GenericResp and false, the same placeholder
                         // pattern used for tag.
                         if(error == null) { fieldValue = new GenericResp(); return false; }
                         else { fieldValue = error; return errorFieldSpecified;}
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // IndexingTagRes.tag
                         if(tag == null) { fieldValue = new IndexingTag(); return false; }
                         else { fieldValue = tag; return tagFieldSpecified;}
                     default: break;
                 } break;
             default: break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Matches the full id directly; each case assigns through the property, so the matching
        /// specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
             case 12898824: // IndexingTagRes.error
                 error = (GenericResp)fieldValue;
                 break;
             case 114586: // IndexingTagRes.tag
                 tag = (IndexingTag)fieldValue;
                 break;
             default: base.setFieldValue(fieldId, fieldValue); break;
         }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
        }
        
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "tag" :
                 return 114586;
             case "error" :
                 return 12898824;
             default:
                 return base.getNameToFieldId(fieldName);
         }
        }
        
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; unmatched ids fall through to the
        /// base lookup at the end.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // IndexingTagRes.error
                         return new Fdef("error", PrimitiveType.PtrStruct, (uint)12898824, false, false);
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // IndexingTagRes.tag
                         return new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, false, false);
                     default: break;
                 } break;
             default: break; }
         return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then tag, then error, in that fixed order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> l_ = base.getAllFields();
             l_.Add(new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, false, false));
             l_.Add(new Fdef("error", PrimitiveType.PtrStruct, (uint)12898824, false, false));
         return l_;
        }
        
        /// <summary>
        /// For a matched field, an attribute kind it does not declare returns null at once; only
        /// unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // IndexingTagRes.error
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313338 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                             case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null; }
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // IndexingTagRes.tag
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313337 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(114586);
                             case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null; }
                     default: break;
                 } break;
             default: break; }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.ProtoContract: return new ProtoContract();
             case AttributeEnum.ProtoClass: return new ProtoClass(518661302);
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagRes") { Namespace = "", IsNullable = false };
             default: return null; }
        }
    }
    
    /// <summary>
    /// Response carrying a list of IndexingTag plus an error; it uses the same two field ids as
    /// IndexingTagRes, but tag is a list here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(520054124)]
    public class GetIndexingTagRes : ProcessingInfoBase {
        
        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show through this property.
        /// </summary>
        private System.Collections.Generic.List<IndexingTag> tagField;
        
        private bool tagFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The XmlElement name "tag" and the ListAttribute type name are reproduced in
        /// getFieldAttribute and must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IndexingTag")]
        [LocaleMsgAttribute(messageId=36313339)]
        [ProtoMember(114586)]
        public System.Collections.Generic.List<IndexingTag> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return tagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313340)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
         return new Cdef("GetIndexingTagRes", "AppMsg", (uint)520054124 );
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // GetIndexingTagRes.error
                         if(error == null) { fieldValue = new GenericResp(); return false; }
                         else { fieldValue = error; return errorFieldSpecified;}
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // GetIndexingTagRes.tag
                         // A null list yields a new empty List<IndexingTag> and false, so a caller
                         // can iterate fieldValue without a null check.
                         if(tag == null) { fieldValue = new System.Collections.Generic.List<IndexingTag>(); return false; }
                         else { fieldValue = tag; return tagFieldSpecified;}
                     default: break;
                 } break;
             default: break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
             case 12898824: // GetIndexingTagRes.error
                 error = (GenericResp)fieldValue;
                 break;
             case 114586: // GetIndexingTagRes.tag
                 // The cast needs a List<IndexingTag> or null; any other collection type throws
                 // InvalidCastException.
                 tag = (System.Collections.Generic.List<IndexingTag>)fieldValue;
                 break;
             default: base.setFieldValue(fieldId, fieldValue); break;
         }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; }
        }
        
        /// <summary>
        /// Factory for list elements: for tag (114586, last digit 6) it returns a new IndexingTag,
        /// and every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
             case 6:
                 switch (fieldId) {
                     case 114586: return new IndexingTag();
                     default: break;
                 } break;
             default: break; }
         return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default: return null; }
        }
        
        public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "tag" :
                 return 114586;
             case "error" :
                 return 12898824;
             default:
                 return base.getNameToFieldId(fieldName);
         }
        }
        
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // GetIndexingTagRes.error
                         return new Fdef("error", PrimitiveType.PtrStruct, (uint)12898824, false, false);
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // GetIndexingTagRes.tag
                         // The fourth argument is true for this list field, where every
                         // single-valued field in this code passes false.
                         return new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, true, false);
                     default: break;
                 } break;
             default: break; }
         return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> l_ = base.getAllFields();
             l_.Add(new Fdef("tag", PrimitiveType.PtrStruct, (uint)114586, true, false));
             l_.Add(new Fdef("error", PrimitiveType.PtrStruct, (uint)12898824, false, false));
         return l_;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
             case 4:
                 switch (fieldId) {
                     case 12898824: // GetIndexingTagRes.error
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313340 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                             case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             default: return null; }
                     default: break;
                 } break;
             case 6:
                 switch (fieldId) {
                     case 114586: // GetIndexingTagRes.tag
                         switch (attributeName) {
                             case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36313339 };
                             case AttributeEnum.ProtoMember: return new ProtoMember(114586);
                             case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             // Only the list field answers ListTypeId, and its XmlElement carries
                             // the explicit element name "tag", unlike the other fields.
                             case AttributeEnum.ListTypeId : return new ListAttribute("AppMsg.IndexingTag");
                             default: return null; }
                     default: break;
                 } break;
             default: break; }
         return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.ProtoContract: return new ProtoContract();
             case AttributeEnum.ProtoClass: return new ProtoClass(520054124);
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingTagRes") { Namespace = "", IsNullable = false };
             default: return null; }
        }
    }
}
