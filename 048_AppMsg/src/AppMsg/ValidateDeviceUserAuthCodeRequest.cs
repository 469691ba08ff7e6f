/*
 * Carries a single optional string, authCode, with a flag that records whether it was assigned.
 * Besides the ProtoMember and XmlAttribute markings used by the other string fields, the property
 * is tagged SensitiveAttribute. getFieldAttribute reports that tag as well. The field is reachable
 * by the id 5696437, and every other id or name goes to ProcessingInfoBase.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 508645123 identifies the class here, in getClassDef and in getClassAttribute, and all three
	/// must match.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClassAttribute(508645123)]
	[System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest", Namespace="", IsNullable=false)]
	public class ValidateDeviceUserAuthCodeRequest
	:
		ProcessingInfoBase
	{

		/// <summary>
		/// The flag separates a never-assigned authCode from one set to null or empty.
		/// </summary>
		private string authCodeField;
		private bool authCodeFieldSpecified;
								[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMemberAttribute(5696437)]
		public string authCode {
			get {
				return this.authCodeField;
			}
			set {
				this.authCodeField = value;
// Any assignment raises the flag, including null, and nothing here resets it.
this.authCodeFieldSpecified = true;
				// basic set
			}
		}

		public bool isauthCodeSet {
			get {
				return this.authCodeFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ValidateDeviceUserAuthCodeRequest" , "AppMsg", 508645123);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5696437 % 10 = 7 picks the outer case, and the inner switch confirms the exact id.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 7:
				switch (fieldId) {
					case 5696437:
					{
						
						// The value is returned even when unassigned, so callers must check the
						// returned flag.
						fieldValue = authCode;
						return authCodeFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 7:
				switch (fieldId) {
					case 5696437:
					// A non-string value throws InvalidCastException at the cast.
					authCode = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			// authCode is not a map, so the call is forwarded to the base class.
			switch(id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// This is null for every id, with no base lookup.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
			}
			return null;
		}			
		
		public override object getMapKeyInstance(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				// The name must match the property name exactly.
				case "authCode":
				return 5696437;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 7:
				switch (fieldId) {
					case 5696437:
					return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.DSTRING, 5696437, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// The inherited definitions come first, then authCode.
			fieldDefList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.DSTRING, 5696437, false, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 7:
				switch (fieldId) {
					case 5696437:
					{
						// Three attribute kinds are answered for authCode, Sensitive among them,
						// and any other kind returns null for this id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMemberAttribute(5696437);

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return  new System.Xml.Serialization.XmlAttributeAttribute()
							;

							case XmlManagedMsg.AttributeEnum.Sensitive:
							return  new XmlManagedMsg.SensitiveAttribute()
							;

						}
						return null;
					} // end of case
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Kinds other than these four return null and skip the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(508645123);

				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest")
				{
				Namespace = "", IsNullable = false
				}
				;
			}
			return null;
		}
	} // end of message class
} // end of namespace AppMsg
