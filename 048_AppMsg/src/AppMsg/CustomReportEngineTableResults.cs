/*
 * Holds the rows of one report table as a list of CustomReportEngineRow items under repeated Row
 * elements, tracked by a set flag. CustomReportEngineResults carries one instance of it, and each
 * row in turn carries its columns. Id-keyed access mirrors the row class: reads and writes go
 * through the Row property, and getElementInstance makes a new row for the list id. Ids and names
 * not handled here fall to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(514995375)]
    public class CustomReportEngineTableResults : ProcessingInfoBase
    {
        /// <summary>
        /// Only assigning the list raises RowFieldSpecified. Adding or removing rows in an existing
        /// list leaves the flag as it was.
        /// </summary>
        private List<CustomReportEngineRow> RowField;
        private bool RowFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("CustomReportEngineTableResults","AppMsg",514995375);
		}

        [System.Xml.Serialization.XmlElementAttribute("Row", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36311783)]		
		[ListAttribute("AppMsg.CustomReportEngineRow")]		
		[ProtoMember(82362)]
        public List<CustomReportEngineRow> Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }
		
		

		/// <summary>
		/// The setter is empty, so the flag can be read but not reset from outside.
		/// </summary>
		public bool isRowSet
		{
			get{return (this.RowFieldSpecified);}
			set{}
		}

		/// <summary>
		/// 82362 % 10 is 2, which selects case 2. A null Row gives back a new empty list with
		/// false, so the caller never sees null. Otherwise the stored list is returned by reference
		/// together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 82362)
					{
						if (Row == null)
						{
							fieldValue = new List<CustomReportEngineRow>();
                            return false;
						}
						fieldValue = Row;
						return RowFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException unless fieldValue is null or a
		/// List&lt;CustomReportEngineRow&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 82362)
					{
						Row = (List<CustomReportEngineRow>)fieldValue;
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
		/// Creates a fresh CustomReportEngineRow on each call for the Row id. Any other id, even
		/// one ending in 2, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch(id)
			{
				case 2:
				{
					if(fieldId == 82362)
					{
						return new CustomReportEngineRow();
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
				case "Row":
				{
					return 82362;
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
				case 2:
				{
					if(fieldId == 82362)
						return new Fdef("Row",PrimitiveType.DT_CLASS,82362,true,false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> orgFlds = base.getAllFields();
			orgFlds.Add(new Fdef("Row",PrimitiveType.DT_CLASS,82362,true,false));
			return orgFlds;
		}

		/// <summary>
		/// For the Row id, only the four listed attribute kinds are produced, and any other kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 82362)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36311783};}
							case AttributeEnum.protoMember:{return new ProtoMember(82362);}
							case AttributeEnum.list:{return new ListAttribute("AppMsg.CustomReportEngineRow");}
							case AttributeEnum.xmlElement:{return new System.Xml.Serialization.XmlElementAttribute("Row"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// The class-level attributes returned match those declared on the class; other kinds
		/// return null with no base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:{return new ProtoContract();}
				case AttributeEnum.protoClass:{return new ProtoClass(514995375);}
				case AttributeEnum.serializable:{return new SerializableAttribute();}
				case AttributeEnum.xmlRoot:{return new XmlRootAttribute("App_CustomReportEngineTableResults"){Namespace="",IsNullable=false};}
			}
			return null;
		}

	}
}
