/*
 * Response message holding a GenericResp result and a list of JournalRecipientsInfo entries. Its
 * properties and id-keyed accessors follow the same pattern as the request messages: setters raise
 * FieldSpecified flags, getFieldValue returns them, and dispatch on fieldId % 10 and then on the
 * exact id routes unknown ids to ProcessingInfoBase. The journals list is the only field for which
 * getElementInstance builds items, each a new JournalRecipientsInfo that in turn nests its own
 * recipient list. Unlike the request classes it reports no stored-procedure attribute.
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
	 [ProtoClass(377057045)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_JuornalRecipientsResp", Namespace="", IsNullable=false)]
	public class JuornalRecipientsResp : ProcessingInfoBase
	{
		
		private GenericResp respField;
		
		private System.Collections.Generic.List<JournalRecipientsInfo> journalsField;
		
		/// <summary>
		/// Assigning resp, even to null, sets respFieldSpecified; a null resp is still reported as
		/// unset by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ProtoMember(3496912)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		
		public bool isrespSet
		{
			get
			{
				return (this.respFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// Serialized as repeated journals elements, one per list entry; changing the list's
		/// contents after assignment leaves the specified flag as it was.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("journals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ListAttribute("IdaMsg.JournalRecipientsInfo")]
		 [ProtoMember(3225628)]
		public System.Collections.Generic.List<JournalRecipientsInfo> journals
		{
			get
			{
				return this.journalsField;
			}
			set
			{
				this.journalsField = value;
				this.journalsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so this flag only follows assignments to journals or
		/// direct writes to journalsFieldSpecified.
		/// </summary>
		public bool isjournalsSet
		{
			get
			{
				return (this.journalsFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		
		public override Cdef getClassDef() 
		{
			
			return new Cdef("JuornalRecipientsResp", "IdaMsg", 377057045);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			
			// 3496912 % 10 = 2 selects resp and 3225628 % 10 = 8 selects journals; an id in either
			// group that matches neither breaks to the base call, and all other remainders go
			// there at once.
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						case 3496912: //Sequence element
						
						if (this.resp == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						
						fieldValue = this.resp;
						return this.respFieldSpecified;
					}
					break;
				case 8: //Processing this group
					switch(fieldId)
					{
						
						case 3225628: //Sequence label
						
						// A missing list comes back as a new empty list with false; that list is
						// not kept, so appending to it does not fill journals.
						if (this.journals == null)
						{
							fieldValue = new System.Collections.Generic.List<JournalRecipientsInfo>();
							return false;
						}
						
						fieldValue = this.journals;
						return this.journalsFieldSpecified;
					}
					break;
				default:
				 	return base.getFieldValue(fieldId,ref fieldValue);
			}
		 	return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			
			// Assigns through the properties so the matching flag is set; a fieldValue of another
			// type makes the cast throw.
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						case 3496912: //Sequence element
						this.resp = ((GenericResp)(fieldValue ));
						return;
					}
					break;
				case 8: //Processing this group
					switch(fieldId)
					{
						
						case 3225628: //Sequence label
						this.journals = ((System.Collections.Generic.List<JournalRecipientsInfo>)(fieldValue ));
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
		
		public override object  getElementInstance(int fieldId)
		{
			
			
			int fqtag = fieldId % 10;
			// Supplies a blank JournalRecipientsInfo for items of the journals list; every other
			// id, including resp, returns null.
			switch(fqtag)
			{
				case 8: //Processing this group
					switch(fieldId)
					{
						
						case 3225628: //Sequence label
						return new JournalRecipientsInfo();
					}
					break;
			}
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
			
			// Maps property names to the same ids used in ProtoMember; unknown names are resolved
			// by the base class.
			switch(fieldName)
			{
					
				case "resp" :
					return 3496912;
					
				case "journals" :
					return 3225628;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 3496912: //Sequence element
							return new XmlManagedMsg.Fdef("resp",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),3496912,false, false);
					}
					break;
				case 8: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 3225628: //Sequence label
							// The fourth Fdef argument is true here and false for resp, in line
							// with journals being the only list field.
							return new XmlManagedMsg.Fdef("journals",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),3225628,true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			
			// Appends resp and then journals after the base class's fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			
			retVal.Add(new XmlManagedMsg.Fdef("resp",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),3496912,false, false));
			retVal.Add(new XmlManagedMsg.Fdef("journals",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),3225628,true, false));
			return retVal;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 3496912: //Sequence element
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)3496912);
									break;
									
							}
							return null;
					}
					break;
				case 8: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 3225628: //Sequence label
							// For journals three attribute kinds are answered, including
							// ListAttribute with the item type's full name; anything else returns
							// null.
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("journals"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								
								case AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.JournalRecipientsInfo");
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)3225628);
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
			
			// Unlisted kinds, StoredProcedureAttribute among them, return null without consulting
			// the base class.
			switch(attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					break;

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)377057045);
					break;

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					break;	
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_JuornalRecipientsResp"){Namespace = "", IsNullable = false};
					break;	
			}
			return null;
		}

		/// <summary>
		/// Kept out of XML by XmlIgnore; both flags start false and are raised only by their
		/// property setters.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool respFieldSpecified = false;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool journalsFieldSpecified = false;
	}
}
