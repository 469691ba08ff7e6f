/*
 * Describes a response message whose only field is an optional GenericResp named error, written as
 * a child XML element. A private field holds it, and a flag raised by the setter records that it
 * was assigned. Under id 12898824, getFieldValue and setFieldValue give generic code access to it,
 * and the metadata overrides describe it as a single, non-repeated message field. No field here is
 * a list or a map, so the element and map hooks return null or defer to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)510786950)]
	[System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigResp", Namespace="", IsNullable=false)]
	public class UpdateEdgeMonitorConfigResp : AppMsg.ProcessingInfoBase 
	{
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316887)]
		[XmlManagedMsg.ProtoMember((Int64)12898824)]
		public GenericResp error
		{
			get {
				return this.errorField; }
			set {
				this.errorField = value;
				// The flag is raised even when null is assigned, so iserrorSet can be true with
				// error still null.
				this.errorFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; } set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigResp", "AppMsg", 510786950);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 = 4, so case 4 is the only case this class uses.
			switch (fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824) {
						// The cast to object makes this a plain reference test, bypassing any ==
						// operator that GenericResp might define. When error is null, a new
						// GenericResp is handed out with false, and the field stays null.
						if((object)this.error == null){
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824) {
						// A null value passes this reference cast and is stored with the flag
						// raised; a value of another type throws InvalidCastException.
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a collection, or implementation does not support getElementInstance
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map, or implementation does not support getMapKeyInstance
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map of message type, or implementation does not support getMapValueInstance
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "error": return 12898824;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if(fieldId == 12898824) {
						// The fourth argument is false here, unlike the list fields in this
						// document, because error holds a single message.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316887 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The attribute gives no element name, so the XML element takes
								// the property name, error, unlike the named list elements
								// elsewhere.
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510786950);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name differs from the class name, so XML root lookups must
					// use this string.
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
