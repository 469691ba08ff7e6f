/*
 * Defines two message types: a list wrapper that holds backup-entity entries, and an entry that
 * pairs one subclient entity with a list of schedules. Each field can be reached in two ways:
 * through a typed property, or through methods keyed by a numeric field id or a field name that
 * read, write, describe and create instances for that field. Assigning a property also sets a
 * private specified flag, and getFieldValue returns that flag, so callers can tell a field that
 * was assigned from one left at its default. The id-keyed methods first bucket the id by its last
 * decimal digit and then match it exactly. Any id or name not matched is forwarded to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix{


	/// <summary>
	/// Root message whose only own field is the subclientInfo list; the class id 214790641 recurs
	/// in ProtoClass, getClassDef and getClassAttribute and must stay identical in all three.
	/// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(214790641)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList", Namespace="", IsNullable=false)]
	public class BackupEntityInfoList : ProcessingInfoBase {
	  /// <summary>
	  /// Stays null until assigned, so getFieldValue must handle the null case.
	  /// </summary>
	  private System.Collections.Generic.List<BackupEntityInfo> subclientInfoField;
	  [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("EvveTix.BackupEntityInfo")]
      [ProtoMember(4840793,isRequired=false)]
	  public System.Collections.Generic.List<BackupEntityInfo> subclientInfo {
		get{
			return subclientInfoField;
		}
		// Any assignment, including null, marks the field as specified, and no code path clears
		// the flag again.
		set{
			this.subclientInfoField = value;
			this.subclientInfoFieldSpecified = true;
		}
	  }
      public bool issubclientInfoSet {
        get {
          return subclientInfoFieldSpecified;
        }
        // Assignments are discarded, so the flag changes only through the subclientInfo setter.
        set {
          ;
        }
      }
      public override Cdef getClassDef() {
          return new Cdef("BackupEntityInfoList", "EvveTix", 214790641);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets the id by its last digit before the exact match, e.g. 4840793 % 10 = 3 selects
          // case 3.
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 4840793) {
				// An unassigned list yields a fresh empty list and false, so the caller gets a
				// usable value but is told the field was not set.
				if (subclientInfo == null) {
					fieldValue = new System.Collections.Generic.List<BackupEntityInfo>();
					return false;
				}
				fieldValue = subclientInfo;
				return subclientInfoFieldSpecified;
			}
			break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 4840793) {
                // A value of any other type throws InvalidCastException; null passes the cast and
                // still marks the field as specified.
                subclientInfo = (System.Collections.Generic.List<BackupEntityInfo>)fieldValue;
                return;
			}
			break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          // The switch is empty because this class declares no map fields, so every call goes to
          // the base.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a blank BackupEntityInfo for each element of the subclientInfo list; any other id
      /// returns null, and the base is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 4840793) {
				return new BackupEntityInfo();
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
          // Maps the XML element name to its field id, the inverse of the Fdef name used in
          // getFieldDef.
          switch (fieldName) {
		  case "subclientInfo":
			return 4840793;
          }
          return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 4840793) {
				// The fourth argument is true here, for a list field, and false for the single
				// subclient field in BackupEntityInfo.
				return new Fdef("subclientInfo", PrimitiveType.MESSAGE, 4840793, true, false);
			}
            break;
          }
          return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
          // Base fields come first and this class's field is appended after them, so the order of
          // the list follows the inheritance chain.
          List<Fdef> fieldsList = base.getAllFields();
		  fieldsList.Add(new Fdef("subclientInfo", PrimitiveType.MESSAGE, 4840793, true, false));
          return fieldsList;
      }
      /// <summary>
      /// Rebuilds at runtime the attributes declared on the property, so the two must be edited
      /// together.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
		  case 3:
			if (fieldId == 4840793) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("subclientInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListElements:
					return new ListAttribute("EvveTix.BackupEntityInfo");
				case AttributeEnum.Message:
					return new ProtoMember(4840793);
				default:
					// Attribute kinds that are not declared on this field return null, not the
					// base result.
					return null;
				}
			}
			break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
          case AttributeEnum.ProtoContract:
              return new ProtoContract();
          case AttributeEnum.ProtoClass:
              return new ProtoClass(214790641);
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
              // Rebuilds the class-level XmlRoot with an empty namespace, matching the declaration
              // on the class.
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList"){Namespace="", IsNullable=false};
          }
          // Class attributes not listed here return null without consulting the base.
          return null;
      }
      /// <summary>
      /// Starts false, so a new instance reports the list as unset.
      /// </summary>
      private bool subclientInfoFieldSpecified = false;
      public BackupEntityInfoList() {
      }
	}

	/// <summary>
	/// Entry message pairing one subclient entity (id 14483979) with a repeated schedules list (id
	/// 7061692); class id 216915635.
	/// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(216915635)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo", Namespace="", IsNullable=false)]
	public class BackupEntityInfo : ProcessingInfoBase {
	  private CvEntitiesMsg.SubClientEntity subclientField;
	  private System.Collections.Generic.List<ScheduleInfo> schedulesField;
	  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14483979,isRequired=false)]
	  public CvEntitiesMsg.SubClientEntity subclient {
		get{
			return subclientField;
		}
		set{
			this.subclientField = value;
			this.subclientFieldSpecified = true;
		}
	  }
      public bool issubclientSet {
        get {
          return subclientFieldSpecified;
        }
        set {
          ;
        }
      }
	  [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("EvveTix.ScheduleInfo")]
      [ProtoMember(7061692,isRequired=false)]
	  public System.Collections.Generic.List<ScheduleInfo> schedules {
		get{
			return schedulesField;
		}
		set{
			this.schedulesField = value;
			this.schedulesFieldSpecified = true;
		}
	  }
      public bool isschedulesSet {
        get {
          return schedulesFieldSpecified;
        }
        set {
          ;
        }
      }
      public override Cdef getClassDef() {
          return new Cdef("BackupEntityInfo", "EvveTix", 216915635);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The two field ids fall into different buckets: 7061692 % 10 = 2 gives schedules, and
          // 14483979 % 10 = 9 gives subclient.
          switch (fieldId % 10) {
		  case 2:
			if (fieldId == 7061692) {
				if (schedules == null) {
					fieldValue = new System.Collections.Generic.List<ScheduleInfo>();
					return false;
				}
				fieldValue = schedules;
				return schedulesFieldSpecified;
			}
			break;
		  case 9:
			if (fieldId == 14483979) {
				// A missing subclient is reported as a new empty SubClientEntity together with
				// false, so the caller never receives null.
				if (subclient == null) {
					fieldValue = new CvEntitiesMsg.SubClientEntity();
					return false;
				}
				fieldValue = subclient;
				return subclientFieldSpecified;
			}
			break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
		  case 2:
			if (fieldId == 7061692) {
                schedules = (System.Collections.Generic.List<ScheduleInfo>)fieldValue;
                return;
			}
			break;
		  case 9:
			if (fieldId == 14483979) {
                subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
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
      /// Only schedules is a list, so only id 7061692 gets an element instance; a subclient id
      /// lands in no case and returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
		  case 2:
			if (fieldId == 7061692) {
				return new ScheduleInfo();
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
		  case "subclient":
			return 14483979;
		  case "schedules":
			return 7061692;
          }
          return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
		  case 2:
			if (fieldId == 7061692) {
				return new Fdef("schedules", PrimitiveType.MESSAGE, 7061692, true, false);
			}
            break;
		  case 9:
			if (fieldId == 14483979) {
				// False marks subclient as a single nested message rather than a list.
				return new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false);
			}
            break;
          }
          return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
          List<Fdef> fieldsList = base.getAllFields();
		  fieldsList.Add(new Fdef("subclient", PrimitiveType.MESSAGE, 14483979, false, false));
		  fieldsList.Add(new Fdef("schedules", PrimitiveType.MESSAGE, 7061692, true, false));
          return fieldsList;
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
		  case 2:
			if (fieldId == 7061692) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("schedules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListElements:
					return new ListAttribute("EvveTix.ScheduleInfo");
				case AttributeEnum.Message:
					return new ProtoMember(7061692);
				default:
					return null;
				}
			}
			break;
		  case 9:
			if (fieldId == 14483979) {
				switch (attributeName) {
				case AttributeEnum.XmlElement:
					// With no name given, XmlSerializer uses the member name, subclient, as the
					// element name.
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.Message:
					return new ProtoMember(14483979);
				default:
					return null;
				}
			}
			break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
          case AttributeEnum.ProtoContract:
              return new ProtoContract();
          case AttributeEnum.ProtoClass:
              return new ProtoClass(216915635);
          case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo"){Namespace="", IsNullable=false};
          }
          return null;
      }
      private bool subclientFieldSpecified = false;
      /// <summary>
      /// Both flags are independent, so one field can be set while the other still reports unset.
      /// </summary>
      private bool schedulesFieldSpecified = false;
      public BackupEntityInfo() {
      }
	}

}
