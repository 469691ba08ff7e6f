/*
 * Defines a request message that carries one integer application id. It also provides accessors
 * that a generic message layer can call by numeric id or by name: reading and writing values,
 * describing fields, and returning attribute objects that match the declarations on the class and
 * property. Each id-based method first buckets the id by its last decimal digit and then looks for
 * the exact id. Anything not recognised goes to ProcessingInfoBase. Setting myAppId, either
 * directly or through setFieldValue, also marks it as specified, and getFieldValue reports that
 * flag back.
 */
using System;
using XmlManagedMsg;


namespace AppMsg
{
	[ProtoClass(507234628)]
	[ProtoContract]
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest", Namespace="", IsNullable=false)]
	public class GetMyApplicationFeaturesRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Defaults to 0 until assigned, so an unset id reads back as 0 and only the specified flag
		/// tells it apart from an explicit 0.
		/// </summary>
		private int myAppIdField;
		
		private bool myAppIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316342)]
		[ProtoMember(4861136)]
		public int myAppId
		{
			get
			{
				return this.myAppIdField;
			}
			set
			{
				this.myAppIdField = value;
				// This is the only place the flag is raised, and nothing in the class clears it,
				// so once assigned the field stays reported as set.
				this.myAppIdFieldSpecified = true;
			}
		}
		
		public bool ismyAppIdSet
		{
			get
			{
				return this.myAppIdFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the myAppId setter.
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetMyApplicationFeaturesRequest", "AppMsg", 507234628);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4861136 % 10 = 6, so this id enters case 6 and then matches exactly. An id
			// ending in 6 that is not listed breaks out and reaches the base call.
			switch(fieldId%10)
			{
				// Direct dispatching
				case 6:
					switch(fieldId)
					{
						// Direct saving
						case 4861136:
							fieldValue = this.myAppId;
							// The bool result is the specified flag, not success: an unset field
							// still writes 0 into fieldValue and returns false.
							return this.ismyAppIdSet;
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
						case 4861136:
							// Unboxing needs a boxed int exactly; a null or a boxed long throws
							// rather than converting.
							this.myAppId = (int)fieldValue;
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
				case "myAppId":
					return 4861136;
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
						case 4861136:
							// Same definition that getAllFields appends; a change to one needs the
							// same change in the other.
							return new Fdef("myAppId", (PrimitiveType)1, 4861136, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then this class's field is appended.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("myAppId", (PrimitiveType)1, 4861136, false, false));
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
						case 4861136:
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId=36316342};
							case AttributeEnum.ProtoAttr:
								return new ProtoMember(4861136);
							}
							// ForceXmlAttribute is answered outside the switch. Any other unlisted
							// attribute kind for this field returns null instead of reaching the
							// base class.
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
					return new ProtoClass(507234628);
				case AttributeEnum.SerializableClass:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest") { Namespace="", IsNullable=false };
			}
			// Attribute kinds not listed here yield null; the base class is not consulted.
			return null;
		}
	}
}
