/*
 * Carries one nested DeviceConfigurationDetail object, deviceConfiguration, with a flag that
 * records whether it was assigned. The overridden lookup methods expose its value, definition and
 * attributes under the numeric id 6947392 and pass every other id or name to ProcessingInfoBase.
 * Because the field is an object rather than a string, it is described as DCLASS and serialized as
 * an unqualified XML element, not an attribute. getFieldValue never hands back null for this
 * field.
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
	/// The class id 510833169 is repeated in getClassDef and getClassAttribute and has to match in
	/// all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClassAttribute(510833169)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
	public class SetDeviceConfigurationRequest
	:
		ProcessingInfoBase
	{

		/// <summary>
		/// The flag starts false and is raised only by the property setter.
		/// </summary>
		private DeviceConfigurationDetail deviceConfigurationField;
		private bool deviceConfigurationFieldSpecified;
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMemberAttribute(6947392)]
		public DeviceConfigurationDetail deviceConfiguration {
			get {
				return this.deviceConfigurationField;
			}
			set {
				this.deviceConfigurationField = value;
// Assigning null still raises the flag.
this.deviceConfigurationFieldSpecified = true;
				// basic set
			}
		}

		public bool isdeviceConfigurationSet {
			get {
				return this.deviceConfigurationFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetDeviceConfigurationRequest" , "AppMsg", 510833169);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6947392 % 10 = 2 selects the outer case, and the inner switch confirms the full id.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 2:
				switch (fieldId) {
					case 6947392:
					{
						// A null field yields a fresh empty DeviceConfigurationDetail and false.
						// This happens even after an explicit null assignment raised the flag, so
						// callers always receive an object and must rely on the return value.
						if(deviceConfiguration == null) {
							fieldValue = new DeviceConfigurationDetail();
							return false;
						} else {
						fieldValue = deviceConfiguration;
						}
						return deviceConfigurationFieldSpecified;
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
				case 2:
				switch (fieldId) {
					case 6947392:
					// A value of another type makes the cast throw InvalidCastException.
					deviceConfiguration = (DeviceConfigurationDetail)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There is no map field, so the call always goes to the base class.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This returns null for any id, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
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
				case "deviceConfiguration":
				return 6947392;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 2:
				switch (fieldId) {
					case 6947392:
					// DCLASS marks a nested object here, where the string fields in the other
					// requests use DSTRING.
					return new XmlManagedMsg.Fdef("deviceConfiguration", XmlManagedMsg.PrimitiveType.DCLASS, 6947392, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, and this class's one field is appended last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("deviceConfiguration", XmlManagedMsg.PrimitiveType.DCLASS, 6947392, false, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 2:
				switch (fieldId) {
					case 6947392:
					{
						// These mirror the property's own attributes, including the Unqualified
						// form. Any other kind returns null for this id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMemberAttribute(6947392);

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
			// Kinds other than these four return null without asking the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(510833169);

				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationRequest")
				{
				Namespace = "", IsNullable = false
				}
				;
			}
			return null;
		}
	} // end of message class
} // end of namespace AppMsg
