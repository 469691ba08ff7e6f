/*
 * Holds an anomaly record (a type string, a description, a long time value and an IdName client)
 * as a ProcessingInfoBase message. Each property setter records that its value was supplied, and
 * the is…Set properties report those flags. The overridden methods let callers read, write and
 * describe fields by numeric id instead of by property. An id is first routed by its last decimal
 * digit, then matched exactly, and anything not matched here goes to the base class. The same id
 * numbers appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one means changing all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
#pragma warning disable CS8632
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2028441202L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo", Namespace="", IsNullable=false)]
  public class AnomalousConditionInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false and is set true by the
    /// property setter; no code here sets it back to false.
    /// </summary>
    private string anomalyTypeField;
    private bool anomalyTypeFieldSpecified;
    private IdName clientInfoField;
    private bool clientInfoFieldSpecified;
    private string descriptionField;
    private bool descriptionFieldSpecified;
    private long timeField;
    private bool timeFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1804509L)]
    public string anomalyType {
      get {
        return this.anomalyTypeField;
      }
      set {
        this.anomalyTypeField = value;
        // The flag becomes true even when the assigned value is null or empty, so "set" means
        // assigned, not non-empty.
        this.anomalyTypeFieldSpecified = true;
      }
    }
    
    public bool isanomalyTypeSet {
      get {
        return this.anomalyTypeFieldSpecified;
      }
      // The setter body is empty, so assigning to isanomalyTypeSet has no effect; the flag changes
      // only through the anomalyType setter.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11595545L)]
    public IdName clientInfo {
      get {
        return this.clientInfoField;
      }
      set {
        this.clientInfoField = value;
        // Stores the reference passed in, so later changes to that IdName object are seen through
        // this property without touching the flag.
        this.clientInfoFieldSpecified = true;
      }
    }
    
    public bool isclientInfoSet {
      get {
        return this.clientInfoFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// getFieldAttribute returns new instances of these same attributes for id 3560141; the two
    /// places must be kept in step.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Time when anomalous condition has happened")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982685L)]
    [XmlManagedMsg.ProtoMember(3560141L)]
    public long time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
        this.timeFieldSpecified = true;
      }
    }
    
    public bool istimeSet {
      get {
        return this.timeFieldSpecified;
      }
      set {
      }
    }
		
		/// <summary>
		/// Builds a Cdef from this class's name and namespace with 2028441202, the same number as
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef () {
		  return new Cdef("AnomalousConditionInfo", "CVModelsMsg", 2028441202);
		}
		
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
		  // The id's last decimal digit picks a candidate field, then each case checks the full
		  // id; for example, 3560141 % 10 = 1 selects time. A negative id gives a negative
		  // remainder in C# and lands in default.
		  switch(fieldId % 10) {
		    case 1://time
		      if (fieldId == 3560141) {
		        fieldValue = this.time;
		        // The return value is the Specified flag rather than lookup success: an unassigned
		        // time still writes 0 into fieldValue but returns false.
		        return this.timeFieldSpecified;
		      }
		      break;
		    case 5://clientInfo
		      if (fieldId == 11595545) {
		        // A null clientInfo yields a fresh empty IdName and false, so callers get a
		        // non-null object back for this id.
		        if (this.clientInfo == null) {
		         fieldValue = new IdName();
             return false;
		        }
		        fieldValue = this.clientInfo;
		        return this.clientInfoFieldSpecified;
		      }
		      break;
		    case 6://description
		      if (fieldId == 3507196) {
		        fieldValue = this.description;
		        return this.descriptionFieldSpecified;
		      }
		      break;
		    case 9://anomalyType
		      if (fieldId == 1804509) {
		        fieldValue = this.anomalyType;
		        return this.anomalyTypeFieldSpecified;
		      }
		      break;
		  default: return base.getFieldValue(fieldId, ref fieldValue);

		  }
		  // Reached when the last digit matched a case but the full id did not, such as 3560131,
		  // so such ids are still resolved by the base class.
		  return base.getFieldValue(fieldId, ref fieldValue);

		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
		  switch(fieldId % 10) {
		      case 1://time
		        if (fieldId == 3560141) {
		          // Unboxing needs a boxed long exactly: a boxed int throws InvalidCastException
		          // and null throws NullReferenceException. Writing through the property also sets
		          // timeFieldSpecified.
		          this.time = (long) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 5://clientInfo
		        if (fieldId == 11595545) {
		          // A null fieldValue passes the cast, is stored, and still marks clientInfo as
		          // set.
		          this.clientInfo = (IdName) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 6://description
		        if (fieldId == 3507196) {
		          this.description = (string) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 9://anomalyType
		        if (fieldId == 1804509) {
		          this.anomalyType = (string) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      default: base.setFieldValue(fieldId, fieldValue);
		      break;
		  }
		}
		
		/// <summary>
		/// No field in this class is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch(fieldId % 10) {
		    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		  }

		}
		
		/// <summary>
		/// Returns null for any id without asking the base class; none of this class's four fields
		/// is a list or a map.
		/// </summary>
		public override object getElementInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }
		}
		
		public override object getMapKeyInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }
		}
		
		public override object getMapValueInstance (int fieldId) {
		  switch(fieldId % 10) {
		    default: return null;
		  }

		}
		
/// <summary>
/// Matching is exact and case-sensitive; "Time" would be passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {

        case "anomalyType":
          return 1804509;
        case "clientInfo":
          return 11595545;
        case "description":
          return 3507196;
        case "time":
          return 3560141;
        default: return base.getNameToFieldId(fieldName);
      }
    }
		
		/// <summary>
		/// Each Fdef repeats the field's name, PrimitiveType and id as a uint; clientInfo, the
		/// IdName-typed field, is given PrimSequence.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
		  switch(fieldId % 10) {
		      case 1://time
		        if (fieldId == 3560141) {
		          return new Fdef("time", PrimitiveType.PrimLong, 3560141u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 5://clientInfo
		        if (fieldId == 11595545) {
		          return new Fdef("clientInfo", PrimitiveType.PrimSequence, 11595545u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 6://description
		        if (fieldId == 3507196) {
		          return new Fdef("description", PrimitiveType.PrimString, 3507196u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 9://anomalyType
		        if (fieldId == 1804509) {
		          return new Fdef("anomalyType", PrimitiveType.PrimString, 1804509u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      default: return base.getFieldDef(fieldId);
		  }

		}
		
		/// <summary>
		/// Appends this class's four definitions after whatever the base class returns, in the
		/// order anomalyType, description, time, clientInfo, which differs from the switch order.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef> baseList = base.getAllFields();

          baseList.Add(new Fdef("anomalyType", PrimitiveType.PrimString, 1804509u, false, false));
          baseList.Add(new Fdef("description", PrimitiveType.PrimString, 3507196u, false, false));
          baseList.Add(new Fdef("time", PrimitiveType.PrimLong, 3560141u, false, false));
          baseList.Add(new Fdef("clientInfo", PrimitiveType.PrimSequence, 11595545u, false, false));
		      return baseList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known field,
		/// an attribute kind it does not carry returns null rather than asking the base class; only
		/// unknown ids fall through to the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch(fieldId % 10) {
		    case 1://time
		      if (fieldId == 3560141) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute(){ text = "Time when anomalous condition has happened" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39982685L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3560141L);
              default: return null;
            }
          }
          break;
		    case 5://clientInfo
		      if (fieldId == 11595545) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11595545L);
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              default: return null;
            }
          }
          break;
		    case 6://description
		      if (fieldId == 3507196) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3507196L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
		    case 9://anomalyType
		      if (fieldId == 1804509) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1804509L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
		  }

      return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2028441202L);
  		case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
  		case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo") { Namespace=""
          , IsNullable=false};
		default: return null;
		}
		}
	}
}
#pragma warning restore CS8632
