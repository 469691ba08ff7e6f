/*
 * Response message holding an optional nested GenericResp named error, plus a flag that records
 * whether it was assigned. The field is exposed through the lookup methods under id 12898824,
 * which is the same id and name SetDeviceConfigurationResponse uses. Each class resolves that id
 * separately. Ids and names not handled here fall through to ProcessingInfoBase, while
 * getClassAttribute and the element, key and value factories answer on their own.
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
	/// The class id 503334477 is repeated in getClassDef and getClassAttribute, and the copies must
	/// stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClassAttribute(503334477)]
	[System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse", Namespace="", IsNullable=false)]
	public class ValidateDeviceUserAuthCodeResponse
	:
		ProcessingInfoBase
	{

		/// <summary>
		/// The flag is false until error is assigned through its setter.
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
// A null assignment still sets the flag.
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
			return new XmlManagedMsg.Cdef("ValidateDeviceUserAuthCodeResponse" , "AppMsg", 503334477);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 = 4 selects the case, and the inner switch confirms the id.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 4:
				switch (fieldId) {
					case 12898824:
					{
						// When error is null, the caller gets a new empty GenericResp and false,
						// even if the flag is true after an explicit null assignment.
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
						fieldValue = error;
						}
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
					// The cast throws InvalidCastException for any non-GenericResp value.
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
			// With no map fields, this always calls the base class.
			switch(id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// This is always null, and the base class is not consulted.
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
					// Described as DCLASS, a nested object, not a string.
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DCLASS, 12898824, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, followed by error.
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
						// Only ProtoMember and XmlElement with Unqualified form are defined, and
						// other kinds return null.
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
			// The four answers rebuild the class declaration's attributes, and anything else gives
			// null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(503334477);

				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse")
				{
				Namespace = "", IsNullable = false
				}
				;
			}
			return null;
		}
	} // end of message class
} // end of namespace AppMsg
