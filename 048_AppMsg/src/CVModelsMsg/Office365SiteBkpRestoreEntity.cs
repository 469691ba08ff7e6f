/*
 * Holds three string fields, GUID, name and type, each paired with a Specified flag that its
 * setter raises. The fields are exposed both as XML-attribute properties and through numeric-id
 * overrides of ProcessingInfoBase that read and write through those properties. Its field ids are
 * the same numbers used for the like-named fields of Office365OnedriveBkpContentEntity. Unlike
 * that class, no field here carries a required marker, and only type has text and a locale message
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here is repeated in getClassDef and getClassAttribute and must stay in
	/// step with them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015084135L)]
	public class Office365SiteBkpRestoreEntity : ProcessingInfoBase {
		/// <summary>
		/// Backing fields come in value and flag pairs; a flag becomes true once its property is
		/// assigned, even with null, and is never reset here.
		/// </summary>
		private string GUIDField;

		private bool GUIDFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2199177L)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value; 
				this.GUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded, so the flag can only be raised by assigning GUID or through
		/// setFieldValue.
		/// </summary>
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value; 
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.TextAttribute(text="Type of the sharepoint item")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983652L)]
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
			return new XmlManagedMsg.Cdef("Office365SiteBkpRestoreEntity", "CVModelsMsg", 2015084135);
		}

		/// <summary>
		/// GUID 2199177 and name 3373707 both give 7 from % 10 and share one branch, while type
		/// 3575610 gives 0. An id with another last digit, or an unlisted id, is looked up in the
		/// base class, and the returned bool is the field's Specified flag.
		/// </summary>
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
			case 2199177: 
				fieldValue = GUID;
				return GUIDFieldSpecified;
			case 3373707: 
				fieldValue = name;
				return nameFieldSpecified;
		}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast is to string, so a non-string value throws InvalidCastException before
		/// anything is stored; null is stored and marks the field as set.
		/// </summary>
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
			case 2199177: 
				GUID = (string)fieldValue;
				return;
			case 3373707: 
				name = (string)fieldValue;
				return;
		}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every id goes straight to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list or map fields, so this factory and the two below return null for any
		/// id without asking the base class.
		/// </summary>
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

		/// <summary>
		/// Must return the same ids the switches above use; an unknown or differently cased name
		/// goes to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "GUID": 
					return 2199177;
				case "name": 
					return 3373707;
				case "type": 
					return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Definitions must match the entries appended in getAllFields; both trailing flags are
		/// false because each field is a single string.
		/// </summary>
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
			case 2199177: 
				return (new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 2199177, false, false));
			case 3373707: 
				return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_STRING, 3373707, false, false));
		}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then GUID, name and type in that order.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.MSG_STRING, 2199177, false, false));
			lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MSG_STRING, 3373707, false, false));
			lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MSG_STRING, 3575610, false, false));
			return lst;
		}

		/// <summary>
		/// Only type has TextAttribute and LocaleMsgAttribute cases; asking GUID or name for them
		/// returns null without consulting the base.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 3575610:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Type of the sharepoint item"};
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39983652L };
		default: return null;
	}
		}
			break;
				case 7:
		switch(fieldId) {
			case 2199177:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177L);
		default: return null;
	}
			case 3373707:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
		default: return null;
	}
		}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four listed yield null, and the base class is not consulted.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015084135L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
