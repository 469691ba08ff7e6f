/*
 * Wraps a list of MyApplicationInfo entries; this is the type that MyApplicationInfo.auxiliaryApps
 * refers to. It exposes the list through the same id-driven accessors as the other messages. The
 * single field, id 13540356, is a List, so besides get and set by id the class supplies
 * getElementInstance, which returns a fresh MyApplicationInfo as the element instance for that
 * field. Reading an unset list yields a new empty list and false, and unknown ids fall to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
	[ProtoClass(509995023)]
	[ProtoContract]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper", Namespace="", IsNullable=false)]
	public class MyApplicationWrapper : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned. The list is held by reference, so anyone who receives it from the
		/// getter or getFieldValue shares it with this instance.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.MyApplicationInfo> myApplicationField;
		
		private bool myApplicationFieldSpecified;

		[Text(text="My Application")]
		[System.Xml.Serialization.XmlElementAttribute("myApplication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.MyApplicationInfo")]
		[LocaleMsg(messageId = 36316339)]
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
				// Assigning the list marks it as specified; adding or removing items on the held
				// list does not touch the flag.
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
			return new Cdef("MyApplicationWrapper", "AppMsg", 509995023);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13540356 % 10 = 6, hence case 6. MyApplications.myApplication uses the same id and
			// name.
			switch(fieldId%10)
			{
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							if (this.myApplication == null)
							{
								// The empty list is handed out but not stored; adding items to it
								// leaves this object's field null and unset.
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						case 13540356:
							// The cast needs exactly List<MyApplicationInfo>; another list type
							// throws, while a null is stored and flagged as set.
							this.myApplication = (System.Collections.Generic.List<AppMsg.MyApplicationInfo>)fieldValue;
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
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						// Element instance for the list field: a new, unattached MyApplicationInfo
						// on each call.
						case 13540356: return new AppMsg.MyApplicationInfo();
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
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							// The fourth argument is true here and for
							// MyApplications.myApplication, the two List fields in these files,
							// and false for every other field.
							return new Fdef("myApplication", (PrimitiveType)13, 13540356, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("myApplication", (PrimitiveType)13, 13540356, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 13540356:
							switch(attributeName)
							{
								case AttributeEnum.Text:
									return new TextAttribute() { text="My Application"};
								case AttributeEnum.XmlFormat:
									// Naming the element myApplication makes XmlSerializer write
									// each list item as its own myApplication element.
									return new System.Xml.Serialization.XmlElementAttribute("myApplication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.Generic:
									// Names the element type by its full type name, as a string.
									return new ListAttribute("AppMsg.MyApplicationInfo");
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316339};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(13540356);
							}
						// Unlisted attribute kinds return null for this field without asking the
						// base class.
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
					return new ProtoClass(509995023);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
