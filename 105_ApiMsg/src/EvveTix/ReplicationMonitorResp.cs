/*
 * Defines a response message that carries a list of replication monitor details. The list can be
 * read through a typed property or through methods keyed by a numeric field id or a field name.
 * Assigning the property sets a specified flag, which getFieldValue returns alongside the value.
 * Ids and names that do not match its single field are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix{


	/// <summary>
	/// Response message whose class id 213976318 appears in ProtoClass, getClassDef and
	/// getClassAttribute and must stay the same in each.
	/// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(213976318)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp", Namespace="", IsNullable=false)]
	public class ReplicationMonitorResp : ProcessingInfoBase {
	  private System.Collections.Generic.List<ReplicationMonitorDetails> repMonitorDetailsField;
	  [System.Xml.Serialization.XmlElementAttribute("repMonitorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("EvveTix.ReplicationMonitorDetails")]
      [ProtoMember(2269573,isRequired=false)]
	  public System.Collections.Generic.List<ReplicationMonitorDetails> repMonitorDetails {
		get{
			return repMonitorDetailsField;
		}
		// Setting the list, even to null, marks it specified, and no code path unsets it.
		set{
			this.repMonitorDetailsField = value;
			this.repMonitorDetailsFieldSpecified = true;
		}
	  }
      public bool isrepMonitorDetailsSet {
        get {
          return repMonitorDetailsFieldSpecified;
        }
        // Writes are ignored, so the flag reflects only whether the property setter has run.
        set {
          ;
        }
      }
      public override Cdef getClassDef() {
          return new Cdef("ReplicationMonitorResp", "EvveTix", 213976318);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 2269573 % 10 = 3, so only case 3 can hold this field; other ids go to the base.
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 2269573) {
				// A null list comes back as a new empty list with false, so the caller can iterate
				// it without a null check.
				if (repMonitorDetails == null) {
					fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetails>();
					return false;
				}
				fieldValue = repMonitorDetails;
				return repMonitorDetailsFieldSpecified;
			}
			break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 2269573) {
                // The cast throws if the value is not a List of ReplicationMonitorDetails.
                repMonitorDetails = (System.Collections.Generic.List<ReplicationMonitorDetails>)fieldValue;
                return;
			}
			break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns a blank ReplicationMonitorDetails for each list element; every other id yields
      /// null without reaching the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 2269573) {
				return new ReplicationMonitorDetails();
			}
            return null;
          }
          return null;
      }
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
      }
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
      }
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
		  // The name matches the XmlElement name on the property, so renaming one requires
		  // renaming the other.
		  case "repMonitorDetails":
			return 2269573;
          }
          return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 2269573) {
				return new Fdef("repMonitorDetails", PrimitiveType.MESSAGE, 2269573, true, false);
			}
            break;
          }
          return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
          List<Fdef> fieldsList = base.getAllFields();
		  // Appends the single list field after the inherited field definitions.
		  fieldsList.Add(new Fdef("repMonitorDetails", PrimitiveType.MESSAGE, 2269573, true, false));
          return fieldsList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 2269573) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("repMonitorDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListElements:
					return new ListAttribute("EvveTix.ReplicationMonitorDetails");
				case AttributeEnum.Message:
					return new ProtoMember(2269573);
				default:
					return null;
				}
			}
			break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the class-level attributes; any kind not listed returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
          case AttributeEnum.ProtoContract:
              return new ProtoContract();
          case AttributeEnum.ProtoClass:
              return new ProtoClass(213976318);
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp"){Namespace="", IsNullable=false};
          }
          return null;
      }
      private bool repMonitorDetailsFieldSpecified = false;
      public ReplicationMonitorResp() {
      }
	}

}
