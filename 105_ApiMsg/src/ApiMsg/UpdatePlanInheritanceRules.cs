/*
 * Defines a message type that carries a sealed flag, two lists of PlanEntities and two
 * ListOperationType values, readable both through ordinary properties and through integer field
 * ids. Each property setter stores the value and raises a matching specified flag, and the
 * is...Set properties expose those flags so callers can tell an assigned field from one left at
 * its default. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and the rest) first group an id by its last decimal digit, then compare the exact id, and most
 * pass any id they do not own to ProcessingInfoBase. setFieldValue goes through the property
 * setters, so values written by id are marked specified just like values written directly.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace ApiMsg
{
  /// <summary>
  /// getClassAttribute and getClassDef repeat these attributes at run time, including the class id
  /// 1979879967 and the root name Api_UpdatePlanInheritanceRules. If these declarations change and
  /// those methods do not, the reflective view and the id-based view of the class disagree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(1979879967)]
  [XmlRoot("Api_UpdatePlanInheritanceRules", Namespace="", IsNullable=false)]
  public class UpdatePlanInheritanceRules : ProcessingInfoBase
  {
    /// <summary>
    /// Backing field for isSealed. The trailing number on each backing field is the same id used in
    /// its ProtoMember attribute and in every id-based method below.
    /// </summary>
    private  bool isSealedField ; // 2572582
    /// <summary>
    /// Each ...FieldSpecified flag starts false and is set to true only by the matching property
    /// setter, even when the value assigned is false, zero or null. Nothing in this class sets a
    /// flag back to false.
    /// </summary>
    private bool isSealedFieldSpecified = false ;
    /// <summary>
    /// Holds the list exactly as assigned. The class never creates one, so the field stays null
    /// until a setter or setFieldValue supplies a list.
    /// </summary>
    private  System.Collections.Generic.List<PlanEntities> enforcedEntitiesField ; // 13813411
    private bool enforcedEntitiesFieldSpecified = false ;
    /// <summary>
    /// Stores a ListOperationType value under id 11460925. getFieldDef describes it as pInt32.
    /// </summary>
    private  DraveMex.ListOperationType privateEntitiesOperationTypeField ; // 11460925
    private bool privateEntitiesOperationTypeFieldSpecified = false ;
    private  System.Collections.Generic.List<PlanEntities> privateEntitiesField ; // 14655076
    private bool privateEntitiesFieldSpecified = false ;
    private  DraveMex.ListOperationType enforcedEntitiesOperationTypeField ; // 11622238
    private bool enforcedEntitiesOperationTypeFieldSpecified = false ;
    /// <summary>
    /// Serialized as an XML attribute rather than an element. Because the setter marks the value
    /// specified, assigning false still counts as set.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39715086)]
    [ProtoMember(2572582)]
    public bool isSealed
    {
      get
      { 
        return this.isSealedField; 
      }
      set
      { 
        this.isSealedField = value; 
        isSealedFieldSpecified = true; 
      }
    }
    
    /// <summary>
    /// Reports whether isSealed was ever assigned. The setter body is empty, so assigning this
    /// property leaves the flag unchanged; only the isSealed setter raises it, and the other
    /// is...Set properties follow the same pattern.
    /// </summary>
    public bool isisSealedSet
    {
      get
      { 
        return this.isSealedFieldSpecified; 
      }
      set
      { 
      }
    }
    /// <summary>
    /// Serialized as repeated unqualified enforcedEntities elements. The getter returns the stored
    /// list itself, so adding to or removing from that list does not touch the specified flag; only
    /// assigning the property does.
    /// </summary>
    [XmlElement("enforcedEntities", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.PlanEntities")]
    [LocaleMsgAttribute(messageId=39715087)]
    [ProtoMember(13813411)]
    public System.Collections.Generic.List<PlanEntities> enforcedEntities
    {
      get
      { 
        return this.enforcedEntitiesField; 
      }
      set
      { 
        this.enforcedEntitiesField = value; 
        enforcedEntitiesFieldSpecified = true; 
      }
    }
    
    public bool isenforcedEntitiesSet
    {
      get
      { 
        return this.enforcedEntitiesFieldSpecified; 
      }
      set
      { 
      }
    }
    /// <summary>
    /// Written as an XML attribute. Its id 11460925 ends in 5, which is the group the id-based
    /// methods use to find it.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39715090)]
    [ProtoMember(11460925)]
    public DraveMex.ListOperationType privateEntitiesOperationType
    {
      get
      { 
        return this.privateEntitiesOperationTypeField; 
      }
      set
      { 
        this.privateEntitiesOperationTypeField = value; 
        privateEntitiesOperationTypeFieldSpecified = true; 
      }
    }
    
    public bool isprivateEntitiesOperationTypeSet
    {
      get
      { 
        return this.privateEntitiesOperationTypeFieldSpecified; 
      }
      set
      { 
      }
    }
    /// <summary>
    /// Laid out like enforcedEntities, with its own id 14655076 (group 6) and its own message id.
    /// </summary>
    [XmlElement("privateEntities", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.PlanEntities")]
    [LocaleMsgAttribute(messageId=39715089)]
    [ProtoMember(14655076)]
    public System.Collections.Generic.List<PlanEntities> privateEntities
    {
      get
      { 
        return this.privateEntitiesField; 
      }
      set
      { 
        this.privateEntitiesField = value; 
        privateEntitiesFieldSpecified = true; 
      }
    }
    
    public bool isprivateEntitiesSet
    {
      get
      { 
        return this.privateEntitiesFieldSpecified; 
      }
      set
      { 
      }
    }
    /// <summary>
    /// Id 11622238 ends in 8, which places it in the last group of each id switch.
    /// </summary>
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=39715088)]
    [ProtoMember(11622238)]
    public DraveMex.ListOperationType enforcedEntitiesOperationType
    {
      get
      { 
        return this.enforcedEntitiesOperationTypeField; 
      }
      set
      { 
        this.enforcedEntitiesOperationTypeField = value; 
        enforcedEntitiesOperationTypeFieldSpecified = true; 
      }
    }
    
    public bool isenforcedEntitiesOperationTypeSet
    {
      get
      { 
        return this.enforcedEntitiesOperationTypeFieldSpecified; 
      }
      set
      { 
      }
    }
    /// <summary>
    /// Returns a new descriptor on every call, naming the class, its namespace and the same class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("UpdatePlanInheritanceRules","ApiMsg", 1979879967) {}; }

    /// <summary>
    /// Returns the field's current value through fieldValue and, as the result, whether that field
    /// was specified. Ids not owned here go to the base class, whose result is returned unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){ 
      // Groups ids by their last decimal digit: 13813411 % 10 is 1, 2572582 gives 2, 11460925
      // gives 5, 14655076 gives 6 and 11622238 gives 8. Each case still compares the exact id, so
      // an unrelated id such as 21 lands in case 1, fails the check, breaks out and reaches the
      // base call.
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            if(fieldId == 13813411)
            {
              // A null list is reported as a new empty list with result false, even when the
              // setter was explicitly given null. The new list is not stored, so the field itself
              // stays null.
              if(enforcedEntities == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.PlanEntities>(); return false;}
              fieldValue = this.enforcedEntities;
              return enforcedEntitiesFieldSpecified;
            }
            break;
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            if(fieldId == 2572582)
            {
              // The bool is always written out, so for an unassigned isSealed the caller receives
              // false together with a false result.
              fieldValue = this.isSealed;
              return isSealedFieldSpecified;
            }
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            if(fieldId == 11460925)
            {
              fieldValue = this.privateEntitiesOperationType;
              return privateEntitiesOperationTypeFieldSpecified;
            }
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            if(fieldId == 14655076)
            {
              if(privateEntities == null) {fieldValue = new System.Collections.Generic.List<ApiMsg.PlanEntities>(); return false;}
              fieldValue = this.privateEntities;
              return privateEntitiesFieldSpecified;
            }
            break;
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            if(fieldId == 11622238)
            {
              fieldValue = this.enforcedEntitiesOperationType;
              return enforcedEntitiesOperationTypeFieldSpecified;
            }
            break;
          }
      }
      // Reached by every id this class does not own, including all ids ending in 0, 3, 4, 7 or 9.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by id through the public setters, so each write here also raises that field's
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){ 
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            if(fieldId == 13813411)
            {
              // A null fieldValue is accepted and stored, which marks the list specified with a
              // null value; getFieldValue then still returns false for it. A value of any other
              // type throws InvalidCastException.
              this.enforcedEntities = ((System.Collections.Generic.List<PlanEntities>)fieldValue);
              return;
            }
            break;
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            if(fieldId == 2572582)
            {
              // Unboxing needs a boxed bool: null throws NullReferenceException, and a boxed value
              // of another type throws InvalidCastException. The ListOperationType casts below
              // likewise need a boxed value of matching type.
              this.isSealed = ((bool)fieldValue);
              return;
            }
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            if(fieldId == 11460925)
            {
              this.privateEntitiesOperationType = ((DraveMex.ListOperationType)fieldValue);
              return;
            }
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            if(fieldId == 14655076)
            {
              this.privateEntities = ((System.Collections.Generic.List<PlanEntities>)fieldValue);
              return;
            }
            break;
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            if(fieldId == 11622238)
            {
              this.enforcedEntitiesOperationType = ((DraveMex.ListOperationType)fieldValue);
              return;
            }
            break;
          }
      }
      // Ids that match no case, or match a digit but not the exact id, are handed to the base
      // class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every case only breaks, so no field of this class accepts map entries. Every call, whatever
    /// the id, ends at the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            break;
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            break;
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            break;
          }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a sample element for the list fields. Both list ids get PlanEntities converted from
    /// 0. Every other id gets null, including ids the base class owns, because this method never
    /// calls base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            if(fieldId == 13813411)
            {
              // The returned value is PlanEntities cast from 0, which is the default value of that
              // type.
              return (ApiMsg.PlanEntities)0; break;
            }
            else {return null; break;}
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            return null;
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            return null;
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            if(fieldId == 14655076)
            {
              return (ApiMsg.PlanEntities)0; break;
            }
            else {return null; break;}
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            return null;
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// None of the five fields is a map, so every id returns null. Unlike most methods here, this
    /// one does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            return null;
            break;
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            return null;
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            return null;
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            return null;
            break;
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            return null;
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// Works like getMapKeyInstance: it returns null for every id and does not call base.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            return null;
            break;
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            return null;
            break;
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            return null;
            break;
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            return null;
            break;
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            return null;
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id by an exact, case-sensitive string match. The ids
    /// returned here are the ones the id-based switches test, so the two must change together.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "isSealed":
        {
          return 2572582;
        }
        case "enforcedEntities":
        {
          return 13813411;
        }
        case "privateEntitiesOperationType":
        {
          return 11460925;
        }
        case "privateEntities":
        {
          return 14655076;
        }
        case "enforcedEntitiesOperationType":
        {
          return 11622238;
        }
      }
      // Names of base-class fields, and unknown names, are resolved by the base class.
      return base.getNameToFieldId(fieldName);

    }
    
    /// <summary>
    /// Builds a new descriptor on each call with the name, primitive type and id as an unsigned
    /// value. The two list fields pass true for both flags, the two ListOperationType fields pass
    /// false then true, and isSealed passes false for both.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            if(fieldId == 13813411)
            {
              return new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.pInt32, 13813411U, true, true);
            }
            else { break; }
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            if(fieldId == 2572582)
            {
              return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.pBool, 2572582U, false, false);
            }
            else { break; }
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            if(fieldId == 11460925)
            {
              return new XmlManagedMsg.Fdef("privateEntitiesOperationType", XmlManagedMsg.PrimitiveType.pInt32, 11460925U, false, true);
            }
            else { break; }
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            if(fieldId == 14655076)
            {
              return new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.pInt32, 14655076U, true, true);
            }
            else { break; }
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            if(fieldId == 11622238)
            {
              return new XmlManagedMsg.Fdef("enforcedEntitiesOperationType", XmlManagedMsg.PrimitiveType.pInt32, 11622238U, false, true);
            }
            else { break; }
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five descriptors in ascending id order, each identical to the one
    /// getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list, so base fields come first.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.pBool, 2572582U, false, false));
      ret.Add(new XmlManagedMsg.Fdef("privateEntitiesOperationType", XmlManagedMsg.PrimitiveType.pInt32, 11460925U, false, true));
      ret.Add(new XmlManagedMsg.Fdef("enforcedEntitiesOperationType", XmlManagedMsg.PrimitiveType.pInt32, 11622238U, false, true));
      ret.Add(new XmlManagedMsg.Fdef("enforcedEntities", XmlManagedMsg.PrimitiveType.pInt32, 13813411U, true, true));
      ret.Add(new XmlManagedMsg.Fdef("privateEntities", XmlManagedMsg.PrimitiveType.pInt32, 14655076U, true, true));
      return ret;
    }

    /// <summary>
    /// Builds, on each call, the attribute that the property declaration carries for the requested
    /// kind. A kind the field does not carry returns null, and an id this class does not own goes
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int case_Switch = fieldId % 10;
      switch(case_Switch)
      {
        case 1:  // UpdatePlanInheritanceRules 1
          {
            if(fieldId == 13813411)
            {
              // The attribute kind is compared as an int against each AttributeEnum member that
              // the field declares.
              int case_Switch_1 = (int)attributeName;
              switch(case_Switch_1)
              {
                case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:  // enforcedEntities
                {
                  return new System.Xml.Serialization.XmlElementAttribute("enforcedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case (int)XmlManagedMsg.AttributeEnum.ListAttribute:  // enforcedEntities
                {
                  return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities") {  };
                }
                case (int)XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  // enforcedEntities
                {
                  // This message id repeats the one on the enforcedEntities property, so the two
                  // must be edited together.
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715087 };
                }
                case (int)XmlManagedMsg.AttributeEnum.ProtoMember:  // enforcedEntities
                {
                  return new XmlManagedMsg.ProtoMember(13813411) {  };
                }
                default:
                {
                  return null;
                }
              }
            }
            else { break; }
          }
        case 2:  // UpdatePlanInheritanceRules 2
          {
            if(fieldId == 2572582)
            {
              int case_Switch_2 = (int)attributeName;
              switch(case_Switch_2)
              {
                // isSealed and the two ListOperationType fields carry XmlAttributeAttribute and no
                // ListAttribute. Asking those ids for XmlElementAttribute or ListAttribute
                // therefore returns null.
                case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  // isSealed
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                }
                case (int)XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  // isSealed
                {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715086 };
                }
                case (int)XmlManagedMsg.AttributeEnum.ProtoMember:  // isSealed
                {
                  return new XmlManagedMsg.ProtoMember(2572582) {  };
                }
                default:
                {
                  return null;
                }
              }
            }
            else { break; }
          }
        case 5:  // UpdatePlanInheritanceRules 5
          {
            if(fieldId == 11460925)
            {
              int case_Switch_3 = (int)attributeName;
              switch(case_Switch_3)
              {
                case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  // privateEntitiesOperationType
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                }
                case (int)XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  // privateEntitiesOperationType
                {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715090 };
                }
                case (int)XmlManagedMsg.AttributeEnum.ProtoMember:  // privateEntitiesOperationType
                {
                  return new XmlManagedMsg.ProtoMember(11460925) {  };
                }
                default:
                {
                  return null;
                }
              }
            }
            else { break; }
          }
        case 6:  // UpdatePlanInheritanceRules 6
          {
            if(fieldId == 14655076)
            {
              int case_Switch_4 = (int)attributeName;
              switch(case_Switch_4)
              {
                case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:  // privateEntities
                {
                  return new System.Xml.Serialization.XmlElementAttribute("privateEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case (int)XmlManagedMsg.AttributeEnum.ListAttribute:  // privateEntities
                {
                  return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities") {  };
                }
                case (int)XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  // privateEntities
                {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715089 };
                }
                case (int)XmlManagedMsg.AttributeEnum.ProtoMember:  // privateEntities
                {
                  return new XmlManagedMsg.ProtoMember(14655076) {  };
                }
                default:
                {
                  return null;
                }
              }
            }
            else { break; }
          }
        case 8:  // UpdatePlanInheritanceRules 8
          {
            if(fieldId == 11622238)
            {
              int case_Switch_5 = (int)attributeName;
              switch(case_Switch_5)
              {
                case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  // enforcedEntitiesOperationType
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                }
                case (int)XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  // enforcedEntitiesOperationType
                {
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715088 };
                }
                case (int)XmlManagedMsg.AttributeEnum.ProtoMember:  // enforcedEntitiesOperationType
                {
                  return new XmlManagedMsg.ProtoMember(11622238) {  };
                }
                default:
                {
                  return null;
                }
              }
            }
            else { break; }
          }
      }
      // Only ids outside the five owned here reach this call.
      return base.getFieldAttribute(fieldId, attributeName);
     }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It returns a new instance matching each
    /// attribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      int case_Switch = (int)attributeName;
      switch(case_Switch)
      {
        case (int)XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract() {  };
        }
        case (int)XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(1979879967) {  };
        }
        case (int)XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new SerializableAttribute() {  };
        }
        case (int)XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // Namespace is an empty string and IsNullable is false, as in the XmlRoot attribute on
          // the class.
          return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanInheritanceRules") { Namespace="", IsNullable=false };
        }
      }
      // Any other attribute kind returns null, and the base class is not asked.
      return null; // no attribute
    }
  }
}
