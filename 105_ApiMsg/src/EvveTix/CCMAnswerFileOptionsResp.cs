/*
 * Holds three lists (MountPathPerCommcellId, MediaTypeDestination and ClientAnswerPerCommcellId
 * items). It exposes them as ordinary properties for XML and proto serialization, and also through
 * the integer field-id interface inherited from ProcessingInfoBase. Each property setter raises a
 * private flag, and the matching is...Set property reports that flag. Every override routes an id
 * first by its last decimal digit and then by exact value, and hands any id it does not own to the
 * base class. Because of this, the names, ids and attribute values repeated in the properties and
 * in each override must agree with one another.
 */
using System;
using System.Xml.Serialization;
using Xm=XmlManagedMsg;
namespace EvveTix
 {
   
  /// <summary>
  /// The root name and ProtoClass id 213564135 declared here are returned again by getClassDef and
  /// getClassAttribute, so all three places must change together.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(213564135)]
    [System.SerializableAttribute()]
    public class CCMAnswerFileOptionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Like the other two lists, it is written only through its property
        /// setter, which raises its flag at the same time.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.MountPathPerCommcellId> mountPathMapField;
        
        private System.Collections.Generic.List<EvveTix.MediaTypeDestination> mediaTypeMappingsField;
        
        private System.Collections.Generic.List<EvveTix.ClientAnswerPerCommcellId> clientAnswerMapField;
        
        /// <summary>
        /// This flag and the next two start false and become true on any assignment to their
        /// property, null included. Nothing shown resets them, so they record that a value was
        /// given, not that the list has items.
        /// </summary>
        private bool mountPathMapFieldSpecified = false;
        
        private bool mediaTypeMappingsFieldSpecified = false;
        
        private bool clientAnswerMapFieldSpecified = false;
        
        /// <summary>
        /// The element name, list item type, message id 1744832122 and proto id 14243998 given here
        /// are repeated for this field in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("EvveTix.MountPathPerCommcellId")][XmlManagedMsg.LocaleMsg(messageId=1744832122L)][XmlManagedMsg.ProtoMember(14243998L)]
        public System.Collections.Generic.List<EvveTix.MountPathPerCommcellId> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            set {
                this.mountPathMapField = value;
                // Raised even when value is null, so ismountPathMapSet can be true while
                // mountPathMap is null.
                mountPathMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// mountPathMap property has been modified 
        /// </summary>
        public bool ismountPathMapSet {
            get {
                return mountPathMapFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the mountPathMap setter.
            // The same holds for the other two is...Set properties.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("EvveTix.MediaTypeDestination")][XmlManagedMsg.LocaleMsg(messageId=1744832121L)][XmlManagedMsg.ProtoMember(2631875L)]
        public System.Collections.Generic.List<EvveTix.MediaTypeDestination> mediaTypeMappings {
            get {
                return this.mediaTypeMappingsField;
            }
            set {
                this.mediaTypeMappingsField = value;
                mediaTypeMappingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// mediaTypeMappings property has been modified 
        /// </summary>
        public bool ismediaTypeMappingsSet {
            get {
                return mediaTypeMappingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("EvveTix.ClientAnswerPerCommcellId")][XmlManagedMsg.LocaleMsg(messageId=1744832123L)][XmlManagedMsg.ProtoMember(3026227L)]
        public System.Collections.Generic.List<EvveTix.ClientAnswerPerCommcellId> clientAnswerMap {
            get {
                return this.clientAnswerMapField;
            }
            set {
                this.clientAnswerMapField = value;
                clientAnswerMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// clientAnswerMap property has been modified 
        /// </summary>
        public bool isclientAnswerMapSet {
            get {
                return clientAnswerMapFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same 213564135 id as the ProtoClass attribute.
        /// </summary>
        public override Xm.Cdef getClassDef() { return new Xm.Cdef("CCMAnswerFileOptionsResp","EvveTix",213564135); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets are the last decimal digit: 2631875 % 10 = 5, 3026227 % 10 = 7 and 14243998
            // % 10 = 8. A negative id gives a negative remainder in C#, lands in default and goes
            // to the base class.
            switch(fieldId % 10) {
            case 5:
                // A null list yields a new empty list, which is not stored, and the method returns
                // false. A non-null list can only have come through the setter, so the flag
                // returned in that case is true.
                if(fieldId==2631875)
                   { if (this.mediaTypeMappings==null) { fieldValue=new System.Collections.Generic.List<EvveTix.MediaTypeDestination>(); return false; } fieldValue=this.mediaTypeMappings; return mediaTypeMappingsFieldSpecified; }
                else break;
            case 7:
                if(fieldId==3026227)
                   { if (this.clientAnswerMap==null) { fieldValue=new System.Collections.Generic.List<EvveTix.ClientAnswerPerCommcellId>(); return false; } fieldValue=this.clientAnswerMap; return clientAnswerMapFieldSpecified; }
                else break;
            case 8:
                if(fieldId==14243998)
                   { if (this.mountPathMap==null) { fieldValue=new System.Collections.Generic.List<EvveTix.MountPathPerCommcellId>(); return false; } fieldValue=this.mountPathMap; return mountPathMapFieldSpecified; }
                else break;
            // Ids whose digit matches none of this class's buckets belong to the base class.
            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched but the exact id did not. For example, 15 % 10 = 5
            // but 15 is not 2631875.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. A value of another type makes
        /// the cast throw InvalidCastException, while null is accepted and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if(fieldId==2631875)
                   { this.mediaTypeMappings=(System.Collections.Generic.List<EvveTix.MediaTypeDestination>)fieldValue; return; }
                else break;
            case 7:
                if(fieldId==3026227)
                   { this.clientAnswerMap=(System.Collections.Generic.List<EvveTix.ClientAnswerPerCommcellId>)fieldValue; return; }
                else break;
            case 8:
                if(fieldId==14243998)
                   { this.mountPathMap=(System.Collections.Generic.List<EvveTix.MountPathPerCommcellId>)fieldValue; return; }
                else break;
            default: break;
            }
            // Every id not matched above goes to the base class, including ids that only shared a
            // bucket digit.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// For each of the three list ids, returns a new empty item of that list's type. Any other
        /// id gets null, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
            case 5:
                if(fieldId==2631875)
                   { return new EvveTix.MediaTypeDestination(); }
                else break;
            case 7:
                if(fieldId==3026227)
                   { return new EvveTix.ClientAnswerPerCommcellId(); }
                else break;
            case 8:
                if(fieldId==14243998)
                   { return new EvveTix.MountPathPerCommcellId(); }
                else break;
            default: break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key or value instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {
            default: { return null; }
            }
        }
        public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {
            default: { return null; }
            }
        }
        /// <summary>
        /// Reverses the ids used by the other overrides. Matching is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mountPathMap": return 14243998;
                case "mediaTypeMappings": return 2631875;
                case "clientAnswerMap": return 3026227;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three list fields pass true as the fourth Fdef argument, whereas the single-entity
        /// fields of MediaTypeDestination pass false.
        /// </summary>
        public override Xm.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 5:
                if(fieldId==2631875)
                   { return new Xm.Fdef("mediaTypeMappings",Xm.PrimitiveType.INSTANCE,2631875,true,false); }
                else break;
            case 7:
                if(fieldId==3026227)
                   { return new Xm.Fdef("clientAnswerMap",Xm.PrimitiveType.INSTANCE,3026227,true,false); }
                else break;
            case 8:
                if(fieldId==14243998)
                   { return new Xm.Fdef("mountPathMap",Xm.PrimitiveType.INSTANCE,14243998,true,false); }
                else break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions, in declaration order, to the list returned by
        /// the base class.
        /// </summary>
        public override System.Collections.Generic.List<Xm.Fdef> getAllFields() {
            System.Collections.Generic.List<Xm.Fdef> result = base.getAllFields();
            result.Add(new Xm.Fdef("mountPathMap",Xm.PrimitiveType.INSTANCE,14243998,true,false));
            result.Add(new Xm.Fdef("mediaTypeMappings",Xm.PrimitiveType.INSTANCE,2631875,true,false));
            result.Add(new Xm.Fdef("clientAnswerMap",Xm.PrimitiveType.INSTANCE,3026227,true,false));
            return result;
        }
        /// <summary>
        /// Builds new attribute instances on each call, mirroring those on the matching property. A
        /// kind the field does not carry returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Xm.AttributeEnum attributeName) { 
          switch(fieldId % 10) {
          case 5:
            if(fieldId==2631875) {
              switch(attributeName) {
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.List: return new Xm.ListAttribute("EvveTix.MediaTypeDestination");
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832121L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(2631875L) ;
              default: return null;
              }
            }
            else break;
          case 7:
            if(fieldId==3026227) {
              switch(attributeName) {
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.List: return new Xm.ListAttribute("EvveTix.ClientAnswerPerCommcellId");
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832123L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(3026227L) ;
              default: return null;
              }
            }
            else break;
          case 8:
            if(fieldId==14243998) {
              switch(attributeName) {
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.List: return new Xm.ListAttribute("EvveTix.MountPathPerCommcellId");
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832122L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(14243998L) ;
              default: return null;
              }
            }
            else break;
          default: return base.getFieldAttribute(fieldId, attributeName);
          }
          // Reached when the digit matched but the exact id did not.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
          switch(attributeName) {
          case Xm.AttributeEnum.ProtoContract: return new Xm.ProtoContract();
          case Xm.AttributeEnum.ProtoClass: return new Xm.ProtoClass(213564135L) ;
          case Xm.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case Xm.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
}
