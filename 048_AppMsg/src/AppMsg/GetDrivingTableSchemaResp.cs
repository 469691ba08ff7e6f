/*
 * Defines the response message carrying two lists, TableInfo entries and TableConfiguration
 * entries, reachable through typed properties or generically by field id. As in the request, each
 * setter raises a "specified" flag that getFieldValue returns, and ids this class does not own are
 * handed to ProcessingInfoBase. Both fields are lists, so getElementInstance supplies a new
 * element object for each list id. getFieldDef and getAllFields mark both descriptors with true in
 * their fourth argument.
 */
namespace AppMsg
{
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;

        [Serializable]
	[ProtoContract]
	[ProtoClass(519939982)]
        [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
	public class GetDrivingTableSchemaResp : ProcessingInfoBase
	{
          [ListAttribute("AppMsg.TableInfo")]
          [LocaleMsgAttribute(messageId = 36310797)]
          [ProtoMember(7814757)]
          [System.Xml.Serialization.XmlElement("tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          public List<TableInfo> tables {
            // The setter keeps the caller's list reference, so later changes to that list show
            // through tables.
            get { return this.tablesField; } 
            set { this.tablesField = value; tablesFieldSpecified = true; }
          }
          public bool istablesSet {
                get { return this.tablesFieldSpecified; } 
                set {}
          }
          private List<TableInfo> tablesField;

          private bool tablesFieldSpecified;

          [ListAttribute("AppMsg.TableConfiguration")]
          [LocaleMsgAttribute(messageId = 36310798)]
          [ProtoMember(3311560)]
          [System.Xml.Serialization.XmlElement("tableConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
          public List<TableConfiguration> tableConfiguration {
            get { return this.tableConfigurationField; } 
            set { this.tableConfigurationField = value; tableConfigurationFieldSpecified = true; }
          }
          public bool istableConfigurationSet {
                get { return this.tableConfigurationFieldSpecified; } 
                set {}
          }
          private List<TableConfiguration> tableConfigurationField;

          private bool tableConfigurationFieldSpecified;
        override public Cdef getClassDef() {
            return new Cdef("GetDrivingTableSchemaResp", "AppMsg", 519939982);
        }
	/// <summary>
	/// The bucket comes from the last digit: 3311560 % 10 is 0 and 7814757 % 10 is 7. A null list
	/// yields a new empty list that is not stored, together with false.
	/// </summary>
	override public bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3311560:
						if (tableConfiguration == null) {
							fieldValue = new List<TableConfiguration>();
							return false;
						}
						fieldValue = tableConfiguration;
						return this.tableConfigurationFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
					case 7814757:
						if (tables == null) {
							fieldValue = new List<TableInfo>();
							return false;
						}
						fieldValue = tables;
						return this.tablesFieldSpecified;
				}
				break;
		}		return base.getFieldValue(fieldId, ref fieldValue);
	}
	override public void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3311560:
						// The cast needs a List<TableConfiguration>, so any other list type throws
						// InvalidCastException; null is accepted and still marks the field as set.
						this.tableConfiguration = (List<TableConfiguration>) fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId) {
					case 7814757:
						this.tables = (List<TableInfo>) fieldValue;
						return;
				}
				break;
		}		base.setFieldValue(fieldId, fieldValue);
	}

	override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a new, empty element of the type each list holds, for example a TableInfo for
	/// 7814757, which a generic reader can fill and add to the list. Other ids give null without
	/// asking the base class.
	/// </summary>
	override public Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			switch(fieldId) {
				case 3311560:
					return new TableConfiguration();
			}
			break;
		case 7:
			switch(fieldId) {
				case 7814757:
					return new TableInfo();
			}
			break;
		}
		return null;
    }
	override public Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
    }
	override public int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "tables":
				return 7814757;
			case "tableConfiguration":
				return 3311560;
		}
		return base.getNameToFieldId(fieldName);
	}

	// get field descriptor for a give field number
	override public Fdef getFieldDef(int	fieldId) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3311560:
						// Both list fields pass true as the fourth argument, whereas every field
						// in the request passes false.
						return new Fdef("tableConfiguration", PrimitiveType.Composite, 3311560, true, false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 7814757:
						return new Fdef("tables", PrimitiveType.Composite, 7814757, true, false);
				}
				break;
		}		return base.getFieldDef(fieldId);
	}

	override public List<Fdef> getAllFields() {
		// Base descriptors come first, then tables and tableConfiguration in declaration order.
		List<Fdef> fields = base.getAllFields();			fields.Add(new Fdef("tables", PrimitiveType.Composite, 7814757, true, false));;
			fields.Add(new Fdef("tableConfiguration", PrimitiveType.Composite, 3311560, true, false));;
		return fields;
	}

	/// <summary>
	/// Besides LocaleMsg, ProtoMember and XmlElement, each list field also answers ListAttribute
	/// with its element type name; other kinds give null.
	/// </summary>
	override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 3311560:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310798 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(3311560);
							case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.TableConfiguration");
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default :  return null; }
				}
				break;
			case 7:
				switch(fieldId) {
					case 7814757:
					    switch(attributeName) {
							case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36310797 };
							case AttributeEnum.ProtoMember:
									return new ProtoMember(7814757);
							case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.TableInfo");
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("tables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default :  return null; }
				}
				break;
		}		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// There is no StoredProcedureMap entry here, so that kind returns null along with any other
	/// unlisted kind.
	/// </summary>
	override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
	    switch(attributeName) {
			case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			case AttributeEnum.ProtoClass:
			        return new ProtoClass(519939982);
			case AttributeEnum.Serializable:
			        return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot :
			        return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp") { Namespace = "", IsNullable = false };
			default :  return null; }
	}

	}
}
