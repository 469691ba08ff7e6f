/*
 * Carries an update request for a blackout window: a new name, a date range, weeks, days, time
 * ranges, a company, backup operations and a do-not-submit switch. It exposes these fields to an
 * id-driven serialization layer through the reflection hooks of ProcessingInfoBase. Each field can
 * be reached by its property, by its name through getNameToFieldId, or by a numeric id. The
 * id-based hooks group ids by their last digit (1, 3, 4 or 7), match the exact id, and pass
 * anything else to the base class. Each property setter raises a matching specified flag, and
 * getFieldValue returns that flag as its marshal decision.
 */
using DayOfTheWeek = AppMsg.DayOfTheWeek;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace CVModelsMsg
{
/// <summary>
/// ProtoClass 2022275238 must agree with getClassDef and getClassAttribute.
/// </summary>
[Serializable, ProtoContract, ProtoClass(2022275238)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_V4UpdateBlackoutWindow", Namespace="", IsNullable=false)]
public class V4UpdateBlackoutWindow : ProcessingInfoBase {


#region decl_struct
		
		/// <summary>
		/// Each value field is paired with a specified flag. The property setter raises the flag
		/// even for null or false, and nothing in this class lowers it. This is what separates an
		/// explicit false for doNotSubmitJob from the default false.
		/// </summary>
		private bool doNotSubmitJobField;
		private bool doNotSubmitJobFieldSpecified;
		private StartEnd betweenDatesField;
		private bool betweenDatesFieldSpecified;
		private string newNameField;
		private bool newNameFieldSpecified;
		private System.Collections.Generic.List<WeekOfMonth> weeksField;
		private bool weeksFieldSpecified;
		private System.Collections.Generic.List<DayOfTheWeek> daysField;
		private bool daysFieldSpecified;
		private IdName companyField;
		private bool companyFieldSpecified;
		private System.Collections.Generic.List<StartEnd> timeField;
		private bool timeFieldSpecified;
		private System.Collections.Generic.List<string> backupOperationsField;
		private bool backupOperationsFieldSpecified;
#endregion

#region prop_struct
		///<summary>
		///<para >Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.</para>
		///</summary>
		[LocaleMsg(messageId=39981504), ProtoMember(4040477)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends.")]
		public bool doNotSubmitJob
		{
			get
			{
				return this.doNotSubmitJobField;
			}
			set
			{
				this.doNotSubmitJobField = value;
				this.doNotSubmitJobFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this reports only whether doNotSubmitJob has been
		/// assigned; the other is...Set properties work the same way.
		/// </summary>
		public bool isdoNotSubmitJobSet
		{
			get
			{
				return doNotSubmitJobFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// No element name is given, so XML serialization uses the property name. getFieldAttribute
		/// rebuilds this attribute the same way.
		/// </summary>
		[ProtoMember(10481501)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StartEnd betweenDates
		{
			get
			{
				return this.betweenDatesField;
			}
			set
			{
				this.betweenDatesField = value;
				this.betweenDatesFieldSpecified = true;
			}
		}
		
		public bool isbetweenDatesSet
		{
			get
			{
				return betweenDatesFieldSpecified;
			}
			set
			{
			}
		}
		
		///<summary>
		///<para >Refers to the newName given to the blackout Window.</para>
		///</summary>
		[LocaleMsg(messageId=39981499), ProtoMember(16304203)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Refers to the newName given to the blackout Window.")]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		///<summary>
		///<para >Refers to the weeks of the month that the blackout window will be in effect.</para>
		///</summary>
		[LocaleMsg(messageId=39981502), ListAttribute("CVModelsMsg.WeekOfMonth"), ProtoMember(12345087)]
		[System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Refers to the weeks of the month that the blackout window will be in effect.")]
		public System.Collections.Generic.List<WeekOfMonth> weeks
		{
			get
			{
				return this.weeksField;
			}
			set
			{
				this.weeksField = value;
				this.weeksFieldSpecified = true;
			}
		}
		
		public bool isweeksSet
		{
			get
			{
				return weeksFieldSpecified;
			}
			set
			{
			}
		}
		
		///<summary>
		///<para >Days of the week when the blackout window will be in effect.</para>
		///</summary>
		[LocaleMsg(messageId=39981501), ListAttribute("CVModelsMsg.DayOfTheWeek"), ProtoMember(3076183)]
		[System.Xml.Serialization.XmlElementAttribute("days", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Days of the week when the blackout window will be in effect.")]
		public System.Collections.Generic.List<DayOfTheWeek> days
		{
			get
			{
				return this.daysField;
			}
			set
			{
				this.daysField = value;
				this.daysFieldSpecified = true;
			}
		}
		
		public bool isdaysSet
		{
			get
			{
				return daysFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// Unlike the documented fields, company has no Text or LocaleMsg attribute, so
		/// getFieldAttribute returns null for those kinds.
		/// </summary>
		[ProtoMember(10959997)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet
		{
			get
			{
				return companyFieldSpecified;
			}
			set
			{
			}
		}
		
		///<summary>
		///<para >Refers to the time between which the blackout window will be in effect. It has to be provided in seconds</para>
		///</summary>
		[LocaleMsg(messageId=39981503), ListAttribute("CVModelsMsg.StartEnd"), ProtoMember(3560141)]
		[System.Xml.Serialization.XmlElementAttribute("time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds")]
		public System.Collections.Generic.List<StartEnd> time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		
		public bool istimeSet
		{
			get
			{
				return timeFieldSpecified;
			}
			set
			{
			}
		}
		
		///<summary>
		///<para >Refers to backup types to include in the blackout window</para>
		///</summary>
		[LocaleMsg(messageId=39981500), ListAttribute("String"), ProtoMember(13852494)]
		[System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="Refers to backup types to include in the blackout window")]
		public System.Collections.Generic.List<string> backupOperations
		{
			get
			{
				return this.backupOperationsField;
			}
			set
			{
				this.backupOperationsField = value;
				this.backupOperationsFieldSpecified = true;
			}
		}
		
		public bool isbackupOperationsSet
		{
			get
			{
				return backupOperationsFieldSpecified;
			}
			set
			{
			}
		}
#endregion

#region reflex_extpoints
		/////////////////////////////////////////
		// XmlReflection Interface
		////////////////////////////////////////

		public override Cdef getClassDef()
		{
			// The name and namespace match this class, and the number matches its ProtoClass
			// attribute.
			return new Cdef("V4UpdateBlackoutWindow", "CVModelsMsg", 2022275238);
		}		
		
		///<summary>
		///<para> Returns the content of a proto field. </para>
		///<para> The field value is returned in 'fieldValue'. </para>
		///<para> This method returns TRUE if the content is to be marshaled. </para>
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit: 10481501 and 3560141 end in 1, 16304203 and 3076183
			// in 3, 13852494 in 4, and 4040477, 12345087 and 10959997 in 7. An id whose last digit
			// matches a group but which matches no case breaks out to the base class.
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10481501:
							// The cast to object makes this a reference null test even if StartEnd
							// defines its own ==. A null value yields a new empty StartEnd and
							// false.
							if(null == (object)this.betweenDates)
							{
								fieldValue = new StartEnd(); 
								return false;
							}
							else
							{
								fieldValue = this.betweenDates;
								return this.betweenDatesFieldSpecified;
							}
							
						case 3560141:
							// A null list gives an empty list and false, so the caller always
							// receives a non-null value. A non-null list is marshaled only when
							// its flag is set.
							if (null == this.time)
							{
								fieldValue = new List<StartEnd>(); 
								return false;
							}
							else
							{
								fieldValue = this.time;
								return this.timeFieldSpecified;
							}
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 16304203:
							// Unlike the object and list fields, a null name is returned as it is,
							// and the flag alone decides marshaling.
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
							
						case 3076183:
							if (null == this.days)
							{
								fieldValue = new List<DayOfTheWeek>(); 
								return false;
							}
							else
							{
								fieldValue = this.days;
								return this.daysFieldSpecified;
							}
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 13852494:
							if (null == this.backupOperations)
							{
								fieldValue = new List<string>(); 
								return false;
							}
							else
							{
								fieldValue = this.backupOperations;
								return this.backupOperationsFieldSpecified;
							}
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 4040477:
							// A bool cannot be null, so the flag is the only signal. An unassigned
							// field returns false with fieldValue also false.
							fieldValue = this.doNotSubmitJob;
							return this.doNotSubmitJobFieldSpecified;
						
						case 12345087:
							if (null == this.weeks)
							{
								fieldValue = new List<WeekOfMonth>(); 
								return false;
							}
							else
							{
								fieldValue = this.weeks;
								return this.weeksFieldSpecified;
							}
						case 10959997:
							// Same reference null test as betweenDates: a missing company becomes
							// a new empty IdName and false.
							if(null == (object)this.company)
							{
								fieldValue = new IdName(); 
								return false;
							}
							else
							{
								fieldValue = this.company;
								return this.companyFieldSpecified;
							}
					}
				}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		///<summary>
		///<para> Sets the content of a proto field. </para>
		///<para> The field value is specified by 'fieldValue'. </para>
		///</summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10481501:
							// Assigning through the properties raises the specified flags. A value
							// of the wrong type throws InvalidCastException, and null stored into
							// a reference field still counts as set.
							this.betweenDates = (StartEnd)fieldValue; 
							return;
						
						case 3560141:
							this.time = (List<StartEnd>)fieldValue; 
							return;
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 16304203:
							this.newName = (string)fieldValue; 
							return;
						
						case 3076183:
							this.days = (List<DayOfTheWeek>)fieldValue; 
							return;
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 13852494:
							this.backupOperations = (List<string>)fieldValue; 
							return;
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 4040477:
							// Unboxing null to bool throws NullReferenceException, so null cannot
							// be passed for this field.
							this.doNotSubmitJob = (bool)fieldValue; 
							return;

						case 12345087:
							this.weeks = (List<WeekOfMonth>)fieldValue; 
							return;
						
						case 10959997:
							this.company = (IdName)fieldValue; 
							return;
					
					}
				}
				break;
			}
	
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so each group is empty and every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a sample item for list fields: a new StartEnd for time, DayOfTheWeek.SUNDAY for
		/// days and WeekOfMonth.FIRST for weeks. Unmatched ids return null and never reach the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 3560141:
							return new StartEnd();

						default:
							return null;
					}
				}

				case 3:
				{
					switch(fieldId)
					{
						case 3076183:
							return DayOfTheWeek.SUNDAY;

						default:
							return null;
					}
				}

				// backupOperations is a string list but gets no item here, so its id returns null
				// like any unmatched id.
				case 4:
				{
					switch(fieldId)
					{
						default:
							return null;
					}
				}

				case 7:
				{
					switch(fieldId)
					{
						case 12345087:
							return WeekOfMonth.FIRST;

						default:
							return null;
					}
				}
			}

			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this method and getMapValueInstance return null for every id
		/// without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
					}
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// Each name must map to the same id used in getFieldDef, getAllFields and the field's
		/// ProtoMember attribute. The match is case-sensitive, so "NewName" reaches the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "doNotSubmitJob":
					return 4040477;

				case "betweenDates":
					return 10481501;

				case "newName":
					return 16304203;

				case "weeks":
					return 12345087;

				case "days":
					return 3076183;

				case "company":
					return 10959997;

				case "time":
					return 3560141;

				case "backupOperations":
					return 13852494;


				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true exactly for the list fields, and the fifth only for the
		/// enum lists weeks and days. Each Fdef must match its twin in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 10481501:
							return new Fdef("betweenDates", PrimitiveType.OBJECT, 10481501, false, false);
						
						case 3560141:
							return new Fdef("time", PrimitiveType.OBJECT, 3560141, true, false);
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 16304203:
							return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
						
						case 3076183:
							return new Fdef("days", PrimitiveType.ENUM, 3076183, true, true);
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 13852494:
							return new Fdef("backupOperations", PrimitiveType.STRING, 13852494, true, false);
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 4040477:
							return new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false);
						
						case 12345087:
							return new Fdef("weeks", PrimitiveType.ENUM, 12345087, true, true);
						
						case 10959997:
							return new Fdef("company", PrimitiveType.OBJECT, 10959997, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		
		/// <summary>
		/// Base entries come first, followed by these eight in a fixed order that differs from the
		/// digit groups used elsewhere.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			
			fieldList.Add(new Fdef("doNotSubmitJob", PrimitiveType.BOOL, 4040477, false, false));
			fieldList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
			fieldList.Add(new Fdef("betweenDates", PrimitiveType.OBJECT, 10481501, false, false));
			fieldList.Add(new Fdef("weeks", PrimitiveType.ENUM, 12345087, true, true));
			fieldList.Add(new Fdef("days", PrimitiveType.ENUM, 3076183, true, true));
			fieldList.Add(new Fdef("company", PrimitiveType.OBJECT, 10959997, false, false));
			fieldList.Add(new Fdef("time", PrimitiveType.OBJECT, 3560141, true, false));
			fieldList.Add(new Fdef("backupOperations", PrimitiveType.STRING, 13852494, true, false));

			return fieldList;
		}

		 /// <summary>
		 /// Returns new instances that mirror each property's declared attributes. For a known id,
		 /// an attribute kind not listed returns null rather than reaching the base class.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		 {
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						// betweenDates and company declare only ProtoMember and XmlElement, so
						// TEXT_ATTRIBUTE, LOCALE_MSG_ATTRIBUTE and LIST_ATTR return null for them.
						case 10481501:
							switch(attributeName)
							{
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(10481501);
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						
						case 3560141:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Refers to the time between which the blackout window will be in effect. It has to be provided in seconds"};
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("time"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
								case AttributeEnum.LIST_ATTR:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.StartEnd");
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981503};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3560141);
							}
							return null;
					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 16304203:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Refers to the newName given to the blackout Window."};
						
								// newName and doNotSubmitJob are XML attributes rather than
								// elements, so they answer XML_ATTR and return null for
								// XML_ELEMENT and LIST_ATTR.
								case AttributeEnum.XML_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981499};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(16304203);
							}
							return null;
						
						case 3076183:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Days of the week when the blackout window will be in effect."};
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("days"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
								case AttributeEnum.LIST_ATTR:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayOfTheWeek");
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981501};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(3076183);
							}
							return null;
					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 13852494:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Refers to backup types to include in the blackout window"};
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("backupOperations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
								case AttributeEnum.LIST_ATTR:
									// The item type here is "String", not a namespace-qualified
									// name like the other lists.
									return new XmlManagedMsg.ListAttribute("String");
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981500};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(13852494);
							}
							return null;
					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 4040477:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Allows or Denies submitting a job when the blackout window is in effect. If allowed, the job is submitted and resumed once the blackout window ends."};
						
								case AttributeEnum.XML_ATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981504};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(4040477);
							}
							return null;
						
						case 12345087:
							switch(attributeName)
							{
								case AttributeEnum.TEXT_ATTRIBUTE:
									return new TextAttribute(){text="Refers to the weeks of the month that the blackout window will be in effect."};
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("weeks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
								case AttributeEnum.LIST_ATTR:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.WeekOfMonth");
						
								case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
									return new LocaleMsgAttribute(){messageId=39981502};
						
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(12345087);
							}
							return null;
						
						case 10959997:
							switch(attributeName)
							{
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(10959997);
						
								case AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
				}
				break;
			}
			 
			return base.getFieldAttribute(fieldId, attributeName);
		 }
		 
		 /// <summary>
		 /// Only the four class-level attribute kinds are answered; any other kind returns null
		 /// without consulting the base class.
		 /// </summary>
		 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract();
		
				case AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2022275238);
		
				case AttributeEnum.SERIALIZABLE_ATTR:
					return new SerializableAttribute();
		
				case AttributeEnum.XML_ROOT:
					// The root name must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_V4UpdateBlackoutWindow"){Namespace="", IsNullable=false};
			}
			 
			return null;
		 }
#endregion
}
}
