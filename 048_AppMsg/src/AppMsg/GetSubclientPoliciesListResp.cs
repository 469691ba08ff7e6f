/*
 * Describes a response message holding one optional list of SubClientPolicy elements, written as
 * repeated subClientPolicyList XML elements. The list is kept in a private field paired with a
 * flag that the setter raises and issubClientPolicyListSet reports. Generic code reaches the list
 * by id 6566267. getFieldValue hands the list out, getElementInstance supplies a blank
 * SubClientPolicy for each element to be filled, and the metadata overrides describe it as a
 * repeated message field. Every other id or name is passed on to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)513247379)]
	[System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListResp", Namespace="", IsNullable=false)]
	public class GetSubclientPoliciesListResp : AppMsg.ProcessingInfoBase 
	{
		/// <summary>
		/// Null until a list is assigned; this class never creates one and stores it.
		/// </summary>
		private System.Collections.Generic.List<SubClientPolicy> subClientPolicyListField;
		
		private bool subClientPolicyListFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("subClientPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316885)]
		[XmlManagedMsg.ProtoMember((Int64)6566267)]
		public System.Collections.Generic.List<SubClientPolicy> subClientPolicyList
		{
			get {
				return this.subClientPolicyListField; }
			set {
				this.subClientPolicyListField = value;
				// Assigning null also raises the flag, so issubClientPolicyListSet can be true
				// while the list is null.
				this.subClientPolicyListFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool issubClientPolicyListSet
		{
			get { return this.subClientPolicyListFieldSpecified; } set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetSubclientPoliciesListResp", "AppMsg", 513247379);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6566267 % 10 = 7, so case 7 is the only case that can hold this class's field.
			switch (fieldId % 10)
			{
				case 7:
					if(fieldId == 6566267) {
						// A missing list is reported as unset, together with a new empty list so
						// callers can iterate without a null check. That list is not stored back,
						// so the property stays null.
						if(this.subClientPolicyList == null){
							fieldValue = new System.Collections.Generic.List<SubClientPolicy>();
							return false;
						}
						// A non-null list is returned by reference, so any change a caller makes
						// to it shows up in this message.
						fieldValue = this.subClientPolicyList;
						return this.subClientPolicyListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if(fieldId == 6566267) {
						// The cast accepts only a List<SubClientPolicy>. A null value passes the
						// cast and is stored with the flag raised.
						this.subClientPolicyList = (System.Collections.Generic.List<SubClientPolicy>)fieldValue;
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
				case 7:
					if (fieldId == 6566267) {
						// Each call returns a new blank element for the list field; every other id
						// gets null.
						return new SubClientPolicy();
					}
					break;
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
				case "subClientPolicyList": return 6566267;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if(fieldId == 6566267) {
						// The true fourth argument appears only on the list fields in this
						// document, the same as syncInfo in UpdateEdgeMonitorConfigReq.
						return new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.Message, 6566267, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.Message, 6566267, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 6566267)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316885 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6566267);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type is named by a string, so renaming
								// SubClientPolicy means changing this text and the property's
								// ListAttribute too.
								return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subClientPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					return new XmlManagedMsg.ProtoClass(513247379);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
