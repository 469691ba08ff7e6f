/*
 * Holds one cell of a report row as two strings, a column name and its value, each paired with a
 * flag that records whether its setter has run. Alongside the plain properties, the class serves
 * an id-keyed access path. getNameToFieldId turns a field name into its numeric id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the class. Each id lookup first buckets the id by its last decimal digit, then
 * compares it exactly, and anything not handled here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(503434493)]
    public class CustomReportEngineColumn : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for value. Its Specified flag starts false and is raised by the property
        /// setter, even when the assigned string is null.
        /// </summary>
        private string valueField;
        private bool valueFieldSpecified;
        private string columnNameField;
        private bool columnNameFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("CustomReportEngineColumn","AppMsg",503434493);
		}

        [System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36311640)]		
		[ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Writing through the property, including from setFieldValue, marks the field as
            // specified; writing valueField directly would not.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
		
		

        [System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36311639)]		
		[ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
		
		

		/// <summary>
		/// Reports whether value has been assigned. The setter is empty, so assigning this property
		/// changes nothing and the flag cannot be cleared from outside.
		/// </summary>
		public bool isvalueSet
		{
			get{return (this.valueFieldSpecified);}
			set{}
		}

		public bool iscolumnNameSet
		{
			get{return (this.columnNameFieldSpecified);}
			set{}
		}

		/// <summary>
		/// Returns the field's value through fieldValue and whether it was set, so an unset field
		/// yields null with false. For example, 11309425 % 10 is 5 and 8267521 % 10 is 1, so each
		/// id lands in its own case before the exact comparison. An id that falls in a matching
		/// bucket but is not equal falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 11309425)
					{
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 8267521)
					{
						fieldValue = columnName;
						return columnNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties so the specified flags are raised. A non-string fieldValue
		/// throws InvalidCastException at the cast, while null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 11309425)
					{
						value = (string)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 8267521)
					{
						columnName = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			int id = fieldId % 10;
			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "value":
				{
					return 11309425;
				}
				case "columnName":
				{
					return 8267521;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 11309425)
						return new Fdef("value",PrimitiveType.DT_STRING,11309425,false,false);
					break;
				}
				case 1:
				{
					if(fieldId == 8267521)
						return new Fdef("columnName",PrimitiveType.DT_STRING,8267521,false,false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> orgFlds = base.getAllFields();
			orgFlds.Add(new Fdef("value",PrimitiveType.DT_STRING,11309425,false,false));
			orgFlds.Add(new Fdef("columnName",PrimitiveType.DT_STRING,8267521,false,false));
			return orgFlds;
		}

		/// <summary>
		/// For a known field id, attribute kinds not listed return null rather than falling back to
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 11309425)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36311640};}
							case AttributeEnum.protoMember:{return new ProtoMember(11309425);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 8267521)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36311639};}
							case AttributeEnum.protoMember:{return new ProtoMember(8267521);}
							case AttributeEnum.xmlAttribute:{return new XmlAttributeAttribute();}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:{return new ProtoContract();}
				case AttributeEnum.protoClass:{return new ProtoClass(503434493);}
				case AttributeEnum.serializable:{return new SerializableAttribute();}
				case AttributeEnum.xmlRoot:{return new XmlRootAttribute("App_CustomReportEngineColumn"){Namespace="",IsNullable=false};}
			}
			return null;
		}

	}
}
