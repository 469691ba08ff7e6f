/*
 * Carries one summary record for serialization: two strings (vmName and relocationPlace), three
 * longs or dates (spaceSaving and archiveDate), and three embedded entities (instanceEntity,
 * client and subClient). Each property writes a private field and raises a Specified flag, and the
 * id-based overrides inherited from ProcessingInfoBase read those flags to tell callers which
 * fields were assigned. Lookups by numeric id branch on fieldId % 10 and then compare the full id.
 * Buckets 2 and 1 each hold two fields, so the order of the checks inside them matters only for
 * readability, not for correctness. Any id or name not matched here is passed to the base class.
 * Every field's name, id, type and attributes are repeated across several methods and must stay in
 * step.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1932986607)]
    [XmlRoot("WebReport_VMSummary", Namespace = "", IsNullable = false)]
    public class VMSummary: ProcessingInfoBase {
        /// <summary>
        /// Assigning to this property has no effect; the flag rises only through vmName's setter,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        private string vmNameField;
        /// <summary>
        /// Turns true on any assignment, even null, so a true flag does not guarantee that vmName
        /// is non-null.
        /// </summary>
        private bool vmNameFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        /// <summary>
        /// The same rule holds for all three entity-typed fields: assigning null raises the flag,
        /// but getFieldValue treats a null entity as unset.
        /// </summary>
        private bool instanceEntityFieldSpecified= false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isspaceSavingSet {
            get {
                return this.spaceSavingFieldSpecified;
            }
            set {
            }
        }
        private long spaceSavingField;
        private bool spaceSavingFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15070112)]
        public long spaceSaving {
            get {
                return this.spaceSavingField;
            }
            set {
                this.spaceSavingField = value;
                this.spaceSavingFieldSpecified = true;
            }
        }

        public bool isarchiveDateSet {
            get {
                return this.archiveDateFieldSpecified;
            }
            set {
            }
        }
        private long archiveDateField;
        private bool archiveDateFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13046672)]
        public long archiveDate {
            get {
                return this.archiveDateField;
            }
            set {
                this.archiveDateField = value;
                this.archiveDateFieldSpecified = true;
            }
        }

        public bool isrelocationPlaceSet {
            get {
                return this.relocationPlaceFieldSpecified;
            }
            set {
            }
        }
        private string relocationPlaceField;
        /// <summary>
        /// Like vmName, this flag is raised by a null assignment too.
        /// </summary>
        private bool relocationPlaceFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4763391)]
        public string relocationPlace {
            get {
                return this.relocationPlaceField;
            }
            set {
                this.relocationPlaceField = value;
                this.relocationPlaceFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified= false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.SubClientEntity subClientField;
        private bool subClientFieldSpecified= false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

    /// <summary>
    /// The id must match both the ProtoClass attribute on the class and the value in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMSummary", "WebReportMsg", 1932986607); 
    }


    /// <summary>
    /// Returns the stored value together with its Specified flag. For the strings, a null value is
    /// returned as is with whatever the flag says, unlike the entity fields below. Negative ids
    /// give a negative remainder, match no case, and go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        
        case 0:
        {
          if(fieldId == 8440290)
          {
            fieldValue = this.vmName;
            return this.vmNameFieldSpecified;
          }
            break;
        }
        
        case 8:
        {
          // fieldId is an int, so comparing it with a long literal widens it to long; the outcome
          // is the same as an int comparison.
          if(fieldId == 14344408L)
          {
            // A null entity yields a new, empty InstanceEntity paired with false. The new object
            // is handed out but never stored on this instance.
            if(this.instanceEntity == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; }
            fieldValue = this.instanceEntity;
            return this.instanceEntityFieldSpecified;
          }
            break;
        }
        
        // Example: spaceSaving's 15070112 and archiveDate's 13046672 both end in 2, so both land
        // here, and the two exact comparisons decide between them. An id such as 12 matches
        // neither and breaks to the base.
        case 2:
        {
          if(fieldId == 15070112)
          {
            fieldValue = this.spaceSaving;
            return this.spaceSavingFieldSpecified;
          }
            if(fieldId == 13046672)
          {
            fieldValue = this.archiveDate;
            return this.archiveDateFieldSpecified;
          }
            break;
        }
        
        // Both relocationPlace (4763391) and subClient (4320811) have a remainder of 1. Only
        // subClient gets the null-entity substitution.
        case 1:
        {
          if(fieldId == 4763391)
          {
            fieldValue = this.relocationPlace;
            return this.relocationPlaceFieldSpecified;
          }
            if(fieldId == 4320811)
          {
            if(this.subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
            fieldValue = this.subClient;
            return this.subClientFieldSpecified;
          }
            break;
        }
        
        case 9:
        {
          // 1242059 % 10 is 9, the only field in this bucket. A null client is replaced by an
          // empty ClientEntity and reported as unset.
          if(fieldId == 1242059L)
          {
            if(this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
            fieldValue = this.client;
            return this.clientFieldSpecified;
          }
            break;
        }
        
      }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The dispatch is the same as in getFieldValue, and assignment goes through the properties, so
    /// every successful set raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        
        case 0:
        {
          if(fieldId == 8440290)
          {
            // The string and entity casts accept null, storing it and raising the flag. A value of
            // the wrong type throws InvalidCastException.
            this.vmName = (string) fieldValue;
            return;}
            break;
        }
        
        case 8:
        {
          if(fieldId == 14344408L)
          {
            this.instanceEntity = (CvEntitiesMsg.InstanceEntity) fieldValue;
            return;}
            break;
        }
        
        case 2:
        {
          if(fieldId == 15070112)
          {
            // The long casts unbox, so only a boxed long is accepted. A boxed int or null throws
            // here.
            this.spaceSaving = (long) fieldValue;
            return;}
            if(fieldId == 13046672)
          {
            this.archiveDate = (long) fieldValue;
            return;}
            break;
        }
        
        case 1:
        {
          if(fieldId == 4763391)
          {
            this.relocationPlace = (string) fieldValue;
            return;}
            if(fieldId == 4320811)
          {
            this.subClient = (CvEntitiesMsg.SubClientEntity) fieldValue;
            return;}
            break;
        }
        
        case 9:
        {
          if(fieldId == 1242059L)
          {
            this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
            return;}
            break;
        }
        
      }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No id is handled at this level, so all calls go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
       switch (fieldId % 10) {

        default:{
          break;
        }
      }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Returns null for every fieldId without calling the base; the two methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10) {

        default:{
          break;
        }
      }
      return null;
    }


    public override object getMapKeyInstance(int fieldId)
    {
       switch (fieldId % 10) {

        default:{
          break;
        }
      }
      return null;
    }


    public override object getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10) {

        default:{
          break;
        }
      }
      return null;
    }


    /// <summary>
    /// Exact, case-sensitive names. Null or unknown names fall to the base lookup, and the returned
    /// ids equal those used by the property attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
  
        case "vmName":
        {
            return 8440290;
        }        
    
        case "instanceEntity":
        {
            return 14344408;
        }        
    
        case "spaceSaving":
        {
            return 15070112;
        }        
    
        case "archiveDate":
        {
            return 13046672;
        }        
    
        case "relocationPlace":
        {
            return 4763391;
        }        
    
        case "client":
        {
            return 1242059;
        }        
    
        case "subClient":
        {
            return 4320811;
        }        
    
      default: {
        return base.getNameToFieldId(fieldName);
      }
      }
    }



    /// <summary>
    /// Creates a new Fdef per call. The strings map to PrimitiveType.String, spaceSaving and
    /// archiveDate to Long, and the three entities to Message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        
        case 0:
        {
          if(fieldId == 8440290)
          {
            return new XmlManagedMsg.Fdef("vmName", PrimitiveType.String, 8440290, false, false);}
            break;
        }
        
        case 8:
        {
          if(fieldId == 14344408L)
          {
            return new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.Message, 14344408, false, false);}
            break;
        }
        
        case 2:
        {
          if(fieldId == 15070112)
          {
            return new XmlManagedMsg.Fdef("spaceSaving", PrimitiveType.Long, 15070112, false, false);}
            // Reached only when the id ends in 2 but is not spaceSaving's, so archiveDate is
            // checked second.
            if(fieldId == 13046672)
          {
            return new XmlManagedMsg.Fdef("archiveDate", PrimitiveType.Long, 13046672, false, false);}
            break;
        }
        
        case 1:
        {
          if(fieldId == 4763391)
          {
            return new XmlManagedMsg.Fdef("relocationPlace", PrimitiveType.String, 4763391, false, false);}
            if(fieldId == 4320811)
          {
            return new XmlManagedMsg.Fdef("subClient", PrimitiveType.Message, 4320811, false, false);}
            break;
        }
        
        case 9:
        {
          if(fieldId == 1242059L)
          {
            return new XmlManagedMsg.Fdef("client", PrimitiveType.Message, 1242059, false, false);}
            break;
        }
        
      }
      return base.getFieldDef(fieldId);      
    }
   

    /// <summary>
    /// Inherited fields come first, then the plain-typed fields, then the three Message fields.
    /// This order differs from the property declarations and from getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("vmName", PrimitiveType.String, 8440290, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("spaceSaving", PrimitiveType.Long, 15070112, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("archiveDate", PrimitiveType.Long, 13046672, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("relocationPlace", PrimitiveType.String, 4763391, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("instanceEntity", PrimitiveType.Message, 14344408, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.Message, 1242059, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("subClient", PrimitiveType.Message, 4320811, false, false));
      return fieldList;
    }
   

    /// <summary>
    /// Rebuilds the per-property attributes: XmlAttribute for the string and numeric fields, an
    /// unqualified XmlElement for the three entities, and a ProtoMember with the field's id for
    /// each. For an owned id, an attribute kind the property does not declare yields null instead
    /// of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        
        case 0:
        {
          if(fieldId == 8440290)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8440290);
            default:
              return null;
          }}
            break;
        }
        
        // Entity fields answer XmlElementAttribute, not XmlAttributeAttribute. Asking for the
        // wrong one returns null.
        case 8:
        {
          if(fieldId == 14344408L)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14344408L);
            default:
              return null;
          }}
            break;
        }
        
        case 2:
        {
          if(fieldId == 15070112)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15070112);
            default:
              return null;
          }}
            if(fieldId == 13046672)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13046672);
            default:
              return null;
          }}
            break;
        }
        
        case 1:
        {
          if(fieldId == 4763391)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4763391);
            default:
              return null;
          }}
            // Reached only after the relocationPlace check fails for an id ending in 1.
            if(fieldId == 4320811)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4320811);
            default:
              return null;
          }}
            break;
        }
        
        case 9:
        {
          if(fieldId == 1242059L)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1242059L);
            default:
              return null;
          }}
            break;
        }
        
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the class declaration's four attributes, including the XmlRoot name with an empty
    /// namespace and IsNullable false. Other kinds return null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          // Written with a long literal here, while the class attribute uses the same number
          // without a suffix.
          return new XmlManagedMsg.ProtoClass(1932986607L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("WebReport_VMSummary") {Namespace="", IsNullable = false};
        default:
          return null;
      }
    }
}}
