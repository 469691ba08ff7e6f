/*
 * Holds a request with four fields: a total running time in minutes, a type string, a list of
 * NameGUID users and a list of Office365OnedriveBkpContentEntity items. The fields are reachable
 * two ways: as attributed properties for XML and proto-style serialization, and by numeric id
 * through overrides of ProcessingInfoBase. Each property setter stores the value and raises a
 * matching Specified flag, and the id-based methods read and write through those same properties,
 * so both routes share one state. Most id-based methods switch on fieldId % 10 first, then on the
 * exact id, and pass unmatched ids to the base class; the element, map and class-attribute
 * factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so all
	/// three must be changed together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2027522498L)]
	public class Office365OnedriveBackupReq : ProcessingInfoBase {
		/// <summary>
		/// Backing store for totalRunningTime; the paired flag below tells an assigned 0 apart from
		/// a value that was never set.
		/// </summary>
		private int totalRunningTimeField;

		private bool totalRunningTimeFieldSpecified;

		private string typeField;

		private bool typeFieldSpecified;

		private System.Collections.Generic.List<NameGUID> usersField;

		private bool usersFieldSpecified;

		private System.Collections.Generic.List<Office365OnedriveBkpContentEntity> contentField;

		private bool contentFieldSpecified;

		[XmlManagedMsg.TextAttribute(text="Total running time of the backup in minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4439880L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983651L)]
		public int totalRunningTime {
			get {
				return this.totalRunningTimeField;
			}
			// Assigning any value, including 0, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				this.totalRunningTimeField = value; 
				this.totalRunningTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this flag can only be raised by assigning
		/// totalRunningTime directly or through setFieldValue.
		/// </summary>
		public bool istotalRunningTimeSet {
			get {
				return this.totalRunningTimeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			// A null string still counts as set, because the flag is raised regardless of the
			// value.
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

		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10915336L)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
		public System.Collections.Generic.List<NameGUID> users {
			// Returns the stored list itself, so adding items to it changes this message without
			// touching usersFieldSpecified; only replacing the whole list raises the flag.
			get {
				return this.usersField;
			}
			set {
				this.usersField = value; 
				this.usersFieldSpecified = true;
			}
		}

		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12006521L)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveBkpContentEntity")]
		public System.Collections.Generic.List<Office365OnedriveBkpContentEntity> content {
			get {
				return this.contentField;
			}
			// As with users, the flag is raised even when the assigned list is null.
			set {
				this.contentField = value; 
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

		//Class Methods
		override public XmlManagedMsg.Cdef getClassDef()
		{
			// Runtime class identity; the numeric id must match the ProtoClass attribute on the
			// class.
			return new XmlManagedMsg.Cdef("Office365OnedriveBackupReq", "CVModelsMsg", 2027522498);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. For
		/// example, 12006521 % 10 = 1 selects the content branch, while 4439880 and 3575610 both
		/// end in 0 and share one branch. An id whose last digit matches but which is not listed
		/// breaks out to the base class.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 4439880: 
				fieldValue = totalRunningTime; 
				return totalRunningTimeFieldSpecified;
			case 3575610: 
				fieldValue = type;
				return typeFieldSpecified;
		}
			break;
				case 1:
		switch(fieldId) {
			case 12006521:
				// A null list is reported as a fresh empty list with false, even if the flag was
				// raised by assigning null, so callers never receive null here.
				if(content == null) {
					fieldValue = new System.Collections.Generic.List<Office365OnedriveBkpContentEntity>();
					return false;
				} else {
					fieldValue = content;
				}
				return contentFieldSpecified;
		}
			break;
				case 6:
		switch(fieldId) {
			case 10915336:
				if(users == null) {
					fieldValue = new System.Collections.Generic.List<NameGUID>();
					return false;
				} else {
					fieldValue = users;
				}
				return usersFieldSpecified;
		}
			break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 4439880: 
				// Unboxes directly to int: a boxed long throws InvalidCastException and null
				// throws NullReferenceException, rather than being converted.
				totalRunningTime = (int)fieldValue;
				return;
			case 3575610: 
				type = (string)fieldValue;
				return;
		}
			break;
				case 1:
		switch(fieldId) {
			case 12006521: 
				// Goes through the property setter, so the flag is raised even when fieldValue is
				// null.
				content = (System.Collections.Generic.List<Office365OnedriveBkpContentEntity>)fieldValue;
				return;
		}
			break;
				case 6:
		switch(fieldId) {
			case 10915336: 
				users = (System.Collections.Generic.List<NameGUID>)fieldValue;
				return;
		}
			break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields here, so the empty switch passes every id straight to the
			// base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element for one of the two list fields; for example, 10915336 % 10
		/// = 6 leads to a NameGUID. Any other id, including base-class ids, yields null without
		/// deferring to the base.
		/// </summary>
		override public Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
		switch(fieldId) {
			case 12006521:
				return new Office365OnedriveBkpContentEntity();
		}
			break;
				case 6:
		switch(fieldId) {
			case 10915336:
				return new NameGUID();
		}
			break;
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
		/// Names are matched case-sensitively. Each must map to the same id that getFieldDef,
		/// getFieldValue and setFieldValue switch on.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "totalRunningTime": 
					return 4439880;
				case "type": 
					return 3575610;
				case "users": 
					return 10915336;
				case "content": 
					return 12006521;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list fields users and content. These
		/// entries must stay identical to those in getAllFields.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 4439880: 
				return (new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.MSG_INT32, 4439880, false, false));
			case 3575610: 
				return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MSG_STRING, 3575610, false, false));
		}
			break;
				case 1:
		switch(fieldId) {
			case 12006521: 
				return (new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MSG_CLASS, 12006521, true, false));
		}
			break;
				case 6:
		switch(fieldId) {
			case 10915336: 
				return (new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG_CLASS, 10915336, true, false));
		}
			break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base-class list and appends this class's four fields, so base fields
			// come first in the result.
			List<XmlManagedMsg.Fdef> lst = base.getAllFields();
			lst.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.MSG_INT32, 4439880, false, false));
			lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.MSG_STRING, 3575610, false, false));
			lst.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MSG_CLASS, 10915336, true, false));
			lst.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MSG_CLASS, 12006521, true, false));
			return lst;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. A known field asked
		/// for an attribute it lacks (for example, type asked for TextAttribute) returns null
		/// without consulting the base; unknown ids do fall through to it.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
		switch(fieldId) {
			case 4439880:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Total running time of the backup in minutes"};
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4439880L);
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39983651L };
		default: return null;
	}
			case 3575610:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
		default: return null;
	}
		}
			break;
				case 1:
		switch(fieldId) {
			case 12006521:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12006521L);
		case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveBkpContentEntity");
		default: return null;
	}
		}
			break;
				case 6:
		switch(fieldId) {
			case 10915336:
	switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10915336L);
		case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
		default: return null;
	}
		}
			break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other attribute kind returns null,
		/// and the base class is not consulted.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2027522498L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
