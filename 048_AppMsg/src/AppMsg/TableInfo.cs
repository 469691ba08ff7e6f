/*
 * Describes a table as a name plus a list of TableCol entries, using the same pattern as TableCol.
 * Each value has a flag that its setter raises, and the id-based overrides route fieldId % 10 to
 * an exact id check before deferring to ProcessingInfoBase. The column field differs from the
 * scalar field in three ways. getFieldDef and getAllFields mark it kClass with the first flag
 * true, getFieldValue substitutes an empty list for null, and getElementInstance builds TableCol
 * instances for it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
	using XmlManagedMsg;

	/// <summary>
	/// The class id 518430076 appears again in getClassDef and getClassAttribute, and all three
	/// must agree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false, ElementName="App_TableInfo")]
	[XmlManagedMsg.ProtoContract]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(518430076)]
	public class TableInfo : XmlManagedMsg.ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until column is assigned; nothing in this class creates the list on its own.
		/// </summary>
		private System.Collections.Generic.List<TableCol> columnField;

		private bool columnFieldSpecified;

		private string tableNameField;

		private bool tableNameFieldSpecified;
	
        [System.Xml.Serialization.XmlElementAttribute("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.TableCol")]
		[XmlManagedMsg.ProtoMember(4117334)]
		[LocaleMsgAttribute(messageId=36310761L)]
		public System.Collections.Generic.List<TableCol> column
		{
			get
			{
				return this.columnField;
			}
			set
			{
				// Assigning a list, or null, marks column as set. Later Add calls on the same list
				// do not touch the flag.
				this.columnField = value;
				this.columnFieldSpecified = true;
			}
		}
		
		public bool iscolumnSet {
			get
			{
				return this.columnFieldSpecified;
			}
			set
			{
			}
		}
	
		[XmlManagedMsg.ProtoMember(7771001)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310760L)]
		public string tableName
		{
			get
			{
				return this.tableNameField;
			}
			set
			{
				this.tableNameField = value;
				this.tableNameFieldSpecified = true;
			}
		}
		
		public bool istableNameSet {
			get
			{
				return this.tableNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TableInfo", "AppMsg", 518430076);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4117334)
					{
						// A null list is reported as a new empty list with false, even if column
						// was explicitly set to null. The new list is not stored, so items added
						// to it are lost.
						if (this.column == null)
						{
							fieldValue = new System.Collections.Generic.List<TableCol>();
							return false;
						}
						fieldValue = this.column;
						// Only the setter assigns columnField, so a non-null list always reaches
						// this line with the flag true.
						return this.columnFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7771001)
					{
						fieldValue = this.tableName;
						return this.tableNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4117334)
					{
						// The cast accepts only a List<TableCol> or null; any other collection
						// type throws InvalidCastException.
						this.column = ((System.Collections.Generic.List<TableCol>)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 7771001)
					{
						this.tableName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		public override object getElementInstance(int fieldId)
		{
            // 4117334 % 10 is 4 and matches column exactly, so a new, empty TableCol is returned
            // for it. Every other id, including tableName's 7771001, gets null without consulting
            // the base class.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4117334)
                    return new TableCol();
                else
                    return null;
            }
            else
                return null;
        }

		public override object getMapKeyInstance(int fieldId)
		{
            int localFieldId = fieldId % 10;
            return null;
        }

		public override object getMapValueInstance(int fieldId)
		{
            int localFieldId = fieldId % 10;
            return null;
        }

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("column"):
					return 4117334;
				case ("tableName"):
					return 7771001;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4117334)
					{
						return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.kClass, 4117334u, true, false);
					}
					break;
				case 1:
					if (fieldId == 7771001)
					{
						return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.kString, 7771001u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			// tableName is appended before column here, the reverse of their declaration order.
			result.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.kString, 7771001u, false, false));
			result.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.kClass, 4117334u, true, false));
			return result;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 4117334)
					{
						switch (attributeName)
						{
							// Only column carries a ListAttribute and an XmlElementAttribute,
							// naming the element column with unqualified form; tableName gets an
							// XmlAttributeAttribute instead.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.TableCol");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4117334);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310761L};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("column") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7771001)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7771001);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310760L};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518430076L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must stay in step with the XmlRoot attribute on the class: element name
					// App_TableInfo with an empty namespace.
					return new System.Xml.Serialization.XmlRootAttribute("App_TableInfo") {
						Namespace="",
						IsNullable=false};
				default:
					return null;
			}
		}
	}
}
