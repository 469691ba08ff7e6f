/*
 * Describes one journal's recipient data, a subclient entity, a list of UserMailBoxInfo recipients
 * and a single UserMailBoxInfo journal email, and is nested inside the request and response
 * messages in this folder. As in those messages, each property setter raises a FieldSpecified flag
 * that getFieldValue returns, and the id-based accessors split on fieldId % 10 before matching the
 * exact id, passing anything else to ProcessingInfoBase. Because recipients is a list,
 * getElementInstance supplies blank UserMailBoxInfo items for it, and its Fdef carries true as the
 * fourth argument. The class attributes it reports mirror its declarations and include no
 * stored-procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
	[System.SerializableAttribute()]
	 [ProtoContract]
	 [ProtoClass(380156991)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo", Namespace="", IsNullable=false)]
	public class JournalRecipientsInfo : ProcessingInfoBase
	{
		
		private SubClientEntity subclientEntityField;
		
		private System.Collections.Generic.List<UserMailBoxInfo> recipientsField;
		
		private UserMailBoxInfo journalEmailField;
		
		/// <summary>
		/// Setting null still marks subclientEntity as specified, though getFieldValue reports a
		/// null value as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ProtoMember(8052174)]
		public SubClientEntity subclientEntity
		{
			get
			{
				return this.subclientEntityField;
			}
			set
			{
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}
		
		public bool issubclientEntitySet
		{
			get
			{
				return (this.subclientEntityFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// Each UserMailBoxInfo is written as its own repeated recipients element, and
		/// ListAttribute names the item type by its full type name. Assigning a list marks it
		/// specified; adding items to the list already held does not touch the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("recipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ListAttribute("IdaMsg.UserMailBoxInfo")]
		 [ProtoMember(5034362)]
		public System.Collections.Generic.List<UserMailBoxInfo> recipients
		{
			get
			{
				return this.recipientsField;
			}
			set
			{
				this.recipientsField = value;
				this.recipientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag follows only assignments to recipients or direct
		/// writes to recipientsFieldSpecified.
		/// </summary>
		public bool isrecipientsSet
		{
			get
			{
				return (this.recipientsFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// Same type as the recipient items but held as a single element; assigning it, even to
		/// null, sets journalEmailFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 [ProtoMember(693925)]
		public UserMailBoxInfo journalEmail
		{
			get
			{
				return this.journalEmailField;
			}
			set
			{
				this.journalEmailField = value;
				this.journalEmailFieldSpecified = true;
			}
		}
		
		public bool isjournalEmailSet
		{
			get
			{
				return (this.journalEmailFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		
		public override Cdef getClassDef() 
		{
			
			return new Cdef("JournalRecipientsInfo", "IdaMsg", 380156991);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			
			// Groups by last digit: 5034362 % 10 = 2, 8052174 % 10 = 4 and 693925 % 10 = 5. Any
			// other remainder goes straight to the base class, and a matching remainder with a
			// different id breaks out to the base call at the end.
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						case 5034362: //Sequence label
						
						// An absent list is reported as a new empty list with false; that list is
						// not stored, so items added to it are lost and recipients stays null.
						if (this.recipients == null)
						{
							fieldValue = new System.Collections.Generic.List<UserMailBoxInfo>();
							return false;
						}
						
						fieldValue = this.recipients;
						return this.recipientsFieldSpecified;
					}
					break;
				case 4: //Processing this group
					switch(fieldId)
					{
						
						case 8052174: //Sequence element
						
						// Null members return a blank placeholder and false, so callers can read
						// the result without a null check.
						if (this.subclientEntity == null)
						{
							fieldValue = new SubClientEntity();
							return false;
						}
						
						fieldValue = this.subclientEntity;
						return this.subclientEntityFieldSpecified;
					}
					break;
				case 5: //Processing this group
					switch(fieldId)
					{
						
						case 693925: //Sequence element
						
						if (this.journalEmail == null)
						{
							fieldValue = new UserMailBoxInfo();
							return false;
						}
						
						fieldValue = this.journalEmail;
						return this.journalEmailFieldSpecified;
					}
					break;
				default:
				 	return base.getFieldValue(fieldId,ref fieldValue);
			}
		 	return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			
			// Writes go through the property setters so each field's specified flag is raised; a
			// value of the wrong type makes the cast throw.
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						case 5034362: //Sequence label
						this.recipients = ((System.Collections.Generic.List<UserMailBoxInfo>)(fieldValue ));
						return;
					}
					break;
				case 4: //Processing this group
					switch(fieldId)
					{
						
						case 8052174: //Sequence element
						this.subclientEntity = ((SubClientEntity)(fieldValue ));
						return;
					}
					break;
				case 5: //Processing this group
					switch(fieldId)
					{
						
						case 693925: //Sequence element
						this.journalEmail = ((UserMailBoxInfo)(fieldValue ));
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
			// Only the recipients list yields an item instance, a new UserMailBoxInfo; the two
			// single-valued fields and unknown ids return null without asking the base class.
			switch(fqtag)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						case 5034362: //Sequence label
						return new UserMailBoxInfo();
					}
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// No field here is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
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
			
			// Names match the property names and ids match their ProtoMember numbers; unknown
			// names fall back to the base class.
			switch(fieldName)
			{
					
				case "subclientEntity" :
					return 8052174;
					
				case "recipients" :
					return 5034362;
					
				case "journalEmail" :
					return 693925;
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
						
						
			    	  	case 5034362: //Sequence label
							// The fourth Fdef argument is true only for recipients, the one list
							// field; both other fields pass false.
							return new XmlManagedMsg.Fdef("recipients",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),5034362,true, false);
					}
					break;
				case 4: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 8052174: //Sequence element
							return new XmlManagedMsg.Fdef("subclientEntity",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),8052174,false, false);
					}
					break;
				case 5: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 693925: //Sequence element
							return new XmlManagedMsg.Fdef("journalEmail",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),693925,false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			
			// Base fields first, then subclientEntity, recipients and journalEmail in declaration
			// order, each with the same Fdef as getFieldDef returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			
			retVal.Add(new XmlManagedMsg.Fdef("subclientEntity",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),8052174,false, false));
			retVal.Add(new XmlManagedMsg.Fdef("recipients",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),5034362,true, false));
			retVal.Add(new XmlManagedMsg.Fdef("journalEmail",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),693925,false, false));
			return retVal;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			switch(fieldId % 10)
			{
				case 2: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 5034362: //Sequence label
							// The list field is the only one here that also answers ListAttribute;
							// it and the XmlElementAttribute carry the names declared on the
							// property.
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("recipients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								
								case AttributeEnum.ListAttribute:
									return new ListAttribute("IdaMsg.UserMailBoxInfo");
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)5034362);
									break;
									
							}
							return null;
					}
					break;
				case 4: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 8052174: //Sequence element
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)8052174);
									break;
									
							}
							return null;
					}
					break;
				case 5: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 693925: //Sequence element
							switch(attributeName)
							{
								
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)693925);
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
			
			// There is no StoredProcedureAttribute case, so asking for one returns null, as does
			// any other unlisted kind.
			switch(attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					break;

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)380156991);
					break;

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					break;	
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_JournalRecipientsInfo"){Namespace = "", IsNullable = false};
					break;	
			}
			return null;
		}

		/// <summary>
		/// Ignored by XML serialization; each of these three flags starts false and only its own
		/// property setter turns it on.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool subclientEntityFieldSpecified = false;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool recipientsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool journalEmailFieldSpecified = false;
	}
}
