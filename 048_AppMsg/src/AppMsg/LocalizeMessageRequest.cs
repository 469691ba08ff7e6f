/*
 * A request carrying a list of LocalizeMessage entries plus a locale id, accessed by property or
 * by integer field id in the same way as the other messages. messageList is the list field:
 * getElementInstance supplies a new LocalizeMessage for each element, and getFieldDef and
 * getAllFields pass true as its fourth argument. Ids bucket by fieldId % 10, so 15845701 lands in
 * bucket 1 and 4974869 in bucket 9; unknown ids and names go to ProcessingInfoBase. Each setter
 * raises its Specified flag, which getFieldValue returns.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505575185)]
	[System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest", Namespace="", IsNullable=false)]
	public class LocalizeMessageRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the assigned list by reference; the setter stores it without copying, so later
		/// changes the caller makes to that list show up here.
		/// </summary>
		private System.Collections.Generic.List<LocalizeMessage> messageListField;
		
		private bool messageListFieldSpecified;
		
		private int localeIdField;
		
		private bool localeIdFieldSpecified;
		
		/// <summary>
		/// The list is written as repeated messageList elements, one per entry, with no wrapping
		/// container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage")]
		[XmlManagedMsg.ProtoMember(15845701)]
		public System.Collections.Generic.List<LocalizeMessage> messageList {
			get {
				return this.messageListField;
			}
			set {
				this.messageListField = value;
				this.messageListFieldSpecified = true;
			}
		}
		
		public bool ismessageListSet {
			get {
				return this.messageListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4974869)]
		public int localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet {
			get {
				return this.localeIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LocalizeMessageRequest", "AppMsg", 505575185);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							// A null list is reported as a new empty list with false, so callers
							// can iterate the result without a null check.
							if ((this.messageList == null)) {
								fieldValue = new System.Collections.Generic.List<LocalizeMessage>();
								return false;
							}
							fieldValue = this.messageList;
							return this.messageListFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 4974869:
							fieldValue = this.localeId;
							return this.localeIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							// A null value is stored as null but still marks the list as
							// specified.
							this.messageList = ((System.Collections.Generic.List<LocalizeMessage>)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 4974869:
							// Unboxing needs a boxed int; a null value here throws
							// NullReferenceException.
							this.localeId = ((int)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId%10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the list field gets an element factory: id 15845701 (15845701 % 10 = 1) returns a
		/// new LocalizeMessage, and any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							return new LocalizeMessage();
					}
					break;
			}
			return null;
		}
		
		public override  object getMapKeyInstance(int fieldId) {
			switch ((fieldId%10)) {
			}
			return null;
		}
		
		public override  object getMapValueInstance(int fieldId) {
			switch ((fieldId%10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageList":
					return 15845701;
				case "localeId":
					return 4974869;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.ComplexType, 15845701, true, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 4974869:
							return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			// localeId is appended before messageList, the reverse of declaration order, so this
			// list's order does not follow the property order.
			f.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false));
			f.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.ComplexType, 15845701, true, false));
			return f;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15845701);
								// The element name messageList matches the one on the property's
								// attribute and must stay in step with it.
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute("messageList"){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 4974869:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4974869);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds not listed return null; the base class is not consulted for class attributes.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageRequest"){
							Namespace = "",
							IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ClassProtoClass:
					return new XmlManagedMsg.ProtoClass(505575185);
				case XmlManagedMsg.AttributeEnum.ClassProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					return new  System.SerializableAttribute();
			}
			return null;
		}
	}
}
