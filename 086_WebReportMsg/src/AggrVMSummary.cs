/*
 * Carries a per-subclient summary made of totalVM, archiveDate and totalSpaceSaving, plus an
 * embedded SubClientEntity, for XML and ProtoMember-tagged serialization. Each property sets a
 * private field and raises a matching Specified flag, and the id-based overrides read those flags
 * to report which fields were assigned. Lookups by numeric id first narrow with fieldId % 10 and
 * then compare exactly, so one remainder bucket could hold several fields; here each of the four
 * fields has its own bucket (2, 1, 9, 4). Unmatched ids and names are delegated to
 * ProcessingInfoBase. The same ids appear in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, and they must stay identical across all of
 * them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1940751454)]
    [XmlRoot("WebReport_AggrVMSummary", Namespace = "", IsNullable = false)]
    public class AggrVMSummary: ProcessingInfoBase {
        /// <summary>
        /// Read-only in effect: assigning to it does nothing, because only totalVM's setter raises
        /// the flag.
        /// </summary>
        public bool istotalVMSet {
            get {
                return this.totalVMFieldSpecified;
            }
            set {
            }
        }
        private int totalVMField;
        private bool totalVMFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5055739)]
        public int totalVM {
            get {
                return this.totalVMField;
            }
            set {
                this.totalVMField = value;
                this.totalVMFieldSpecified = true;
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
        /// <summary>
        /// Raised by any assignment to archiveDate, including 0, and never reset inside this class.
        /// </summary>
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

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        private CvEntitiesMsg.SubClientEntity subClientField;
        /// <summary>
        /// Becomes true even when subClient is assigned null. getFieldValue then still reports the
        /// field as unset, because it checks for null before reading this flag.
        /// </summary>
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

        public bool istotalSpaceSavingSet {
            get {
                return this.totalSpaceSavingFieldSpecified;
            }
            set {
            }
        }
        private long totalSpaceSavingField;
        private bool totalSpaceSavingFieldSpecified= false;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10603964)]
        public long totalSpaceSaving {
            get {
                return this.totalSpaceSavingField;
            }
            set {
                this.totalSpaceSavingField = value;
                this.totalSpaceSavingFieldSpecified = true;
            }
        }

    /// <summary>
    /// The id must match both the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AggrVMSummary", "WebReportMsg", 1940751454); 
    }


    /// <summary>
    /// Example: archiveDate's id 13046672 % 10 is 2, and subClient's 4320811 % 10 is 1. Each case
    /// then confirms the full id, and an id that only shares the last digit breaks out to the base
    /// call. For the numeric fields, the default value is returned along with false when nothing
    /// was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        
        case 2:
        {
          if(fieldId == 13046672)
          {
            fieldValue = this.archiveDate;
            return this.archiveDateFieldSpecified;
          }
            break;
        }
        
        case 1:
        {
          if(fieldId == 4320811)
          {
            // A null subClient yields a new, empty SubClientEntity and false, even if null was
            // explicitly assigned. Callers therefore never receive null for this field, but the
            // object they get is not stored on this instance.
            if(this.subClient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
            fieldValue = this.subClient;
            return this.subClientFieldSpecified;
          }
            break;
        }
        
        case 9:
        {
          if(fieldId == 5055739)
          {
            fieldValue = this.totalVM;
            return this.totalVMFieldSpecified;
          }
            break;
        }
        
        case 4:
        {
          if(fieldId == 10603964)
          {
            fieldValue = this.totalSpaceSaving;
            return this.totalSpaceSavingFieldSpecified;
          }
            break;
        }
        
      }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The numeric casts unbox, so archiveDate and totalSpaceSaving need a boxed long and totalVM a
    /// boxed int. A mismatched numeric type throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        
        case 2:
        {
          if(fieldId == 13046672)
          {
            this.archiveDate = (long) fieldValue;
            return;}
            break;
        }
        
        case 1:
        {
          if(fieldId == 4320811)
          {
            // This reference cast accepts null, which stores null and still raises
            // subClientFieldSpecified. Any other type throws InvalidCastException.
            this.subClient = (CvEntitiesMsg.SubClientEntity) fieldValue;
            return;}
            break;
        }
        
        case 9:
        {
          if(fieldId == 5055739)
          {
            this.totalVM = (int) fieldValue;
            return;}
            break;
        }
        
        case 4:
        {
          if(fieldId == 10603964)
          {
            this.totalSpaceSaving = (long) fieldValue;
            return;}
            break;
        }
        
      }
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// No id is handled here, so every call reaches the base implementation.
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
    /// Returns null for any fieldId without calling the base; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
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
    /// Exact, case-sensitive match on the property names. Unknown names and null fall through to
    /// the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
  
        case "totalVM":
        {
            return 5055739;
        }        
    
        case "archiveDate":
        {
            return 13046672;
        }        
    
        case "subClient":
        {
            return 4320811;
        }        
    
        case "totalSpaceSaving":
        {
            return 10603964;
        }        
    
      default: {
        return base.getNameToFieldId(fieldName);
      }
      }
    }



    /// <summary>
    /// Returns a new Fdef per call. subClient is the only field here described as
    /// PrimitiveType.Message, and the others are the numeric types of their properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        
        case 2:
        {
          if(fieldId == 13046672)
          {
            return new XmlManagedMsg.Fdef("archiveDate", PrimitiveType.Long, 13046672, false, false);}
            break;
        }
        
        case 1:
        {
          if(fieldId == 4320811)
          {
            return new XmlManagedMsg.Fdef("subClient", PrimitiveType.Message, 4320811, false, false);}
            break;
        }
        
        case 9:
        {
          if(fieldId == 5055739)
          {
            return new XmlManagedMsg.Fdef("totalVM", PrimitiveType.Int, 5055739, false, false);}
            break;
        }
        
        case 4:
        {
          if(fieldId == 10603964)
          {
            return new XmlManagedMsg.Fdef("totalSpaceSaving", PrimitiveType.Long, 10603964, false, false);}
            break;
        }
        
      }
      return base.getFieldDef(fieldId);      
    }
   

    /// <summary>
    /// Inherited entries come first, followed by this class's four fields in a fixed order that
    /// differs from the order of the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("totalVM", PrimitiveType.Int, 5055739, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("archiveDate", PrimitiveType.Long, 13046672, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("totalSpaceSaving", PrimitiveType.Long, 10603964, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("subClient", PrimitiveType.Message, 4320811, false, false));
      return fieldList;
    }
   

    /// <summary>
    /// Rebuilds, per id, the attributes on the matching property: XmlAttribute for the three
    /// numeric fields, and an unqualified XmlElement for subClient, plus a ProtoMember carrying the
    /// same id. For an owned id, any other attribute kind returns null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        
        case 2:
        {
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
          if(fieldId == 4320811)
          {
          switch(attributeName)
          {
            // subClient is the only field here serialized as an XML element rather than an
            // attribute, which matches its property declaration.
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
          if(fieldId == 5055739)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5055739);
            default:
              return null;
          }}
            break;
        }
        
        case 4:
        {
          if(fieldId == 10603964)
          {
          switch(attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10603964);
            default:
              return null;
          }}
            break;
        }
        
    }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the class-level attributes, including the XmlRoot name and its empty namespace. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1940751454);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("WebReport_AggrVMSummary") {Namespace="", IsNullable = false};
        default:
          return null;
      }
    }
}}
