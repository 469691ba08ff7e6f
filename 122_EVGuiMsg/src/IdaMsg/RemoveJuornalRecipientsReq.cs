/*
 * Request message that carries a single JournalRecipientsInfo and reports
 * AppJournalDeleteRecipientsInfo as its stored procedure. Its journalInfo field uses id 10425477,
 * the same as in the get and set requests in this folder, so that id resolves to journalInfo in
 * all three. The property setter raises journalInfoFieldSpecified and getFieldValue returns that
 * flag. The id accessors test for fieldId % 10 == 7 before matching the exact id and forward
 * everything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
	[System.SerializableAttribute()]
	 [ProtoContract]
	 [ProtoClass(382653277)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RemoveJuornalRecipientsReq", Namespace="", IsNullable=false)]
	public class RemoveJuornalRecipientsReq : ProcessingInfoBase
	{
		
		private JournalRecipientsInfo journalInfoField;
		
		/// <summary>
		/// Assigning even null marks the field specified; getFieldValue still reports a null
		/// journalInfo as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ProtoMember(10425477)]
		public JournalRecipientsInfo journalInfo
		{
			get
			{
				return this.journalInfoField;
			}
			set
			{
				this.journalInfoField = value;
				this.journalInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so only the journalInfo setter or a direct write changes
		/// the flag.
		/// </summary>
		public bool isjournalInfoSet
		{
			get
			{
				return (this.journalInfoFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		
		public override Cdef getClassDef() 
		{
			
			return new Cdef("RemoveJuornalRecipientsReq", "IdaMsg", 382653277);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			
			// 10425477 % 10 = 7 is the only group handled; any other remainder returns the base
			// result directly, and a remainder of 7 with another id reaches the base call at the
			// end.
			switch(fieldId % 10)
			{
				case 7: //Processing this group
					switch(fieldId)
					{
						
						case 10425477: //Sequence element
						
						// Returns a blank placeholder and false when nothing is held; the
						// placeholder is not saved into journalInfo.
						if (this.journalInfo == null)
						{
							fieldValue = new JournalRecipientsInfo();
							return false;
						}
						
						fieldValue = this.journalInfo;
						return this.journalInfoFieldSpecified;
					}
					break;
				default:
				 	return base.getFieldValue(fieldId,ref fieldValue);
			}
		 	return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			
			switch(fieldId % 10)
			{
				case 7: //Processing this group
					switch(fieldId)
					{
						
						case 10425477: //Sequence element
						// Routed through the property so the specified flag is raised; a value
						// that is not a JournalRecipientsInfo makes the cast throw.
						this.journalInfo = ((JournalRecipientsInfo)(fieldValue ));
						return;
					}
					break;
			}
		 	base.setFieldValue(fieldId,fieldValue);
		}
		
		public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			
			int fqtag = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list or map fields exist here, so this and the two map factories return null for
		/// every id.
		/// </summary>
		public override object  getElementInstance(int fieldId)
		{
			
			
			int fqtag = fieldId % 10;
			return null;
		}
		
		
		public override object  getMapKeyInstance(int fieldId)
		{
			int fqtag = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fqtag = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) 
		{
			
			switch(fieldName)
			{
					
				case "journalInfo" :
					return 10425477;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId % 10)
			{
				case 7: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 10425477: //Sequence element
							return new XmlManagedMsg.Fdef("journalInfo",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),10425477,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			
			retVal.Add(new XmlManagedMsg.Fdef("journalInfo",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),10425477,false, false));
			return retVal;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			switch(fieldId % 10)
			{
				case 7: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 10425477: //Sequence element
							// Only XmlElementAttribute and ProtoMember are answered for
							// journalInfo; other kinds return null.
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)10425477);
									break;
									
							}
							return null;
					}
					break;
			}
			return base. getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			// Unlisted kinds fall through to return null; the base class is not asked.
			switch(attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					break;

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)382653277);
					break;

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					break;	
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_RemoveJuornalRecipientsReq"){Namespace = "", IsNullable = false};
					break;

				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppJournalDeleteRecipientsInfo"};
					break;	
			}
			return null;
		}

		/// <summary>
		/// Excluded from XML; false until journalInfo is assigned, and never reset by this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool journalInfoFieldSpecified = false;
	}
}
