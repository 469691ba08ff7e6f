/*
 * Describes one application entry with three fields: a myAppId of type MyApplication written as an
 * XML attribute, a text label, and an auxiliaryApps wrapper. The wrapper's list holds further
 * MyApplicationInfo entries, so entries can nest to any depth. All three field ids end in 6, so
 * every id-driven method uses a single bucket and tells the fields apart by exact id. Each setter
 * also raises that field's specified flag, which getFieldValue returns alongside the value.
 * Unmatched ids fall through to ProcessingInfoBase, but attribute queries for a known field never
 * do.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
	[ProtoClass(507515570)]
	[ProtoContract]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo", Namespace="", IsNullable=false)]
	public class MyApplicationInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until assigned, in which case getFieldValue hands out an empty wrapper instead.
		/// </summary>
		private MyApplicationWrapper auxiliaryAppsField;
		
		private bool auxiliaryAppsFieldSpecified;
		
		/// <summary>
		/// Uses field id 4861136, the same id as the request's integer myAppId, but is typed
		/// MyApplication here.
		/// </summary>
		private AppMsg.MyApplication myAppIdField;
		
		private bool myAppIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue returns it as is, null included, unlike
		/// auxiliaryApps.
		/// </summary>
		private string labelField;
		
		private bool labelFieldSpecified;

		[Text(text="Auxiliary Applications")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316338)]
		[ProtoMember(15776856)]
		public AppMsg.MyApplicationWrapper auxiliaryApps
		{
			get
			{
				return this.auxiliaryAppsField;
			}
			set
			{
				this.auxiliaryAppsField = value;
				this.auxiliaryAppsFieldSpecified = true;
			}
		}
		
		public bool isauxiliaryAppsSet
		{
			get
			{
				return this.auxiliaryAppsFieldSpecified;
			}
			// Assignments are ignored; the flag follows the auxiliaryApps setter only.
			set
			{
			}
		}

		[Text(text="Application")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316336)]
		[ProtoMember(4861136)]
		public AppMsg.MyApplication myAppId
		{
			get
			{
				return this.myAppIdField;
			}
			set
			{
				this.myAppIdField = value;
				this.myAppIdFieldSpecified = true;
			}
		}
		
		public bool ismyAppIdSet
		{
			get
			{
				return this.myAppIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316337)]
		[ProtoMember(2064116)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}
		
		public bool islabelSet
		{
			get
			{
				return this.labelFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MyApplicationInfo", "AppMsg", 507515570);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 15776856 % 10, 4861136 % 10 and 2064116 % 10 all equal 6, so every field is
			// in case 6. An id ending in any other digit skips straight to the base call.
			switch(fieldId%10)
			{
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 15776856:
							if (this.auxiliaryApps == null)
							{
								// The empty wrapper is not stored. The field stays null, and each
								// call builds a new wrapper while returning false.
								fieldValue = new AppMsg.MyApplicationWrapper();
								return false;
							}
							else
							{
								fieldValue = this.auxiliaryApps;
								return this.isauxiliaryAppsSet;
							}
						// Direct saving
						case 4861136:
							fieldValue = this.myAppId;
							// Returns whatever MyApplication value is held, together with the
							// flag; no substitute is made when it is unset.
							return this.ismyAppIdSet;
						// Direct saving
						case 2064116:
							fieldValue = this.label;
							// A label that was never set comes back as null with false; a null
							// assigned explicitly comes back as null with true.
							return this.islabelSet;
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
						case 15776856:
							// Each cast throws InvalidCastException on a mismatched type; a null
							// passes the cast, is stored, and still marks the field as set.
							this.auxiliaryApps = (AppMsg.MyApplicationWrapper)fieldValue;
						return;
						case 4861136:
							this.myAppId = (AppMsg.MyApplication)fieldValue;
						return;
						case 2064116:
							this.label = (string)fieldValue;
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
			// The inner switch has no cases, so this always returns null; none of these three
			// fields is a List.
			switch(fieldId%10)
			{
				// Indirect dispatching
				case 6:
					switch(fieldId)
					{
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
				case "auxiliaryApps":
					return 15776856;
				case "myAppId":
					return 4861136;
				case "label":
					return 2064116;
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
						case 15776856:
							return new Fdef("auxiliaryApps", (PrimitiveType)13, 15776856, false, false);
						// Direct saving
						case 4861136:
							// Unlike the other two fields, myAppId passes true as the final Fdef
							// argument; the getAllFields copy repeats it and must stay identical.
							return new Fdef("myAppId", (PrimitiveType)17, 4861136, false, true);
						// Direct saving
						case 2064116:
							return new Fdef("label", (PrimitiveType)8, 2064116, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// The order differs from the declarations and the switch: after the base fields come
			// myAppId, then label, then auxiliaryApps, and anything walking this list sees them in
			// that sequence.
			fields.Add(new Fdef("myAppId", (PrimitiveType)17, 4861136, false, true));
			fields.Add(new Fdef("label", (PrimitiveType)8, 2064116, false, false));
			fields.Add(new Fdef("auxiliaryApps", (PrimitiveType)13, 15776856, false, false));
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
						case 15776856:
							switch(attributeName)
							{
								case AttributeEnum.Text:
									return new TextAttribute() { text="Auxiliary Applications"};
								case AttributeEnum.XmlFormat:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316338};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(15776856);
							}
						// Once the id has matched there is no fallback to the base class: unlisted
						// kinds, including ForceXmlAttribute, give null for auxiliaryApps.
						return null;
						// Direct saving
						case 4861136:
							switch(attributeName)
							{
								case AttributeEnum.Text:
									return new TextAttribute() { text="Application"};
								// myAppId answers ForceXmlAttribute inside its switch, while label
								// checks it after the switch; both return an
								// XmlAttributeAttribute.
								case AttributeEnum.ForceXmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316336};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(4861136);
							}
						return null;
						// Direct saving
						case 2064116:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316337};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(2064116);
							}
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
					return new ProtoClass(507515570);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo") { Namespace="", IsNullable=false };
			}
			// Other attribute kinds return null without asking the base class.
			return null;
		}
	}
}
