/*
 * Defines a response message that carries restore media-agent details. It can be read and written
 * through its XML and proto attributes, or by numeric field id through the overrides of
 * ProcessingInfoBase. Each value sits in a private field paired with a bool flag: the public
 * setter stores the value and raises the flag, and the matching is...Set property reports it, so
 * an explicit 0 or false can be told apart from a value never assigned. Generic code first turns a
 * name into an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and getFieldAttribute describe the same fields. Each id
 * lookup branches on fieldId % 10, then compares the full id, and passes any id this class does
 * not own to the base class.
 */
using System;
using XmlManagedMsg;

namespace AppMsg{
    /// <summary>
    /// The class id 515661193 and the root name App_GetRestoreMediaAgentResp are repeated in
    /// getClassDef and getClassAttribute, so a change here has to be made in those methods as well.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515661193)]
    public class GetRestoreMediaAgentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mediaAgentId; the generic accessors below read and write it only
        /// through the property, which keeps its flag in step.
        /// </summary>
        private ulong mediaAgentIdField;
        
        /// <summary>
        /// Raised by the mediaAgentId setter and never cleared anywhere in this class, so once any
        /// value is assigned, even 0, the field keeps reporting as set.
        /// </summary>
        private bool mediaAgentIdFieldSpecified;
        
        private ulong streamNumberField;
        
        private bool streamNumberFieldSpecified;
        
        private ulong mediaGroupIdField;
        
        private bool mediaGroupIdFieldSpecified;
        
        /// <summary>
        /// A stored false cannot be told apart from an unassigned one except by the flag below.
        /// </summary>
        private bool hardwareCompressionField;
        
        private bool hardwareCompressionFieldSpecified;
        
        private ulong spareMediaGroupIdField;
        
        private bool spareMediaGroupIdFieldSpecified;
        
        private ulong drivePoolTypeField;
        
        private bool drivePoolTypeFieldSpecified;
        
        /// <summary>
        /// Like the other ulong members, this is passed around boxed as object on the generic path,
        /// and setFieldValue unboxes it back to ulong.
        /// </summary>
        private ulong libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Holds a nested message rather than a number and may be null; getFieldValue reports a
        /// null here as unset whatever the flag says.
        /// </summary>
        private GenericResp genericErrorField;
        
        /// <summary>
        /// Assigning null through the genericError property still raises this flag.
        /// </summary>
        private bool genericErrorFieldSpecified;
        
        private ulong hostAttributeField;
        
        private bool hostAttributeFieldSpecified;
        
        /// <summary>
        /// The flag records that an assignment happened, not the content, so a null string assigned
        /// through the property still counts as set.
        /// </summary>
        private string spareMediaGroupNameField;
        
        private bool spareMediaGroupNameFieldSpecified;
        
        private string mediaAgentNameField;
        
        private bool mediaAgentNameFieldSpecified;
        
