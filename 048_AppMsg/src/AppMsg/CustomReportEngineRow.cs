/*
 * Represents one report row as a list of CustomReportEngineColumn cells under repeated Column
 * elements, with a flag recording whether the list was assigned. Its id-keyed members follow the
 * same pattern as the other report classes: reads and writes go through the Column property, and
 * getElementInstance supplies a fresh CustomReportEngineColumn for the list's id. Unknown ids and
 * names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(518420883)]
    public class CustomReportEngineRow : ProcessingInfoBase
    {
        /// <summary>
        /// Only the list reference is tracked. Adding items to the list does not touch
        /// ColumnFieldSpecified.
        /// </summary>
        private List<CustomReportEngineColumn> ColumnField;
        private bool ColumnFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("CustomReportEngineRow","AppMsg",518420883);
		}

        [System.Xml.Serialization.XmlElementAttribute("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36311641)]		
		[ListAttribute("AppMsg.CustomReportEngineColumn")]		
		[ProtoMember(10731382)]
        public List<CustomReportEngineColumn> Column {
            get {
                return this.ColumnField;
            }
            set {
                this.ColumnField = value;
                this.ColumnFieldSpecified = true;
            }
        }
		
		

		public bool isColumnSet
		{
			get{return (this.ColumnFieldSpecified);}
			set{}
		}

		/// <summary>
		/// For 10731382 (10731382 % 10 is 2), a null list yields a new empty list and false, so
		/// callers always receive a list. Otherwise the stored list itself is returned, and changes
		/// made to it change this row.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10731382)
					{
                        if (Column == null)
                        {
                            fieldValue = new List<CustomReportEngineColumn>();
                            return false;
                        }
                        fieldValue = Column;
						return ColumnFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The cast requires a List&lt;CustomReportEngineColumn&gt;; null passes the cast and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10731382)
					{
						Column = (List<CustomReportEngineColumn>)fieldValue;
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

		/// <summary>
		/// Returns a new empty CustomReportEngineColumn for the Column id, and null for every other
		/// id, including ids ending in 2 that don't match exactly.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id)
			{
				case 2:
					{
						if (fieldId == 10731382)
						{
							return new CustomReportEngineColumn();
						}
						break;
					}
			}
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
				case "Column":
				{
					return 10731382;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true here, as for the other list-valued field Row, and false
		/// for the scalar fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10731382)
						return new Fdef("Column",PrimitiveType.DT_CLASS,10731382,true,false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> orgFlds = base.getAllFields();
			orgFlds.Add(new Fdef("Column",PrimitiveType.DT_CLASS,10731382,true,false));
			return orgFlds;
		}

		/// <summary>
		/// The list attribute names the element type as the string
		/// "AppMsg.CustomReportEngineColumn". Any other attribute kind for this field returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 10731382)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36311641};}
							case AttributeEnum.protoMember:{return new ProtoMember(10731382);}
							case AttributeEnum.list:{return new ListAttribute("AppMsg.CustomReportEngineColumn");}
							case AttributeEnum.xmlElement:{return new System.Xml.Serialization.XmlElementAttribute("Column"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Class-level kinds not listed return null, with no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:{return new ProtoContract();}
				case AttributeEnum.protoClass:{return new ProtoClass(518420883);}
				case AttributeEnum.serializable:{return new SerializableAttribute();}
				case AttributeEnum.xmlRoot:{return new XmlRootAttribute("App_CustomReportEngineRow"){Namespace="",IsNullable=false};}
			}
			return null;
		}

	}
}
