/*
 * Holds two optional string fields, serialNumber and deviceCode, each paired with a flag that
 * records whether it has been assigned. Callers can reach them through the properties or by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Any id or name this class does not own is
 * passed on to ProcessingInfoBase. Each field's id, name, type and attributes are repeated as
 * literals in the declarations and in each lookup method, so a change to a field has to be made in
 * all of them alike.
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
	/// The class id 515724194 appears here, in getClassDef and in getClassAttribute, and the three
	/// copies have to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClassAttribute(515724194)]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest", Namespace="", IsNullable=false)]
	public class ActivateDeviceConfigurationRequest
	:
		ProcessingInfoBase
	{

		/// <summary>
		/// Each value field has a Specified flag that starts false, so an unassigned field can be
		/// told apart from one set to null or empty.
		/// </summary>
		private string serialNumberField;
		private bool serialNumberFieldSpecified;
		private string deviceCodeField;
		private bool deviceCodeFieldSpecified;
								[System.Xml.Serialization.XmlAttribute()]
		[ProtoMemberAttribute(16678493)]
		public string serialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				// Every assignment raises the flag, null included, and nothing in this class
				// lowers it again.
				this.serialNumberField = value;
this.serialNumberFieldSpecified = true;
				// basic set
			}
		}

		/// <summary>
		/// The flag changes only through the serialNumber setter, not through this property.
		/// </summary>
		public bool isserialNumberSet {
			get {
				return this.serialNumberFieldSpecified;
			}
			set {
			}
		}


		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMemberAttribute(8922467)]
		public string deviceCode {
			get {
				return this.deviceCodeField;
			}
			set {
				this.deviceCodeField = value;
this.deviceCodeFieldSpecified = true;
				// basic set
			}
		}

		public bool isdeviceCodeSet {
			get {
				return this.deviceCodeFieldSpecified;
			}
			set {
			}
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationRequest" , "AppMsg", 515724194);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch goes first on the id's last digit, then on the full id. 16678493 % 10 = 3
			// and 8922467 % 10 = 7 select the two cases. An id with a matching last digit but
			// another value breaks out to the base call.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 3:
				switch (fieldId) {
					case 16678493:
					{
						
						fieldValue = serialNumber;
						// The value is handed out even when unset, and the returned flag tells the
						// caller whether it counts.
						return serialNumberFieldSpecified;
					}
				}
				break;
				case 7:
				switch (fieldId) {
					case 8922467:
					{
						
						fieldValue = deviceCode;
						return deviceCodeFieldSpecified;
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
				case 3:
				switch (fieldId) {
					case 16678493:
					// The cast throws InvalidCastException for a non-string value. Null passes the
					// cast and, through the setter, still marks the field as set.
					serialNumber = (string)fieldValue;
					return;
				}
				break;
				case 7:
				switch (fieldId) {
					case 8922467:
					deviceCode = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so every call goes unchanged to the base class.
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list or map fields, so this returns null for every id without asking the
		/// base class.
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
				case "serialNumber":
				return 16678493;
				case "deviceCode":
				return 8922467;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 3:
				switch (fieldId) {
					case 16678493:
					return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.DSTRING, 16678493, false, false);
				}
				break;
				case 7:
				switch (fieldId) {
					case 8922467:
					return new XmlManagedMsg.Fdef("deviceCode", XmlManagedMsg.PrimitiveType.DSTRING, 8922467, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's definitions come first, then this class's two fields in declaration
			// order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.DSTRING, 16678493, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("deviceCode", XmlManagedMsg.PrimitiveType.DSTRING, 8922467, false, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int id = fieldId % 10; int seqId = fieldId / 10;
			switch(id) {
				case 3:
				switch (fieldId) {
					case 16678493:
					{
						// Only the attribute kinds declared on the property are answered, and any
						// other kind gives null for this field without consulting the base class.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMemberAttribute(16678493);

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return  new System.Xml.Serialization.XmlAttributeAttribute()
							;

						}
						return null;
					} // end of case
				}
				break;
				case 7:
				switch (fieldId) {
					case 8922467:
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMemberAttribute(8922467);

							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return  new System.Xml.Serialization.XmlAttributeAttribute()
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
			// This rebuilds the four class-level attributes from the declaration above. Other
			// kinds return null, and the base class is not asked.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClassAttribute(515724194);

				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContractAttribute();

				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest")
				{
				Namespace = "", IsNullable = false
				}
				;
			}
			return null;
		}
	} // end of message class
} // end of namespace AppMsg
