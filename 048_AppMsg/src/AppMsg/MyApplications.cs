/*
 * Holds the payload of GetMyApplicationFeaturesResponse: a display flag and a list of
 * MyApplicationInfo entries. Each is exposed both as a property and through the id-driven
 * accessors shared by these message classes. The two fields land in different buckets, because
 * 13540356 ends in 6 and 10819778 ends in 8, so each id-driven method has two outer cases before
 * the exact match. The list field uses the same id, name and element type as
 * MyApplicationWrapper.myApplication. Unset fields read back with false, and unknown ids go to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
	[ProtoClass(508277007)]
	[ProtoContract]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_MyApplications", Namespace="", IsNullable=false)]
	public class MyApplications : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to false, so an unset flag and an explicit false can be told apart only through
		/// isdisplaySet.
		/// </summary>
		private bool displayField;
		
		private bool displayFieldSpecified;
		
		private System.Collections.Generic.List<MyApplicationInfo> myApplicationField;
		
		private bool myApplicationFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316340)]
		[ProtoMember(10819778)]
		public bool display
		{
			get
			{
				return this.displayField;
			}
			set
			{
				this.displayField = value;
				// Writing false still marks display as specified.
				this.displayFieldSpecified = true;
			}
		}
		
		public bool isdisplaySet
		{
			get
			{
				return this.displayFieldSpecified;
			}
			// Assignments do nothing; the flag only changes through the display setter.
			set
			{
			}
		}

		[Text(text="My Applications")]
		[System.Xml.Serialization.XmlElementAttribute("myApplication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MyApplicationInfo")]
		[LocaleMsg(messageId = 36316341)]
		[ProtoMember(13540356)]
		public System.Collections.Generic.List<AppMsg.MyApplicationInfo> myApplication
		{
			get
			{
				return this.myApplicationField;
			}
			set
			{
				this.myApplicationField = value;
				this.myApplicationFieldSpecified = true;
			}
		}
		
		public bool ismyApplicationSet
		{
			get
			{
				return this.myApplicationFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MyApplications", "AppMsg", 508277007);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two buckets: 13540356 % 10 = 6 selects the list case and 10819778 % 10 = 8 selects
			// display. An id ending in 6 or 8 that matches neither breaks out to the base call.
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							if (this.myApplication == null)
							{
								// Not stored: the caller gets an empty list and false, and this
								// object's field stays null.
								fieldValue = new System.Collections.Generic.List<AppMsg.MyApplicationInfo>();
								return false;
							}
							else
							{
								fieldValue = this.myApplication;
								return this.ismyApplicationSet;
							}
					}
				break;
				// Direct dispatching
				case 8:
					switch(fieldId)
					{
						// Direct saving
						case 10819778:
							fieldValue = this.display;
							// When display was never set, this returns the default false together
							// with a false result.
							return this.isdisplaySet;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						case 13540356:
							this.myApplication = (System.Collections.Generic.List<AppMsg.MyApplicationInfo>)fieldValue;
						return;
					}
				break;
				// Direct dispatching
				case 8:
					switch(fieldId)
					{
						case 10819778:
							// Unboxing needs a boxed bool; a null or a value of another type
							// throws.
							this.display = (bool)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						// Only the list field has an element instance. display and every other id
						// get null, and the base class is not asked.
						case 13540356: return new MyApplicationInfo();
					}
				break;
			}
			return null;
		}
		
		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		///<summary>
		/// Support for filling map fields in the dynamic code generator (used in parsers and gateways)
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "display":
					return 10819778;
				case "myApplication":
					return 13540356;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							return new Fdef("myApplication", (PrimitiveType)13, 13540356, true, false);
					}
				break;
				// Direct dispatching
				case 8:
					switch(fieldId)
					{
						// Direct saving
						case 10819778:
							// The display entry in getAllFields repeats this definition; keep the
							// two identical.
							return new Fdef("display", (PrimitiveType)11, 10819778, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// display is appended before myApplication, after all base fields.
			fields.Add(new Fdef("display", (PrimitiveType)11, 10819778, false, false));
			fields.Add(new Fdef("myApplication", (PrimitiveType)13, 13540356, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							switch(attributeName)
							{
								case AttributeEnum.Text:
									return new TextAttribute() { text="My Applications"};
								case AttributeEnum.XmlFormat:
									return new System.Xml.Serialization.XmlElementAttribute("myApplication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.Generic:
									return new ListAttribute("AppMsg.MyApplicationInfo");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316341};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(13540356);
							}
						// For the list field, ForceXmlAttribute and any other unlisted kind return
						// null.
						return null;
					}
				break;
				// Direct dispatching
				case 8:
					switch(fieldId)
					{
						// Direct saving
						case 10819778:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316340};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(10819778);
							}
							// display is declared as an XML attribute, so among this class's
							// fields only it answers ForceXmlAttribute.
							if(attributeName==AttributeEnum.ForceXmlAttribute)
								return new System.Xml.Serialization.XmlAttributeAttribute();
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508277007);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_MyApplications") { Namespace="", IsNullable=false };
			}
			// Other kinds return null; ProcessingInfoBase is not consulted for class attributes.
			return null;
		}
	}
}
