/*
 * Carries an optional nested GenericResp object named error, plus a flag that records whether it
 * was assigned. The overridden lookup methods reach it by the id 12898824 and hand any other id or
 * name to ProcessingInfoBase. Its shape matches ValidateDeviceUserAuthCodeResponse, which uses the
 * same field id and name. That id is resolved separately inside each class, so the two do not
 * clash.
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
	/// The class id 504055039 has to stay the same here, in getClassDef and in getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClassAttribute(504055039)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
	public class SetDeviceConfigurationResponse
	:
		ProcessingInfoBase
	{

		/// <summary>
		/// errorFieldSpecified stays false until the error setter runs.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMemberAttribute(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
// Assigning null still counts as set.
this.errorFieldSpecified = true;
				// basic set
			}
		}

		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetDeviceConfigurationResponse" , "AppMsg", 504055039);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 = 4, so only case 4 can own this field, and the inner switch checks
			// the full id.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 4:
				switch (fieldId) {
					case 12898824:
					{
						// A null error yields a new empty GenericResp together with false,
						// whatever the flag says. Callers therefore never get null back for this
						// id.
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
						fieldValue = error;
						}
						// For a non-null error, the result is the flag, which is true because only
						// the setter can store a non-null value.
						return errorFieldSpecified;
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
				case 4:
				switch (fieldId) {
					case 12898824:
					// A non-GenericResp value makes the cast throw InvalidCastException, while
					// null is accepted.
					error = (GenericResp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			// With no map fields, every entry is forwarded to the base class.
			switch(id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// This is always null, and other ids are not looked up in the base class.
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
				case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 4:
				switch (fieldId) {
					case 12898824:
					// The field is described as a DCLASS object under the name error.
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DCLASS, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions are listed first, then error.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DCLASS, 12898824, false, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 4:
				switch (fieldId) {
					case 12898824:
					{
						// Only ProtoMember and XmlElement are defined for error, and other kinds
						// give null.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMemberAttribute(12898824);

							case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							}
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
			// These mirror the four attributes on the class declaration, and anything else returns
			// null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(504055039);

				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse")
				{
				Namespace = "", IsNullable = false
				}
				;
			}
			return null;
		}
	} // end of message class
} // end of namespace AppMsg
