/*
 * Carries a CA certificate file name and its content as two optional strings for a syslog update
 * request, and exposes both to generic serialization code by numeric field id. Both are declared
 * as XML attributes of the root element, so the file content travels as an attribute value. The
 * field attribute lookup reports XmlAttributeAttribute for both. The two ids fall in different
 * last-digit groups (4769823 in 3, 5568677 in 7), so each id-based method has two outer cases with
 * one exact match each. Each value has its own assigned flag set by its property setter, and ids
 * not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(513383932L)]
	[System.Xml.Serialization.XmlRoot("App_UpdateSyslogCACertReq", IsNullable=false, Namespace="")]
	public class UpdateSyslogCACertReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each string has its own flag, so name and content can be assigned independently. Each
		/// flag becomes true on any assignment, including null.
		/// </summary>
		string caFileNameField;
		bool caFileNameFieldSpecified;
		string caFileContentField;
		bool caFileContentFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5568677L)]
		public string caFileName {
			get {
				return this.caFileNameField;
			}
			set {
				this.caFileNameField = value;
				this.caFileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the caFileName setter changes this flag.
		/// </summary>
		public bool iscaFileNameSet {
			get {
				return this.caFileNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4769823L)]
		public string caFileContent {
			get {
				return this.caFileContentField;
			}
			set {
				this.caFileContentField = value;
				this.caFileContentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the caFileContent setter changes this flag.
		/// </summary>
		public bool iscaFileContentSet {
			get {
				return this.caFileContentFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateSyslogCACertReq", "AppMsg", 513383932);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 4769823 % 10 is 3 and 5568677 % 10 is 7, so id 5568677 reaches only
			// case 7 and its inner match.
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// caFileContent
						case 4769823:
							// Strings are returned as stored, so an unset one comes back as null
							// with false.
							fieldValue = this.caFileContent;
							return this.caFileContentFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId){
						// caFileName
						case 5568677:
							fieldValue = this.caFileName;
							return this.caFileNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// caFileContent
						case 4769823:
							// A non-string value throws InvalidCastException here. Null is
							// accepted and still marks caFileContent as set.
							this.caFileContent = ((string)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId){
						// caFileName
						case 5568677:
							// The same rule applies to caFileName: the cast may throw, and any
							// accepted value marks the field as set.
							this.caFileName = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// There are no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int number = fieldId % 10;
			switch (number){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields, the element, map key and map value factories return null for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
			}
			return null;
		}

		/// <summary>
		/// Names other than these two fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName){
				case "caFileName":
					return 5568677;
				case "caFileContent":
					return 4769823;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// caFileContent
						case 4769823:
							return new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.STRING, 4769823u, false, false);
					}
					break;
				case 7:
					switch (fieldId){
						// caFileName
						case 5568677:
							return new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.STRING, 5568677u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			// Inherited fields come first, then caFileName and caFileContent in declaration order.
			// This differs from the digit-group order used by the switch methods.
			collection.Add(new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.STRING, 5568677u, false, false));
			collection.Add(new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.STRING, 4769823u, false, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// caFileContent
						case 4769823:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(4769823L);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// Kinds other than PROTO_MEMBER and XML_ATTRIBUTE, such as
							// XML_ELEMENT, get null for this field.
							return null;
					}
					break;
				case 7:
					switch (fieldId){
						// caFileName
						case 5568677:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(5568677L);
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRAGCT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(513383932L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_UpdateSyslogCACertReq" };
			}
			return null;
		}
	}
}
