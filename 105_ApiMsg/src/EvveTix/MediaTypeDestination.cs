/*
 * Holds five single entity references: a MediaAgentEntity, a LibraryEntity, a DrivePoolEntity, a
 * SpareMediaGroupEntity and a MediaTypeEntity. Like the other message class, it serves both
 * attribute-driven XML and proto serialization and the integer field-id interface of
 * ProcessingInfoBase. Each property setter raises a private flag that the matching is...Set
 * property reports. The overrides route an id by its last decimal digit and then by exact value,
 * and two ids share digit 4, so that bucket tests both. None of the fields is a list or a map, so
 * the element, map key and map value methods return null for every id.
 */
using System;
using System.Xml.Serialization;
using Xm=XmlManagedMsg;
namespace EvveTix
 {
   
    /// <summary>
    /// ProtoClass 205499408 and the TMMsg_MediaTypeDestination root name are repeated in
    /// getClassDef and getClassAttribute and must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(205499408L)][System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination", Namespace="", IsNullable=false)]
    public class MediaTypeDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set. Like the other four entity fields, it is assigned only through its
        /// property, which also raises its flag.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        private CvEntitiesMsg.DrivePoolEntity drivePoolField;
        
        private CvEntitiesMsg.SpareMediaGroupEntity spareGroupField;
        
        private CvEntitiesMsg.MediaTypeEntity mediaTypeField;
        
        /// <summary>
        /// The five flags start false and turn true on any assignment, null included. No shown code
        /// clears them.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        
        private bool libraryFieldSpecified = false;
        
        private bool drivePoolFieldSpecified = false;
        
        private bool spareGroupFieldSpecified = false;
        
        private bool mediaTypeFieldSpecified = false;
        
        /// <summary>
        /// The Text value, message id 1744832127 and proto id 15937921 are returned again by
        /// getFieldAttribute for this field and must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.Text(text = "MediaAgent")][XmlManagedMsg.LocaleMsg(messageId=1744832127L)][XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Raised even for null, so ismediaAgentSet can be true while mediaAgent is null.
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// mediaAgent property has been modified 
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            // The value is discarded; the flag changes only through the mediaAgent setter. The
            // same holds for the other four is...Set setters.
            set {
            }
        }
        
        /// <summary>
        /// Proto id 15213755 ends in 5, which is the bucket the overrides use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.Text(text = "Library")][XmlManagedMsg.LocaleMsg(messageId=1744832126L)][XmlManagedMsg.ProtoMember(15213755L)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// library property has been modified 
        /// </summary>
        public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8442054 and 4080104 (spareGroup) both end in 4, so every override tests them one after
        /// the other in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.Text(text = "Drive Pool")][XmlManagedMsg.LocaleMsg(messageId=1744832128L)][XmlManagedMsg.ProtoMember(8442054L)]
        public CvEntitiesMsg.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                drivePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// drivePool property has been modified 
        /// </summary>
        public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 4080104 shares bucket 4 with drivePool's 8442054.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.Text(text = "Spare Group")][XmlManagedMsg.LocaleMsg(messageId=1744832129L)][XmlManagedMsg.ProtoMember(4080104L)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                spareGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// spareGroup property has been modified 
        /// </summary>
        public bool isspareGroupSet {
            get {
                return spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9756990 ends in 0, which gives this field bucket 0 in the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.Text(text = "Media Type")][XmlManagedMsg.LocaleMsg(messageId=1744832125L)][XmlManagedMsg.ProtoMember(9756990L)]
        public CvEntitiesMsg.MediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                mediaTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the 
        /// mediaType property has been modified 
        /// </summary>
        public bool ismediaTypeSet {
            get {
                return mediaTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same 205499408 id as the ProtoClass attribute.
        /// </summary>
        public override Xm.Cdef getClassDef() { return new Xm.Cdef("MediaTypeDestination","EvveTix",205499408); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 9756990 goes to 0, 15937921 to 1, 8442054 and 4080104 to 4,
            // and 15213755 to 5. A negative id falls to default.
            switch(fieldId % 10) {
            case 0:
                // A null entity yields a new empty entity, which is not stored, and the method
                // returns false. A non-null one came through its setter, so the flag returned is
                // true.
                if(fieldId==9756990)
                   { if (this.mediaType==null) { fieldValue=new CvEntitiesMsg.MediaTypeEntity(); return false; } fieldValue=this.mediaType; return mediaTypeFieldSpecified; }
                else break;
            case 1:
                if(fieldId==15937921)
                   { if (this.mediaAgent==null) { fieldValue=new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue=this.mediaAgent; return mediaAgentFieldSpecified; }
                else break;
            case 4:
                // There is no else on this test. A miss falls through to the spareGroup test, and
                // only a miss on both breaks to the base class.
                if(fieldId==8442054)
                   { if (this.drivePool==null) { fieldValue=new CvEntitiesMsg.DrivePoolEntity(); return false; } fieldValue=this.drivePool; return drivePoolFieldSpecified; }
                if(fieldId==4080104)
                   { if (this.spareGroup==null) { fieldValue=new CvEntitiesMsg.SpareMediaGroupEntity(); return false; } fieldValue=this.spareGroup; return spareGroupFieldSpecified; }
                else break;
            case 5:
                if(fieldId==15213755)
                   { if (this.library==null) { fieldValue=new CvEntitiesMsg.LibraryEntity(); return false; } fieldValue=this.library; return libraryFieldSpecified; }
                else break;
            // Ids in buckets 2, 3 and 6 to 9 belong to the base class.
            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the bucket matched but the exact id did not, for example 14 in bucket
            // 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the field's entity type. A value of another type throws InvalidCastException,
        /// while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId==9756990)
                   { this.mediaType=(CvEntitiesMsg.MediaTypeEntity)fieldValue; return; }
                else break;
            case 1:
                if(fieldId==15937921)
                   { this.mediaAgent=(CvEntitiesMsg.MediaAgentEntity)fieldValue; return; }
                else break;
            case 4:
                // As in getFieldValue, both bucket-4 ids are tried before the break.
                if(fieldId==8442054)
                   { this.drivePool=(CvEntitiesMsg.DrivePoolEntity)fieldValue; return; }
                if(fieldId==4080104)
                   { this.spareGroup=(CvEntitiesMsg.SpareMediaGroupEntity)fieldValue; return; }
                else break;
            case 5:
                if(fieldId==15213755)
                   { this.library=(CvEntitiesMsg.LibraryEntity)fieldValue; return; }
                else break;
            default: break;
            }
            // Ids not matched above go to the base class, including ids that only shared a bucket.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// There are no list fields, so no id gets an element instance, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
            default: { return null; }
            }
        }
        /// <summary>
        /// Likewise, there are no map keys or values for any id.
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
        /// Matching is case-sensitive; unknown names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgent": return 15937921;
                case "library": return 15213755;
                case "drivePool": return 8442054;
                case "spareGroup": return 4080104;
                case "mediaType": return 9756990;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All five single-entity fields pass false as the fourth argument, whereas the list fields
        /// of CCMAnswerFileOptionsResp pass true.
        /// </summary>
        public override Xm.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
            case 0:
                if(fieldId==9756990)
                   { return new Xm.Fdef("mediaType",Xm.PrimitiveType.INSTANCE,9756990,false,false); }
                else break;
            case 1:
                if(fieldId==15937921)
                   { return new Xm.Fdef("mediaAgent",Xm.PrimitiveType.INSTANCE,15937921,false,false); }
                else break;
            case 4:
                if(fieldId==8442054)
                   { return new Xm.Fdef("drivePool",Xm.PrimitiveType.INSTANCE,8442054,false,false); }
                if(fieldId==4080104)
                   { return new Xm.Fdef("spareGroup",Xm.PrimitiveType.INSTANCE,4080104,false,false); }
                else break;
            case 5:
                if(fieldId==15213755)
                   { return new Xm.Fdef("library",Xm.PrimitiveType.INSTANCE,15213755,false,false); }
                else break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five definitions, in property declaration order, after those the base class
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Xm.Fdef> getAllFields() {
            System.Collections.Generic.List<Xm.Fdef> result = base.getAllFields();
            result.Add(new Xm.Fdef("mediaAgent",Xm.PrimitiveType.INSTANCE,15937921,false,false));
            result.Add(new Xm.Fdef("library",Xm.PrimitiveType.INSTANCE,15213755,false,false));
            result.Add(new Xm.Fdef("drivePool",Xm.PrimitiveType.INSTANCE,8442054,false,false));
            result.Add(new Xm.Fdef("spareGroup",Xm.PrimitiveType.INSTANCE,4080104,false,false));
            result.Add(new Xm.Fdef("mediaType",Xm.PrimitiveType.INSTANCE,9756990,false,false));
            return result;
        }
        /// <summary>
        /// Each case builds new instances matching its property's attributes. The XmlElement
        /// carries no element name, so XmlSerializer uses the member name, and a kind the field
        /// does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Xm.AttributeEnum attributeName) { 
          switch(fieldId % 10) {
          case 0:
            if(fieldId==9756990) {
              switch(attributeName) {
              case Xm.AttributeEnum.Text: return new Xm.TextAttribute() { text = "Media Type" }; 
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832125L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(9756990L) ;
              default: return null;
              }
            }
            else break;
          case 1:
            if(fieldId==15937921) {
              switch(attributeName) {
              case Xm.AttributeEnum.Text: return new Xm.TextAttribute() { text = "MediaAgent" }; 
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832127L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(15937921L) ;
              default: return null;
              }
            }
            else break;
          case 4:
            if(fieldId==8442054) {
              switch(attributeName) {
              case Xm.AttributeEnum.Text: return new Xm.TextAttribute() { text = "Drive Pool" }; 
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832128L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(8442054L) ;
              default: return null;
              }
            }
            // Reached only when the id was not 8442054, because that branch returns for every
            // attribute kind.
            if(fieldId==4080104) {
              switch(attributeName) {
              case Xm.AttributeEnum.Text: return new Xm.TextAttribute() { text = "Spare Group" }; 
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832129L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(4080104L) ;
              default: return null;
              }
            }
            else break;
          case 5:
            if(fieldId==15213755) {
              switch(attributeName) {
              case Xm.AttributeEnum.Text: return new Xm.TextAttribute() { text = "Library" }; 
              case Xm.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case Xm.AttributeEnum.LocaleMsg: return new Xm.LocaleMsgAttribute() { messageId=1744832126L }; 
              case Xm.AttributeEnum.ProtoMember: return new Xm.ProtoMember(15213755L) ;
              default: return null;
              }
            }
            else break;
          // Ids in buckets with none of this class's fields go straight to the base class.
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
          case Xm.AttributeEnum.ProtoClass: return new Xm.ProtoClass(205499408L) ;
          case Xm.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case Xm.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination") { Namespace="", IsNullable=false };
          }
          return null;
        }
    }
}
