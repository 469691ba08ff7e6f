/*
 * Defines the request message that carries a list level and one JournalRecipientsInfo, and exposes
 * its two fields both as ordinary properties and through methods keyed by numeric field id. Each
 * property setter also raises a matching FieldSpecified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned field from a default one. The id-based methods first switch on
 * fieldId % 10 and then on the exact id, handing any id they do not own to ProcessingInfoBase.
 * getClassAttribute and getFieldAttribute build at run time the same attributes declared on the
 * class and its properties, plus a stored-procedure name for the class.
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
	 [ProtoClass(370095329)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq", Namespace="", IsNullable=false)]
	public class GetJuornalRecipientsInfoReq : ProcessingInfoBase
	{
		
		private ListPropertyLevels levelField;
		
		private JournalRecipientsInfo journalInfoField;
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element; assigning any value, including
		/// the enum's default, sets levelFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		 [ProtoMember(2202500)]
		public ListPropertyLevels level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only by assigning level or by
		/// writing levelFieldSpecified directly.
		/// </summary>
		public bool islevelSet
		{
			get
			{
				return (this.levelFieldSpecified);
			}
			set
			{
				;
			}
		}
		
		/// <summary>
		/// Assigning null still sets journalInfoFieldSpecified to true, yet getFieldValue reports
		/// such a field as unset because it checks for null first.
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
			
			return new Cdef("GetJuornalRecipientsInfoReq", "IdaMsg", 370095329);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			
			// Two-level dispatch: the last decimal digit picks a group, then the exact id picks
			// the field. For example 2202500 % 10 is 0 and 10425477 % 10 is 7, while an id such as
			// 12 (12 % 10 = 2) takes the default branch straight to the base class.
			switch(fieldId % 10)
			{
				case 0: //Processing this group
					switch(fieldId)
					{
						
					case 2202500: //Qualified attribute field
						
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					// An id ending in 0 that is not 2202500 breaks out here and still reaches the
					// base call below.
					break;
				case 7: //Processing this group
					switch(fieldId)
					{
						
						case 10425477: //Sequence element
						
						// A null member yields a fresh empty instance and false, so the caller
						// never receives null; the placeholder is not stored back into
						// journalInfo.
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
			
			// Same dispatch as getFieldValue; going through the property setters means each
			// assignment also marks its field as specified, and the cast throws if fieldValue is
			// not of the field's type.
			switch(fieldId % 10)
			{
				case 0: //Processing this group
					switch(fieldId)
					{
					case 2202500: //Qualified attribute field
						this.level = ((ListPropertyLevels)(fieldValue ));
						return;
					}
					break;
				case 7: //Processing this group
					switch(fieldId)
					{
						
						case 10425477: //Sequence element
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
					
				case "level" :
					return 2202500;
					
				case "journalInfo" :
					return 10425477;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId % 10)
			{
				case 0: //Processing this group
					switch(fieldId)
					{
						
					case 2202500: //Qualified attribute field
						// The fifth Fdef argument is true only for level, the one XML-attribute
						// field here, and level is typed EnumType while journalInfo is
						// StructureType.
						return new XmlManagedMsg.Fdef("level",(XmlManagedMsg.PrimitiveType)(PrimitiveType.EnumType),2202500,false, true);
					}
					break;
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
			
			// Base fields come first, then this class's two fields in declaration order, with the
			// same Fdef values getFieldDef returns.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			
			retVal.Add(new XmlManagedMsg.Fdef("level",(XmlManagedMsg.PrimitiveType)(PrimitiveType.EnumType),2202500,false, true));
			retVal.Add(new XmlManagedMsg.Fdef("journalInfo",(XmlManagedMsg.PrimitiveType)(PrimitiveType.StructureType),10425477,false, false));
			return retVal;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			
			switch(fieldId % 10)
			{
				case 0: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 2202500: //Qualified attribute field
							// Only the attribute kinds declared on the property produce an
							// instance; any other kind for a known field returns null without
							// consulting the base class.
							switch(attributeName)
							{
								
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;

								case AttributeEnum.ProtoMember:
									return new ProtoMember((long)2202500);
									break;
									
							}
							return null;
					}
					break;
				case 7: //Processing this group
					switch(fieldId)
					{
						
						
			    	  	case 10425477: //Sequence element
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
			
			// Unlisted attribute kinds return null here rather than falling back to
			// ProcessingInfoBase.
			switch(attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					break;

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)370095329);
					break;

				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					break;	
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetJuornalRecipientsInfoReq"){Namespace = "", IsNullable = false};
					break;

				// Of the five classes in this folder, only the three request classes answer this
				// kind; this one names AppJournalGetRecipientsInfo.
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppJournalGetRecipientsInfo"};
					break;	
			}
			return null;
		}

		/// <summary>
		/// Excluded from XML output; starts false, is set by the level setter and is never cleared
		/// by the code here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool levelFieldSpecified = false;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool journalInfoFieldSpecified = false;
	}
}
