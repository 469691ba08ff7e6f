/*
 * Carries four values for one message type, a nested date object, two strings and an int, each
 * paired with a flag recording whether it was ever assigned. Names map to numeric ids through
 * getNameToFieldId, and the id-keyed methods group ids by their last decimal digit before matching
 * the exact id. Anything unmatched falls through to ProcessingInfoBase, and the attributes these
 * methods build repeat the ones declared on the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1991337450)]
	[XmlRoot ("Api_ShareInviteRequestor", Namespace = "", IsNullable = false)]
	public class ShareInviteRequestor : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each flag starts false and becomes true on any assignment through its property,
		/// including null; nothing in this class resets it.
		/// </summary>
		private CvEntitiesMsg.CVDate requestedField;
		private bool requestedFieldSpecified = false;
		
		private string fullNameField;
		private bool fullNameFieldSpecified = false;
		
		private int idField;
		private bool idFieldSpecified = false;
		
		private string emailField;
		private bool emailFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39715547)]
		[ProtoMember(6068078)]
		public CvEntitiesMsg.CVDate requested
		{
			get { return this.requestedField; }
			set { 
				this.requestedField = value; 
				this.requestedFieldSpecified = true;

				}
		}
		
		public bool isrequestedSet
		{
			get { return this.requestedFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715545)]
		[ProtoMember(5452218)]
		public string fullName
		{
			get { return this.fullNameField; }
			set { 
				this.fullNameField = value; 
				this.fullNameFieldSpecified = true;

				}
		}
		
		public bool isfullNameSet
		{
			get { return this.fullNameFieldSpecified; }
			set { 
				}
		}
		
		/// <summary>
		/// 3355 % 10 is 5, so this is the only id in group 5 of the id-keyed methods.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715544)]
		[ProtoMember(3355)]
		public int id
		{
			get { return this.idField; }
			set { 
				this.idField = value; 
				this.idFieldSpecified = true;

				}
		}
		
		/// <summary>
		/// Assigning here is discarded; only the id setter changes this flag, which is how an
		/// explicit 0 is told apart from an unset id.
		/// </summary>
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { 
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39715546)]
		[ProtoMember(12733340)]
		public string email
		{
			get { return this.emailField; }
			set { 
				this.emailField = value; 
				this.emailFieldSpecified = true;

				}
		}
		
		public bool isemailSet
		{
			get { return this.emailFieldSpecified; }
			set { 
				}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ShareInviteRequestor", "ApiMsg", 1991337450);
		}

		/// <summary>
		/// Any AttributeEnum value not listed returns null rather than asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (AttributeEnum.ProtoClass):
					return new ProtoClass(1991337450);
				case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ShareInviteRequestor"){ Namespace = "", IsNullable = false};
				case (AttributeEnum.Serializable):
					return new System.SerializableAttribute();
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive match on property names; anything else, including names defined by
		/// ProcessingInfoBase, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
				case "requested":
					return 6068078;
				case "fullName":
					return 5452218;
				case "id":
					return 3355;
				case "email":
					return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Group 8 holds two ids, since 6068078 and 5452218 both end in 8, so a request for 5452218
		/// fails the first exact test and matches the second. The requested field is element-mapped
		/// and the others are attributes, so asking for the wrong kind returns null here rather
		/// than reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(12733340);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715546 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(3355);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715544 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6068078)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlElement):
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(6068078);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715547 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					
					if (fieldId == 5452218)
					{
						switch (attributeName)
						{
							case (AttributeEnum.XmlAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.ProtoMember):
								return new ProtoMember(5452218);
							case (AttributeEnum.LocaleMsg):
								return new LocaleMsgAttribute{ messageId = 39715545 };
							case (AttributeEnum.ValueType):
								return null;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Uses the same last-digit grouping as getFieldAttribute; IsA is used for the date object,
		/// String and Integer for the others.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						return new Fdef("email", PrimitiveType.String, 12733340, false, false);
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						return new Fdef("id", PrimitiveType.Integer, 3355, false, false);
					}
					break;
				case 8:
					if (fieldId == 6068078)
					{
						return new Fdef("requested", PrimitiveType.IsA, 6068078, false, false);
					}
					
					if (fieldId == 5452218)
					{
						return new Fdef("fullName", PrimitiveType.String, 5452218, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends four definitions after the base list; each repeats what getFieldDef builds for
		/// that id, so both must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var list = base.getAllFields();
			list.Add(new Fdef("fullName", PrimitiveType.String, 5452218, false, false));
			list.Add(new Fdef("id", PrimitiveType.Integer, 3355, false, false));
			list.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
			list.Add(new Fdef("requested", PrimitiveType.IsA, 6068078, false, false));
			return list;
		}

		public ShareInviteRequestor()
		{
		}

		/// <summary>
		/// Writes the value into fieldValue and returns its set flag; an id never assigned yields 0
		/// and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 6068078)
					{
						// While the date is null, a new empty CVDate is handed out and the field
						// reported unset, so callers never receive null for this id.
						if (this.requested == null)
						{
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
					
						fieldValue = this.requested;
						return this.requestedFieldSpecified;
					}
					
					if (fieldId == 5452218)
					{
						fieldValue = this.fullName;
						return this.fullNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so each call also sets the flag; a wrongly typed
		/// value throws InvalidCastException, and null for id throws NullReferenceException on
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12733340)
					{
						
						this.email = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6068078)
					{
						
						
						// Null is accepted and stored with the flag set; getFieldValue still
						// reports the field as unset while it is null.
						this.requested = (CvEntitiesMsg.CVDate)fieldValue;
						return;
					}
					
					if (fieldId == 5452218)
					{
						
						this.fullName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map methods
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	}
}
//=================================================================
//                          End of Class
//=================================================================
