/*
 * Holds one content item with three string fields, name, GUID and type, each paired with a
 * Specified flag raised by its property setter. The same fields are reachable by numeric id
 * through overrides of ProcessingInfoBase, which read and write through the properties, so both
 * routes share one state. name and type carry a required marker both per property and in the
 * class-level MandatoryFields paths, while GUID carries none. No check of those markers happens
 * inside this class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	/// <summary>
	/// The two MandatoryFields paths spell out the XmlRoot element name and the attribute names, so
	/// renaming the root element or the name or type attribute means editing these strings too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBkpContentEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022349487L)]
	[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_Office365OnedriveBkpContentEntity/@name", "/CVModels_Office365OnedriveBkpContentEntity/@type"})]
	public class Office365OnedriveBkpContentEntity : ProcessingInfoBase {
		private string nameField;

		private bool nameFieldSpecified;

		private string GUIDField;

		private bool GUIDFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		[XmlManagedMsg.TextAttribute(text="Name of the Onedrive Content.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983649L)]
		public string name {
			get {
				return this.nameField;
			}
			// Assigning null still raises the flag, so isnameSet is true even when name is null.
			set {
				this.nameField = value; 
				this.nameFieldSpecified = true;
			}
		}

		// The setter ignores its value; the flag is only raised through name or setFieldValue and
		// is never lowered.
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="GUID is required if type is CUSTOM_CATEGORY or GROUP")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983650L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			// Only the value and its flag are stored; the condition named in the text attribute is
			// not checked here.
			set {
				this.GUIDField = value; 
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.RequiredAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value; 
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

		//Class Methods
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365OnedriveBkpContentEntity", "CVModelsMsg", 2022349487);
		}

		// name (3373707) and GUID (2199177) both end in 7 and share one inner switch, while type
		// (3575610) ends in 0. fieldValue is filled even when the returned flag is false; for
		// example, an unset name yields null and false.
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 3575610: 
				fieldValue = type;
				return typeFieldSpecified;
		}
			break;
				case 7:
		switch(fieldId) {
			case 3373707: 
				fieldValue = name;
				return nameFieldSpecified;
			case 2199177: 
				fieldValue = GUID;
				return GUIDFieldSpecified;
		}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Each cast is to string: a non-string value throws InvalidCastException, while null is
		// accepted and marks the field as set.
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 3575610: 
				type = (string)fieldValue;
				return;
		}
			break;
				case 7:
		switch(fieldId) {
			case 3373707: 
				name = (string)fieldValue;
				return;
			case 2199177: 
				GUID = (string)fieldValue;
				return;
		}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// There are no map fields here, so the empty switch hands every id to the base class.
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// There are no list fields here, so no element instance is produced for any id, base-class
		// ids included.
		override public Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		override public Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		override public Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		// Matching is case-sensitive, so "guid" is not found here and goes to the base class.
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "name": 
					return 3373707;
				case "GUID": 
					return 2199177;
				case "type": 
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Every field is a single string, so both trailing Fdef flags are false. These entries
		// must match those appended in getAllFields.
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 3575610: 
				return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MSG_STRING, 3575610, false, false));
		}
			break;
				case 7:
		switch(fieldId) {
			case 3373707: 
				return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_STRING, 3373707, false, false));
			case 2199177: 
				return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 2199177, false, false));
		}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then name, GUID and type in that order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_STRING, 3373707, false, false));
			lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 2199177, false, false));
			lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MSG_STRING, 3575610, false, false));
			return lst;
		}

		// Only name and type return a RequiredAttribute, matching the MandatoryFields paths. type
		// has no TextAttribute or LocaleMsgAttribute case, so asking for either returns null
		// rather than consulting the base.
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 3575610:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
		case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
		default: return null;
	}
		}
			break;
				case 7:
		switch(fieldId) {
			case 3373707:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Name of the Onedrive Content."};
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
		case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39983649L };
		default: return null;
	}
			case 2199177:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="GUID is required if type is CUSTOM_CATEGORY or GROUP"};
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39983650L };
		default: return null;
	}
		}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// MandatoryFields, though declared on the class, has no case here and so yields null like
		// any other unlisted kind.
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022349487L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBkpContentEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
