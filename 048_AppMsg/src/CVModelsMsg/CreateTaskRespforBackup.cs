/*
 * Carries a task response made of an int taskId and a list of job id strings, on top of
 * ProcessingInfoBase. Setters record which values were supplied. The overrides expose the two
 * fields by numeric id, routing first on the id's last decimal digit and handing unmatched ids to
 * the base class. The ids 8319360 and 2854331 must agree across the attributes and every override
 * that repeats them.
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
  [XmlManagedMsg.ProtoClass(2025474778L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup", Namespace="", IsNullable=false)]
  public class CreateTaskRespforBackup : ProcessingInfoBase {
    /// <summary>
    /// jobIds holds the list reference itself; adding to or removing from that list afterwards
    /// leaves jobIdsFieldSpecified unchanged.
    /// </summary>
    private List<string> jobIdsField;
    private bool jobIdsFieldSpecified;
    private int taskIdField;
    private bool taskIdFieldSpecified;
    [XmlManagedMsg.TextAttribute(text="JobIds for the immediate run request")]
    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982684L)]
    [XmlManagedMsg.ProtoMember(2854331L)]
    public List<string> jobIds {
      get {
        return this.jobIdsField;
      }
      set {
        this.jobIdsField = value;
        // Assigning null still marks jobIds as set.
        this.jobIdsFieldSpecified = true;
      }
    }
    
    public bool isjobIdsSet {
      get {
        return this.jobIdsFieldSpecified;
      }
      // The setter body is empty, so assignments to isjobIdsSet are discarded; only the jobIds
      // setter changes the flag.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8319360L)]
    public int taskId {
      get {
        return this.taskIdField;
      }
      set {
        this.taskIdField = value;
        this.taskIdFieldSpecified = true;
      }
    }
    
    public bool istaskIdSet {
      get {
        return this.taskIdFieldSpecified;
      }
      set {
      }
    }
		
		public override Cdef getClassDef () {
		  return new Cdef("CreateTaskRespforBackup", "CVModelsMsg", 2025474778);
		}
		
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
		  // 8319360 % 10 = 0 selects taskId and 2854331 % 10 = 1 selects jobIds; any other digit
		  // goes straight to the base class.
		  switch(fieldId % 10) {
		    case 0://taskId
		      if (fieldId == 8319360) {
		        fieldValue = this.taskId;
		        return this.taskIdFieldSpecified;
		      }
		      break;
		    case 1://JobIds
		      if (fieldId == 2854331) {
		        // A null list produces a new empty List<string> and false, so the caller gets a
		        // list even when none was set.
		        if (this.jobIds == null) {
		         fieldValue = new List<string>();
             return false;
		        }
		        fieldValue = this.jobIds;
		        return this.jobIdsFieldSpecified;
		      }
		      break;
		  default: return base.getFieldValue(fieldId, ref fieldValue);
		  }
		  // Reached when the last digit matched but the full id did not, for example 8319350.
		  return base.getFieldValue(fieldId, ref fieldValue);

		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
		  switch(fieldId % 10) {
		      case 0://taskId
		        if (fieldId == 8319360) {
		          // The object must be a boxed int; a boxed long or null throws here and nothing
		          // is stored.
		          this.taskId = (int) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 1://JobIds
		        if (fieldId == 2854331) {
		          // Stores the caller's list without copying. The cast fails on anything that
		          // isn't a List<string>, though null passes and marks the field set.
		          this.jobIds = (List<string>) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      default: base.setFieldValue(fieldId, fieldValue);
		      break;
		  }
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch(fieldId % 10) {
		    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		  }

		}
		
		/// <summary>
		/// Returns null for every id, including jobIds, without calling the base class.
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
/// Names are matched exactly and case-sensitively; "JobIds", as spelled in the case comments, would
/// not match and goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {

        case "jobIds":
          return 2854331;
        case "taskId":
          return 8319360;
        default: return base.getNameToFieldId(fieldName);
      }
    }
		
		public override Fdef getFieldDef (int fieldId) {
		  switch(fieldId % 10) {
		      case 0://taskId
		        if (fieldId == 8319360) {
		          return new Fdef("taskId", PrimitiveType.PrimInt, 8319360u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 1://JobIds
		        if (fieldId == 2854331) {
		          // Unlike taskId, jobIds passes true as the fourth argument, and it is typed by
		          // its element type PrimString rather than as a list.
		          return new Fdef("jobIds", PrimitiveType.PrimString, 2854331u, true, false);
		        }
            return base.getFieldDef(fieldId);
		      default: return base.getFieldDef(fieldId);
		  }

		}
		
		/// <summary>
		/// The base definitions come first, then taskId and then jobIds.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef> baseList = base.getAllFields();

          baseList.Add(new Fdef("taskId", PrimitiveType.PrimInt, 8319360u, false, false));
          baseList.Add(new Fdef("jobIds", PrimitiveType.PrimString, 2854331u, true, false));
		      return baseList;
		}

		/// <summary>
		/// An attribute kind that a known field does not carry returns null; only unknown ids reach
		/// the base call below.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch(fieldId % 10) {
		    case 0://taskId
		      if (fieldId == 8319360) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8319360L);
              default: return null;
            }
          }
          break;
		    case 1://JobIds
		      if (fieldId == 2854331) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute(){ text = "JobIds for the immediate run request" };
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 39982684L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2854331L);
              default: return null;
            }
          }
          break;
		  }

      return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes, with 2025474778 matching getClassDef and the
		/// ProtoClass attribute.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2025474778L);
  		case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
  		case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup") { Namespace=""
          , IsNullable=false};
		default: return null;
		}
		}
	}
}
#pragma warning restore CS8632
