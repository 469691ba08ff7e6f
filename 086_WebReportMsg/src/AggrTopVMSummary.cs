/*
 * Holds two summary values, totalVM and totalSpaceSaving, for XML and ProtoMember-tagged
 * serialization, and exposes them to ProcessingInfoBase's id-based accessors. Each value pairs a
 * private field with a Specified flag that its setter raises, so getFieldValue can report whether
 * the value was ever assigned. Every id-keyed override first narrows fieldId with fieldId % 10,
 * then compares it exactly, and passes any unmatched id to the base class. The name, id,
 * PrimitiveType and attributes of each field are repeated across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one property must be made in every one of
 * them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WebReportMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1941071243)]
    [XmlRoot("WebReport_AggrTopVMSummary", Namespace = "", IsNullable = false)]
    public class AggrTopVMSummary: ProcessingInfoBase {
        /// <summary>
        /// Reports whether totalVM has been assigned. The setter discards its value, so the flag
        /// can only be raised through totalVM's setter, and nothing in this class clears it.
        /// </summary>
        public bool istotalVMSet {
            get {
                return this.totalVMFieldSpecified;
            }
            set {
            }
        }
        private int totalVMField;
        /// <summary>
        /// Starts false and turns true on any assignment to totalVM, even an assignment of 0, so an
        /// explicit zero can be told apart from a value never set.
        /// </summary>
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
    /// The id passed here must match the ProtoClass attribute on the class and the value returned
    /// by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AggrTopVMSummary", "WebReportMsg", 1941071243); 
    }


    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag, so an unassigned
    /// field still yields its default, paired with false. Example: 5055739 % 10 is 9, which enters
    /// case 9, and the exact comparison then confirms the id. An id such as 19 also reaches case 9
    /// but fails the comparison and breaks to the base call. Negative ids leave a negative
    /// remainder in C#, match no case, and go straight to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        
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
    /// The casts unbox, so totalVM needs a boxed int and totalSpaceSaving a boxed long. A boxed
    /// value of any other numeric type throws InvalidCastException, and null throws
    /// NullReferenceException. Assigning through the property also raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        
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
    /// No id is handled at this level, so every call passes to the base implementation.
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
    /// Returns null for every fieldId and, unlike the id lookups above, never consults the base;
    /// the two methods below behave the same way.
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
    /// Matches names exactly and case-sensitively. Any other name, including null, goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
  
        case "totalVM":
        {
            return 5055739;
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
    /// Builds a new Fdef on each call, using the same name, PrimitiveType and id as getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        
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
    /// Starts from the base list and appends this class's two fields, so inherited entries come
    /// first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("totalVM", PrimitiveType.Int, 5055739, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("totalSpaceSaving", PrimitiveType.Long, 10603964, false, false));
      return fieldList;
    }
   

    /// <summary>
    /// Recreates the attributes declared on the matching property. For an id owned here, an
    /// attribute kind the property lacks returns null rather than reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        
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
    /// Mirrors the four attributes on the class declaration. Any other kind yields null without
    /// asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1941071243);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("WebReport_AggrTopVMSummary") {Namespace="", IsNullable = false};
        default:
          return null;
      }
    }
}}
