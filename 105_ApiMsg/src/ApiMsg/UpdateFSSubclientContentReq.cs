/*
 * Carries the fields of a content-update request (a system-state backup flag, an operation kind of
 * type DraveMex.ListOperationType, and string lists of content, exclusions and exceptions) as
 * typed properties and through integer field ids. Each setter records that its field was assigned,
 * and the is*Set properties report that record, which matters most for the bool and enum fields,
 * whose defaults cannot be told from real values. The id-based methods bucket an id by its last
 * decimal digit, match it exactly, and hand unknown ids to ProcessingInfoBase; getNameToFieldId
 * maps property names to those ids.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg 
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1981561466)]
	[System.Xml.Serialization.XmlRoot("Api_UpdateFSSubclientContentReq", Namespace="", IsNullable=false)]
	public class UpdateFSSubclientContentReq : ProcessingInfoBase
	{
		/// <summary>
		/// Needed because a bool cannot be null: false with this flag unset means never assigned,
		/// false with it set means explicitly false.
		/// </summary>
		private bool backupSystemStateFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11783296)]
		public bool backupSystemState
		{
			get
			{
				return this.backupSystemStateField;
			}
			set
			{
				this.backupSystemStateField = value;
				this.backupSystemStateFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isbackupSystemStateSet
		{
			get
			{
				return this.backupSystemStateFieldSpecified;
			}
			// Assignments are ignored here and in every other is*Set setter of this class, so only
			// the field's own setter changes the flag.
			set
			{
			}
		}
		/// <summary>
		/// The enum field starts at its zero value, so this flag is the only sign that it was
		/// assigned.
		/// </summary>
		private bool contentOperationTypeFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(9213256)]
		public DraveMex.ListOperationType contentOperationType
		{
			get
			{
				return this.contentOperationTypeField;
			}
			set
			{
				this.contentOperationTypeField = value;
				this.contentOperationTypeFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool iscontentOperationTypeSet
		{
			get
			{
				return this.contentOperationTypeFieldSpecified;
			}
			set
			{
			}
		}
		private bool exclusionsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(7339109)]
		public System.Collections.Generic.List<string> exclusions
		{
			get
			{
				return this.exclusionsField;
			}
			set
			{
				this.exclusionsField = value;
				// The list reference is stored as given; items the caller adds later show here
				// without changing the flag.
				this.exclusionsFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isexclusionsSet
		{
			get
			{
				return this.exclusionsFieldSpecified;
			}
			set
			{
			}
		}
		private bool contentFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(12006521)]
		public System.Collections.Generic.List<string> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}
		private bool exceptionsFieldSpecified = false;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(11155972)]
		public System.Collections.Generic.List<string> exceptions
		{
			get
			{
				return this.exceptionsField;
			}
			set
			{
				this.exceptionsField = value;
				this.exceptionsFieldSpecified=true;
			}
		}
		/// <remarks/>
		public bool isexceptionsSet
		{
			get
			{
				return this.exceptionsFieldSpecified;
			}
			set
			{
			}
		}
		/// <remarks/>
		public UpdateFSSubclientContentReq() 
		{
		}
		/// <remarks/>
		public override Cdef getClassDef() 
		{
			// The id matches the ProtoClass attribute and getClassAttribute, so the three must
			// change together.
			return new Cdef("UpdateFSSubclientContentReq", "ApiMsg", 1981561466);
		}
		/// <remarks/>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit buckets: 12006521 goes to case 1, 11155972 to case 2, 11783296 and
			// 9213256 both to case 6, and 7339109 to case 9. An id that misses its exact compare,
			// or ends in another digit, goes to the base class.
			switch(fieldId % 10) 
			{
				case 1:
				{
					if(fieldId == 12006521) 
					{
						// A null list yields a fresh empty list and false even if content was
						// explicitly assigned null.
						if(content == null)
						{
							fieldValue = (new System.Collections.Generic.List<string>());
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 11155972) 
					{
						if(exceptions == null)
						{
							fieldValue = (new System.Collections.Generic.List<string>());
							return false;
						}
						fieldValue = this.exceptions;
						return this.exceptionsFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 11783296) 
					{
						// The bool is boxed into fieldValue; a never-assigned field gives false as
						// the value and false as the result.
						fieldValue = this.backupSystemState;
						return this.backupSystemStateFieldSpecified;
					}
					if(fieldId == 9213256) 
					{
						// Boxed enum value; it is the enum's zero value with a false result until
						// assigned.
						fieldValue = this.contentOperationType;
						return this.contentOperationTypeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 7339109) 
					{
						if(exclusions == null)
						{
							fieldValue = (new System.Collections.Generic.List<string>());
							return false;
						}
						fieldValue = this.exclusions;
						return this.exclusionsFieldSpecified;
					}
					break;
				}
			}
			// Ids not declared here are handed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <remarks/>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same digit buckets as getFieldValue; each branch uses the property setter, so the
			// presence flag is set too.
			switch(fieldId % 10) 
			{
				case 1:
				{
					if(fieldId == 12006521) 
					{
						this.content = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 11155972) 
					{
						this.exceptions = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 11783296) 
					{
						// Unboxing throws NullReferenceException if fieldValue is null and
						// InvalidCastException if it holds another boxed type, such as an int.
						this.backupSystemState = ((bool)fieldValue);
						return;
					}
					if(fieldId == 9213256) 
					{
						// Unboxing accepts a boxed value of this enum or of its underlying
						// integral type; a null fieldValue throws.
						this.contentOperationType = ((DraveMex.ListOperationType)fieldValue);
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 7339109) 
					{
						this.exclusions = ((System.Collections.Generic.List<string>)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <remarks/>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// No field here is a map, so every id goes straight to the base class.
			switch(fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <remarks/>
		public override object getElementInstance(int fieldId) 
		{
			// Returns null for any id without consulting the base class; no field here needs an
			// element instance.
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		/// <remarks/>
		public override int getNameToFieldId(string fieldName) 
		{
			// Exact, case-sensitive names; each id equals the property's ProtoMember value.
			switch(fieldName) 
			{
				case "backupSystemState":
				{
					return 11783296;
				}
				case "contentOperationType":
				{
					return 9213256;
				}
				case "exclusions":
				{
					return 7339109;
				}
				case "content":
				{
					return 12006521;
				}
				case "exceptions":
				{
					return 11155972;
				}
				default: 
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <remarks/>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// New descriptor per call, equal to the one getAllFields adds. The fourth argument is
			// true for the three list fields, described as StringList, and the fifth is true only
			// for contentOperationType, the one enum field.
			switch(fieldId % 10) 
			{
				case 1: 
				{
					if(fieldId == 12006521) 
					{
						return new Fdef("content", PrimitiveType.StringList, 12006521, true, false);
					}
					break;
				}
				case 2: 
				{
					if(fieldId == 11155972) 
					{
						return new Fdef("exceptions", PrimitiveType.StringList, 11155972, true, false);
					}
					break;
				}
				case 6: 
				{
					if(fieldId == 11783296) 
					{
						return new Fdef("backupSystemState", PrimitiveType.Bool, 11783296, false, false);
					}
					if(fieldId == 9213256) 
					{
						return new Fdef("contentOperationType", PrimitiveType.EnumAppMsgListOperationType, 9213256, false, true);
					}
					break;
				}
				case 9: 
				{
					if(fieldId == 7339109) 
					{
						return new Fdef("exclusions", PrimitiveType.StringList, 7339109, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <remarks/>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			// Base class fields come first, then this class's five in property declaration order.
			System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("backupSystemState", PrimitiveType.Bool, 11783296, false, false));
			l.Add(new Fdef("contentOperationType", PrimitiveType.EnumAppMsgListOperationType, 9213256, false, true));
			l.Add(new Fdef("exclusions", PrimitiveType.StringList, 7339109, true, false));
			l.Add(new Fdef("content", PrimitiveType.StringList, 12006521, true, false));
			l.Add(new Fdef("exceptions", PrimitiveType.StringList, 11155972, true, false));
			return l;
		}
		/// <remarks/>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// Rebuilds the matching property's attributes one kind per call; a known field asked
			// for a kind it lacks returns null instead of deferring to the base class, so content
			// with XmlAttribute gives null.
			switch(fieldId % 10) 
			{
				case 1: 
				{
					if(fieldId == 12006521) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12006521); 
							default:
								return null;
						}
					}
					break;
				}
				case 2: 
				{
					if(fieldId == 11155972) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11155972); 
							default:
								return null;
						}
					}
					break;
				}
				case 6: 
				{
					if(fieldId == 11783296) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11783296); 
							default:
								return null;
						}
					}
					if(fieldId == 9213256) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9213256); 
							default:
								return null;
						}
					}
					break;
				}
				case 9: 
				{
					if(fieldId == 7339109) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("exclusions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String"); 
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7339109); 
							default:
								return null;
						}
					}
					break;
				}
			}
			// Ids not declared here are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <remarks/>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Fresh copies of the four class attributes; any other kind gives null without
			// consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1981561466);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateFSSubclientContentReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// Backing fields start at false, the enum's zero value, or null; presence comes from the
		/// *FieldSpecified flags.
		/// </summary>
		private bool backupSystemStateField;
		private DraveMex.ListOperationType contentOperationTypeField;
		private System.Collections.Generic.List<string> exclusionsField;
		private System.Collections.Generic.List<string> contentField;
		private System.Collections.Generic.List<string> exceptionsField;
    }
}