        private ulong drivePoolIdField;
        private bool drivePoolIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 15523452 is the key that every switch below uses for this property;
        /// changing it here without changing it there breaks generic access to mediaAgentId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(15523452)]
        public ulong mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Raises the flag on every assignment, including one that stores the default 0. This
            // class offers no way to lower it again.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the assignment flag; the setter body is empty, so assigning to this property is
        /// silently ignored and can neither clear nor fake the flag.
        /// </summary>
        public bool ismediaAgentIdSet { get { return this.mediaAgentIdFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(3765993)]
        public ulong streamNumber {
            get {
                return this.streamNumberField;
            }
            set {
                this.streamNumberField = value;
                this.streamNumberFieldSpecified = true;
            }
        }
        public bool isstreamNumberSet { get { return this.streamNumberFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(10984310)]
        public ulong mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        public bool ismediaGroupIdSet { get { return this.mediaGroupIdFieldSpecified; } set{ } }
        
        /// <summary>
        /// The only member whose declared default is false rather than 0, and getFieldAttribute
        /// returns that same false default for id 5823070.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(5823070)]
        public bool hardwareCompression {
            get {
                return this.hardwareCompressionField;
            }
            set {
                this.hardwareCompressionField = value;
                this.hardwareCompressionFieldSpecified = true;
            }
        }
        public bool ishardwareCompressionSet { get { return this.hardwareCompressionFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(2840557)]
        public ulong spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }
        public bool isspareMediaGroupIdSet { get { return this.spareMediaGroupIdFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(10944800)]
        public ulong drivePoolType {
            get {
                return this.drivePoolTypeField;
            }
            set {
                this.drivePoolTypeField = value;
                this.drivePoolTypeFieldSpecified = true;
            }
        }
        public bool isdrivePoolTypeSet { get { return this.drivePoolTypeFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(7465782)]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet { get { return this.libraryIdFieldSpecified; } set{ } }
        
        /// <summary>
        /// Mapped as an unqualified child element instead of an XML attribute, and it declares no
        /// default value; getFieldAttribute mirrors both choices for id 15230577.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        public bool isgenericErrorSet { get { return this.genericErrorFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(8303060)]
        public ulong hostAttribute {
            get {
                return this.hostAttributeField;
            }
            set {
                this.hostAttributeField = value;
                this.hostAttributeFieldSpecified = true;
            }
        }
        public bool ishostAttributeSet { get { return this.hostAttributeFieldSpecified; } set{ } }
        
        /// <summary>
        /// String members declare no default value, so getFieldAttribute returns null when asked
        /// for DefaultValue on ids 12015837 and 3241900.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12015837)]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }
        public bool isspareMediaGroupNameSet { get { return this.spareMediaGroupNameFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3241900)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet { get { return this.mediaAgentNameFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(9420929)]
        public ulong drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        public bool isdrivePoolIdSet { get { return this.drivePoolIdFieldSpecified; } set{ } }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the AppMsg namespace and the
        /// class id 515661193, the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetRestoreMediaAgentResp", "AppMsg", 515661193);  
            return cdef;
        }
        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns whether that member was
        /// explicitly assigned. fieldValue is written even when the result is false, so callers
        /// must check the result before trusting the value. Ids that no case claims are answered by
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit selects a bucket before the exact comparison. For example,
          // 10984310 % 10 is 0, so it lands in case 0 and matches mediaGroupId, while 15230577 %
          // 10 is 7, so genericError is tested in case 7. A negative id gives a negative
          // remainder, matches no case and goes to the base.
          switch (fieldId % 10)
          {
            
            // Five ids end in 0: mediaGroupId, hardwareCompression, drivePoolType, hostAttribute
            // and mediaAgentName. A new id ending in 0 has to be added here or it will never be
            // found.
            case 0:
              
              if(fieldId == 10984310)
              {
                fieldValue = this.mediaGroupId;
                return this.mediaGroupIdFieldSpecified;
              }
              
              if(fieldId == 5823070)
              {
                fieldValue = this.hardwareCompression;
                return this.hardwareCompressionFieldSpecified;
              }
              
              if(fieldId == 10944800)
              {
                fieldValue = this.drivePoolType;
                return this.drivePoolTypeFieldSpecified;
              }
              
              if(fieldId == 8303060)
              {
                fieldValue = this.hostAttribute;
                return this.hostAttributeFieldSpecified;
              }
              
              if(fieldId == 3241900)
              {
                fieldValue = this.mediaAgentName;
                return this.mediaAgentNameFieldSpecified;
              }
              
              // An id that ended in 0 but matched none of the five is handed to the base class
              // rather than reported as missing here.
              goto default;    
            
            case 2:
              
              // 15523452 and 7465782 both end in 2, so mediaAgentId and libraryId share this
              // bucket.
              if(fieldId == 15523452)
              {
                fieldValue = this.mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
              }
              
              if(fieldId == 7465782)
              {
                fieldValue = this.libraryId;
                return this.libraryIdFieldSpecified;
              }
              
              goto default;    
            
            case 3:
              
              if(fieldId == 3765993)
              {
                fieldValue = this.streamNumber;
                return this.streamNumberFieldSpecified;
              }
              
              goto default;    
            
            case 7:
              
              if(fieldId == 2840557)
              {
                fieldValue = this.spareMediaGroupId;
                return this.spareMediaGroupIdFieldSpecified;
              }
              
              if(fieldId == 15230577)
              {
                // A null nested message is reported as unset, and fieldValue gets a new empty
                // GenericResp so callers never receive null for this id. This check comes before
                // the flag and overrides it, which still reads true if null was assigned through
                // the setter.
                if(this.genericError == null) 
                {
                  fieldValue = new GenericResp();
                  return false;
                }
                fieldValue = this.genericError;
                return this.genericErrorFieldSpecified;
              }
              
              if(fieldId == 12015837)
              {
                fieldValue = this.spareMediaGroupName;
                return this.spareMediaGroupNameFieldSpecified;
              }
              
              goto default;    
            
            case 9:
              
              if(fieldId == 9420929)
              {
                fieldValue = this.drivePoolId;
                return this.drivePoolIdFieldSpecified;
              }
              
              goto default;    
              
            default:
              // Ids not owned by this class, including ids that shared a last digit with one of
              // its fields, are resolved by the base class.
              return base.getFieldValue(fieldId, ref fieldValue);
          }
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also raises the member's
        /// flag. The casts are unboxing conversions that need the exact type: a boxed int 5 given
        /// for a ulong field throws InvalidCastException where 5UL works, and a null given for a
        /// ulong or bool field throws NullReferenceException. Only the string and GenericResp
        /// members accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // The buckets and ids here have to match those in getFieldValue, so that a value read by
          // id can be written back by the same id.
          switch (fieldId % 10)
          {
            
            case 0:
              
              if(fieldId == 10984310)
              {
                this.mediaGroupId = (ulong)fieldValue;
                return;
              }
              
              if(fieldId == 5823070)
              {
                this.hardwareCompression = (bool)fieldValue;
                return;
              }
              
              if(fieldId == 10944800)
              {
                this.drivePoolType = (ulong)fieldValue;
                return;
              }
              
              if(fieldId == 8303060)
              {
                this.hostAttribute = (ulong)fieldValue;
                return;
              }
              
              if(fieldId == 3241900)
              {
                // A null here is stored as is and still marks mediaAgentName as set.
                this.mediaAgentName = (string)fieldValue;
                return;
              }
              
              goto default;    
            
            case 2:
              
              if(fieldId == 15523452)
              {
                this.mediaAgentId = (ulong)fieldValue;
                return;
              }
              
              if(fieldId == 7465782)
              {
                this.libraryId = (ulong)fieldValue;
                return;
              }
              
              goto default;    
            
            case 3:
              
              if(fieldId == 3765993)
              {
                this.streamNumber = (ulong)fieldValue;
                return;
              }
              
              goto default;    
            
            case 7:
              
              if(fieldId == 2840557)
              {
                this.spareMediaGroupId = (ulong)fieldValue;
                return;
              }
              
              if(fieldId == 15230577)
              {
                // Goes through the genericError setter, so the flag is raised even for null, and
                // getFieldValue will then report the field unset because of its own null check.
                this.genericError = (GenericResp)fieldValue;
                return;
              }
              
              if(fieldId == 12015837)
              {
                this.spareMediaGroupName = (string)fieldValue;
                return;
              }
              
              goto default;    
            
            case 9:
              
              if(fieldId == 9420929)
              {
                this.drivePoolId = (ulong)fieldValue;
                return;
              }
              
              goto default;    
              
            default:
              // Unmatched ids leave the switch and reach the base call below. getFieldValue, by
              // contrast, calls the base from inside its default branch.
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call passes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            
            default:
              break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Always returns null and, unlike most lookups here, does not consult the base class; none
        /// of the twelve members is a list or map whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base, since no member here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            
            default:
              break;
          }
          return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base, since no member here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            
            default:
              break;
          }
          return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. The match is exact and
        /// case-sensitive: "drivePoolId" gives 9420929, which the other methods then find in case
        /// 9, while "DrivePoolId" falls through. Unknown names, and a null name, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            
            case "mediaAgentId" :
              return 15523452; 
            
            case "streamNumber" :
              return 3765993; 
            
            case "mediaGroupId" :
              return 10984310; 
            
            case "hardwareCompression" :
              return 5823070; 
            
            case "spareMediaGroupId" :
              return 2840557; 
            
            case "drivePoolType" :
              return 10944800; 
            
            case "libraryId" :
              return 7465782; 
            
            case "genericError" :
              return 15230577; 
            
            case "hostAttribute" :
              return 8303060; 
            
            case "spareMediaGroupName" :
              return 12015837; 
            
            case "mediaAgentName" :
              return 3241900; 
            
            case "drivePoolId" :
              return 9420929; 
              
            default:
              return base.getNameToFieldId(fieldName); 
          }
        }
        /// <summary>
        /// Returns a new descriptor holding the property name, its primitive type and its id. The
        /// type has to agree with the cast in setFieldValue: Uint64 for ulong, Boolean for bool,
        /// String for string and Message for the nested GenericResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            
            case 0:
              
              if(fieldId == 10984310)
              {
                return new Fdef("mediaGroupId", PrimitiveType.Uint64, (uint)10984310, false, false);
              }
              
              if(fieldId == 5823070)
              {
                return new Fdef("hardwareCompression", PrimitiveType.Boolean, (uint)5823070, false, false);
              }
              
              if(fieldId == 10944800)
              {
                return new Fdef("drivePoolType", PrimitiveType.Uint64, (uint)10944800, false, false);
              }
              
              if(fieldId == 8303060)
              {
                return new Fdef("hostAttribute", PrimitiveType.Uint64, (uint)8303060, false, false);
              }
              
              if(fieldId == 3241900)
              {
                return new Fdef("mediaAgentName", PrimitiveType.String, (uint)3241900, false, false);
              }
              
              goto default;    
            
            case 2:
              
              if(fieldId == 15523452)
              {
                return new Fdef("mediaAgentId", PrimitiveType.Uint64, (uint)15523452, false, false);
              }
              
              if(fieldId == 7465782)
              {
                return new Fdef("libraryId", PrimitiveType.Uint64, (uint)7465782, false, false);
              }
              
              goto default;    
            
            case 3:
              
              if(fieldId == 3765993)
              {
                return new Fdef("streamNumber", PrimitiveType.Uint64, (uint)3765993, false, false);
              }
              
              goto default;    
            
            case 7:
              
              if(fieldId == 2840557)
              {
                return new Fdef("spareMediaGroupId", PrimitiveType.Uint64, (uint)2840557, false, false);
              }
              
              if(fieldId == 15230577)
              {
                // genericError is the only member described as a nested message rather than a
                // primitive value.
                return new Fdef("genericError", PrimitiveType.Message, (uint)15230577, false, false);
              }
              
              if(fieldId == 12015837)
              {
                return new Fdef("spareMediaGroupName", PrimitiveType.String, (uint)12015837, false, false);
              }
              
              goto default;    
            
            case 9:
              
              if(fieldId == 9420929)
              {
                return new Fdef("drivePoolId", PrimitiveType.Uint64, (uint)9420929, false, false);
              }
              
              goto default;    
              
            default:
              return base.getFieldDef(fieldId);
          }
        }
        /// <summary>
        /// Takes the list returned by the base class and appends one descriptor for each of the
        /// twelve members here, so inherited entries come first. The appended order differs from
        /// declaration order and puts genericError last, which matters only to callers that rely on
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          var fieldList = base.getAllFields();
          fieldList.Add(new Fdef("mediaAgentId", PrimitiveType.Uint64, (uint)15523452, false, false));
          fieldList.Add(new Fdef("streamNumber", PrimitiveType.Uint64, (uint)3765993, false, false));
          fieldList.Add(new Fdef("mediaGroupId", PrimitiveType.Uint64, (uint)10984310, false, false));
          fieldList.Add(new Fdef("hardwareCompression", PrimitiveType.Boolean, (uint)5823070, false, false));
          fieldList.Add(new Fdef("spareMediaGroupId", PrimitiveType.Uint64, (uint)2840557, false, false));
          fieldList.Add(new Fdef("drivePoolType", PrimitiveType.Uint64, (uint)10944800, false, false));
          fieldList.Add(new Fdef("libraryId", PrimitiveType.Uint64, (uint)7465782, false, false));
          fieldList.Add(new Fdef("hostAttribute", PrimitiveType.Uint64, (uint)8303060, false, false));
          fieldList.Add(new Fdef("spareMediaGroupName", PrimitiveType.String, (uint)12015837, false, false));
          fieldList.Add(new Fdef("mediaAgentName", PrimitiveType.String, (uint)3241900, false, false));
          fieldList.Add(new Fdef("drivePoolId", PrimitiveType.Uint64, (uint)9420929, false, false));
          fieldList.Add(new Fdef("genericError", PrimitiveType.Message, (uint)15230577, false, false));
          return fieldList;
        }
        /// <summary>
        /// Rebuilds by id the attribute instances declared on each property, for the requested
        /// kind. For an id owned here, a kind that the property does not declare returns null
        /// without asking the base class. Only ids that no case claims reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            
            case 0:
              
              if(fieldId == 10984310)
              {
                 // For id 10984310, DefaultValue gives a new attribute with defaultValue 0,
                 // XmlAttribute gives a plain XmlAttributeAttribute, and any other kind, such as
                 // XmlElement, gives null.
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10984310);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 5823070)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = false};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5823070);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 10944800)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10944800);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 8303060)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8303060);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              // mediaAgentName has no DefaultValue branch, so that request falls to the default
              // case and yields null.
              if(fieldId == 3241900)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3241900);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              goto default;    
            
            case 2:
              
              if(fieldId == 15523452)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15523452);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 7465782)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7465782);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              goto default;    
            
            case 3:
              
              if(fieldId == 3765993)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3765993);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              goto default;    
            
            case 7:
              
              if(fieldId == 2840557)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2840557);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 15230577)
              {
                 // genericError answers XmlElement, with the unqualified form from its
                 // declaration, instead of XmlAttribute; asking for DefaultValue or XmlAttribute
                 // here yields null.
                 switch(attributeName)
                 {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15230577);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                 }
              }
              
              if(fieldId == 12015837)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12015837);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              goto default;    
            
            case 9:
              
              if(fieldId == 9420929)
              {
                 switch(attributeName)
                 {
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute(){defaultValue = 0};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9420929);
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                 }
              }
              
              goto default;    
              
            default:
              return base.getFieldAttribute(fieldId, attributeName);
          }
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind gives null, and the base class is not consulted. The XmlRoot name, the empty
        /// namespace and IsNullable false match the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515661193);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentResp"){Namespace="", IsNullable = false};
              default:
                return null;
          }
        }
    }
}
