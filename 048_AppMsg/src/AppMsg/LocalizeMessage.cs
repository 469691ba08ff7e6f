/*
 * A message holding four optional attributes of one localized message (text, type, id and row
 * number), readable and writable by property or by integer field id. Every id-based method buckets
 * on fieldId % 10 before matching the exact id: 16080340 falls in 0, 8041621 in 1, 16099297 in 7
 * and 2827138 in 8, so each bucket holds one field. Each property setter raises a matching
 * Specified flag, which getFieldValue returns, and any id or name not listed here goes to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, getFieldDef, getAllFields
 * and getFieldAttribute, and they must stay equal across all of them.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511387038)]
	[System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage", Namespace="", IsNullable=false)]
	public class LocalizeMessage : ProcessingInfoBase {
		
		private string messageTextField;
		
		private bool messageTextFieldSpecified;
		
		private LocalizeMessageType messageTypeField;
		
		private bool messageTypeFieldSpecified;
		
		private string messageIdField;
		
		private bool messageIdFieldSpecified;
		
		private int rowIdField;
		
		/// <summary>
		/// An unset rowId and a rowId set to 0 hold the same value; only this flag tells them
		/// apart.
		/// </summary>
		private bool rowIdFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute on the element that represents this message, not as a
		/// child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16080340)]
		public string messageText {
			get {
				return this.messageTextField;
			}
			set {
				this.messageTextField = value;
				this.messageTextFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning ismessageTextSet has no effect; the flag changes only
		/// when messageText is assigned.
		/// </summary>
		public bool ismessageTextSet {
			get {
				return this.messageTextFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16099297)]
		public LocalizeMessageType messageType {
			get {
				return this.messageTypeField;
			}
			set {
				this.messageTypeField = value;
				this.messageTypeFieldSpecified = true;
			}
		}
		
		public bool ismessageTypeSet {
			get {
				return this.messageTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2827138)]
		public string messageId {
			get {
				return this.messageIdField;
			}
			set {
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		
		public bool ismessageIdSet {
			get {
				return this.messageIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8041621)]
		public int rowId {
			get {
				return this.rowIdField;
			}
			set {
				this.rowIdField = value;
				this.rowIdFieldSpecified = true;
			}
		}
		
		public bool isrowIdSet {
			get {
				return this.rowIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LocalizeMessage", "AppMsg", 511387038);
		}
		
		/// <summary>
		/// Value-type fields are returned boxed together with their flag, so an unset rowId comes
		/// back as 0 with false, and a null messageText comes back as null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId%10)) {
				case 0:
					switch (fieldId) {
						case 16080340:
							fieldValue = this.messageText;
							return this.messageTextFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 8041621:
							fieldValue = this.rowId;
							return this.rowIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16099297:
							fieldValue = this.messageType;
							return this.messageTypeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							fieldValue = this.messageId;
							return this.messageIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId%10)) {
				case 0:
					switch (fieldId) {
						case 16080340:
							this.messageText = ((string)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 8041621:
							// Unboxing needs exactly a boxed int; a boxed long, a string or null
							// throws here.
							this.rowId = ((int)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16099297:
							this.messageType = ((LocalizeMessageType)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							this.messageId = ((string)(fieldValue));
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
		/// None of these fields is a list, so every id returns null and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId%10)) {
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
		
		/// <summary>
		/// Names match the property names case-sensitively, so "rowid" is not found here and goes
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "messageText":
					return 16080340;
				case "messageType":
					return 16099297;
				case "messageId":
					return 2827138;
				case "rowId":
					return 8041621;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on every call, and its values must match those added in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId%10)) {
				case 0:
					switch (fieldId) {
						case 16080340:
							return new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.String, 16080340, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 8041621:
							return new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.Int, 8041621, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 16099297:
							// This is the only definition here that uses PrimitiveType.Enum and
							// the only one that passes true as its last argument.
							return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Enum, 16099297, false, true);
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.String, 2827138, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Entries are appended after the base class's fields, in the order the properties are
		/// declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> f = base.getAllFields();
			f.Add(new XmlManagedMsg.Fdef("messageText", XmlManagedMsg.PrimitiveType.String, 16080340, false, false));
			f.Add(new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Enum, 16099297, false, true));
			f.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.String, 2827138, false, false));
			f.Add(new XmlManagedMsg.Fdef("rowId", XmlManagedMsg.PrimitiveType.Int, 8041621, false, false));
			return f;
		}
		
		/// <summary>
		/// Each of the four fields carries only ProtoMember and XmlAttribute; any other kind asked
		/// for a known field returns null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId%10)) {
				case 0:
					switch (fieldId) {
						case 16080340:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16080340);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 8041621:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8041621);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 16099297:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16099297);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new  System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 2827138:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2827138);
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
		/// Class-level attributes are answered entirely here; kinds not listed return null and the
		/// base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
					return new  System.Xml.Serialization.XmlRootAttribute("App_LocalizeMessage"){
							Namespace = "",
							IsNullable = false};
				case XmlManagedMsg.AttributeEnum.ClassProtoClass:
					return new XmlManagedMsg.ProtoClass(511387038);
				case XmlManagedMsg.AttributeEnum.ClassProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ClassSerializable:
					return new  System.SerializableAttribute();
			}
			return null;
		}
	}
}
