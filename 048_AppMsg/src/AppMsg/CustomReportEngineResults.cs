/*
 * Wraps one optional CustomReportEngineTableResults under the TableResults element and tracks with
 * a flag whether it was assigned. It is the outer layer of the report structure: the table results
 * hold rows, and each row holds columns. The same id-keyed members as the other report classes
 * describe, read and write this single field, and pass unknown ids or names to ProcessingInfoBase.
 * The id 6858856 % 10 is 6, which selects its switch case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineResults", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(503805743)]
    public class CustomReportEngineResults : ProcessingInfoBase
    {
        private CustomReportEngineTableResults TableResultsField;
        private bool TableResultsFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("CustomReportEngineResults","AppMsg",503805743);
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36311784)]		
		[ProtoMember(6858856)]
        public CustomReportEngineTableResults TableResults {
            get {
                return this.TableResultsField;
            }
            set {
                this.TableResultsField = value;
                this.TableResultsFieldSpecified = true;
            }
        }
		

		/// <summary>
		/// The setter is empty, so the flag cannot be reset here. It stays raised even after
		/// TableResults is assigned null.
		/// </summary>
		public bool isTableResultsSet
		{
			get{return (this.TableResultsFieldSpecified);}
			set{}
		}

		/// <summary>
		/// When TableResults is null, the method hands back a new empty
		/// CustomReportEngineTableResults and false, even if the flag is set because null was
		/// assigned, so callers never receive null for this id. Otherwise it returns the stored
		/// object itself together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 6858856)
					{
						if (TableResults == null)
						{
							fieldValue = new AppMsg.CustomReportEngineTableResults();
                            return false;
						}
						fieldValue = TableResults;
						return TableResultsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// The cast accepts null, which is stored and marks the field as set; any other type than
		/// CustomReportEngineTableResults throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 6858856)
					{
						TableResults = (CustomReportEngineTableResults)fieldValue;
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
		/// No list field exists here, so no element instance is produced for any id.
		/// </summary>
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
				case "TableResults":
				{
					return 6858856;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// The fourth Fdef argument is false here, whereas the list-valued Row and Column fields
		/// pass true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 6858856)
						return new Fdef("TableResults",PrimitiveType.DT_CLASS,6858856,false,false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> orgFlds = base.getAllFields();
			orgFlds.Add(new Fdef("TableResults",PrimitiveType.DT_CLASS,6858856,false,false));
			return orgFlds;
		}

		/// <summary>
		/// For this field, attribute kinds other than the three listed return null instead of
		/// reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 6858856)
					{
						switch(attributeName)
						{
							case AttributeEnum.localeMsg:{return new LocaleMsgAttribute{messageId = 36311784};}
							case AttributeEnum.protoMember:{return new ProtoMember(6858856);}
							case AttributeEnum.xmlElement:{return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns null for unlisted attribute kinds without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:{return new ProtoContract();}
				case AttributeEnum.protoClass:{return new ProtoClass(503805743);}
				case AttributeEnum.serializable:{return new SerializableAttribute();}
				case AttributeEnum.xmlRoot:{return new XmlRootAttribute("App_CustomReportEngineResults"){Namespace="",IsNullable=false};}
			}
			return null;
		}

	}
}
