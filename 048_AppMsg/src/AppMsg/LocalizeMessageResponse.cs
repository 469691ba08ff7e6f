/*
 * A response carrying a list of LocalizeMessage entries and an optional GenericResp error,
 * accessed by property or by integer field id like the request. messageList reuses the request's
 * id 15845701, so the same id resolves to the list in both classes. Ids bucket by fieldId % 10:
 * 15845701 falls in 1 and 12898824 in 4. Both fields are reference types, so getFieldValue
 * substitutes an empty instance and false when either is null; other ids and names go to
 * ProcessingInfoBase.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508829695)]
	[System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse", Namespace="", IsNullable=false)]
	public class LocalizeMessageResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<LocalizeMessage> messageListField;
		
		/// <summary>
		/// Becomes true on any assignment to messageList, including null, and this class never
		/// resets it.
		/// </summary>
		private bool messageListFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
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
		
		/// <summary>
		/// Written as a child element named error, because no element name is given and the
		/// property name is used.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; the flag tracks only assignments made through error.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LocalizeMessageResponse", "AppMsg", 508829695);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							if ((this.messageList == null)) {
								fieldValue = new System.Collections.Generic.List<LocalizeMessage>();
								return false;
							}
							fieldValue = this.messageList;
							return this.messageListFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							// A missing error is reported as a new GenericResp and false, so the
							// caller gets an object to inspect but must check the result to know
							// that none was set.
							if ((this.error == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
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
							// A value of a mismatched type throws InvalidCastException; a null
							// list is stored and still counts as specified.
							this.messageList = ((System.Collections.Generic.List<LocalizeMessage>)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = ((GenericResp)(fieldValue));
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
		/// Only the list field has an element type; every other id returns null and the base class
		/// is not asked.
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
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for messageList, the one list field, which matches the
		/// ListAttribute on that property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							return new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.ComplexType, 15845701, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Order follows the base fields, then messageList, then error.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("messageList", XmlManagedMsg.PrimitiveType.ComplexType, 15845701, true, false));
			f.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
			return f;
		}
		
		/// <summary>
		/// The error field knows only ProtoMember and XmlElement; asking it for List returns null
		/// because error is not a list.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId%10)) {
				case 1:
					switch (fieldId) {
						case 15845701:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15845701);
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute("messageList"){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("AppMsg.LocalizeMessage");
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12898824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new  System.Xml.Serialization.XmlElementAttribute(){
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for unlisted kinds without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessageResponse"){
							Namespace = "",
							IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ClassProtoClass:
					return new XmlManagedMsg.ProtoClass(508829695);
				case XmlManagedMsg.AttributeEnum.ClassProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					return new  System.SerializableAttribute();
			}
			return null;
		}
	}
}
