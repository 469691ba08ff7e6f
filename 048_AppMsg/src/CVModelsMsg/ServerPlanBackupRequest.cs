/*
 * Carries a backup request that names a plan by two int ids, policyId and scheduleId, on top of
 * ProcessingInfoBase. Each setter flags its value as supplied. The overrides read, write and
 * describe the two fields by numeric id: they pick a case from the id's last decimal digit,
 * confirm the full id, and pass anything else to the base class.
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
  [XmlManagedMsg.ProtoClass(2019048609L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest", Namespace="", IsNullable=false)]
  public class ServerPlanBackupRequest : ProcessingInfoBase {
    /// <summary>
    /// Both ints default to 0, so the Specified flags are the only way to tell an unassigned id
    /// from an explicit 0.
    /// </summary>
    private int policyIdField;
    private bool policyIdFieldSpecified;
    private int scheduleIdField;
    private bool scheduleIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10037741L)]
    public int policyId {
      get {
        return this.policyIdField;
      }
      set {
        this.policyIdField = value;
        this.policyIdFieldSpecified = true;
      }
    }
    
    public bool ispolicyIdSet {
      get {
        return this.policyIdFieldSpecified;
      }
      // The setter body is empty; the flag can be changed only by assigning policyId.
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(807442L)]
    public int scheduleId {
      get {
        return this.scheduleIdField;
      }
      set {
        this.scheduleIdField = value;
        this.scheduleIdFieldSpecified = true;
      }
    }
    
    public bool isscheduleIdSet {
      get {
        return this.scheduleIdFieldSpecified;
      }
      set {
      }
    }
		
		public override Cdef getClassDef () {
		  return new Cdef("ServerPlanBackupRequest", "CVModelsMsg", 2019048609);
		}
		
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
		  // 10037741 % 10 = 1 and 807442 % 10 = 2, so each field has its own case. An id such as
		  // 807432 enters case 2, fails the exact check and reaches the base call below.
		  switch(fieldId % 10) {
		    case 1://policyId
		      if (fieldId == 10037741) {
		        fieldValue = this.policyId;
		        // Returns whether policyId was assigned; the value itself is written into
		        // fieldValue either way.
		        return this.policyIdFieldSpecified;
		      }
		      break;
		    case 2://scheduleId
		      if (fieldId == 807442) {
		        fieldValue = this.scheduleId;
		        return this.scheduleIdFieldSpecified;
		      }
		      break;
		  default: return base.getFieldValue(fieldId, ref fieldValue);

		  }
		  return base.getFieldValue(fieldId, ref fieldValue);

		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
		  switch(fieldId % 10) {
		      case 1://policyId
		        if (fieldId == 10037741) {
		          // Needs a boxed int: a boxed long, a string or null throws, and nothing is
		          // stored.
		          this.policyId = (int) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      case 2://scheduleId
		        if (fieldId == 807442) {
		          this.scheduleId = (int) fieldValue;
		          break;
		        }
            base.setFieldValue(fieldId, fieldValue);
            break;
		      default: base.setFieldValue(fieldId, fieldValue);
		      break;
		  }
		}
		
		/// <summary>
		/// Neither field is a map, so all map entries are handled by the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		  switch(fieldId % 10) {
		    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		  }

		}
		
		/// <summary>
		/// Returns null for every id and does not call the base class.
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
/// Matching is exact and case-sensitive; any other name is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {

        case "policyId":
          return 10037741;
        case "scheduleId":
          return 807442;
        default: return base.getNameToFieldId(fieldName);
      }
    }
		
		public override Fdef getFieldDef (int fieldId) {
		  switch(fieldId % 10) {
		      case 1://policyId
		        if (fieldId == 10037741) {
		          // Both fields are described as PrimInt, with the fourth and fifth arguments
		          // false; the uint id must equal the ProtoMember number.
		          return new Fdef("policyId", PrimitiveType.PrimInt, 10037741u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      case 2://scheduleId
		        if (fieldId == 807442) {
		          return new Fdef("scheduleId", PrimitiveType.PrimInt, 807442u, false, false);
		        }
            return base.getFieldDef(fieldId);
		      default: return base.getFieldDef(fieldId);
		  }

		}
		
		/// <summary>
		/// Appends policyId and then scheduleId after the base class's definitions.
		/// </summary>
		public override List<Fdef> getAllFields () {
		    List<Fdef> baseList = base.getAllFields();

          baseList.Add(new Fdef("policyId", PrimitiveType.PrimInt, 10037741u, false, false));
          baseList.Add(new Fdef("scheduleId", PrimitiveType.PrimInt, 807442u, false, false));
		      return baseList;
		}

		/// <summary>
		/// Both fields carry only ProtoMember and XmlAttribute, so any other kind returns null for
		/// these ids without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		  switch(fieldId % 10) {
		    case 1://policyId
		      if (fieldId == 10037741) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10037741L);
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
		    case 2://scheduleId
		      if (fieldId == 807442) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(807442L);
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
		/// Returns fresh copies of the class attributes; 2019048609 must match getClassDef and the
		/// ProtoClass attribute.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
		  case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(2019048609L);
  		case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
  		case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest") { Namespace=""
          , IsNullable=false};
		default: return null;
		}
		}
	}
}
#pragma warning restore CS8632
