/*
 * Carries a backup set identifier string for a request and exposes it to generic serialization
 * code by numeric field id 11579913. The value is declared as an XML attribute on the root element
 * rather than as a child element, and the field attribute lookup reports it the same way. The
 * property setter records assignment, and both the typed property and setFieldValue go through it.
 * An id whose last digit is not 3, or that fails the exact match, goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510576905L)]
	[System.Xml.Serialization.XmlRoot("App_GetSubclientsForBackupsetReq", IsNullable=false, Namespace="")]
	public class GetSubclientsForBackupsetReq : ProcessingInfoBase
	{
		/// <summary>
		/// The flag becomes true on any assignment, including null, and nothing in this class
		/// clears it.
		/// </summary>
		string backupsetGuidField;
		bool backupsetGuidFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11579913L)]
		public string backupsetGuid
		{
			get {
				return this.backupsetGuidField;
			}
			set {
				this.backupsetGuidField = value;
				this.backupsetGuidFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the backupsetGuid setter changes this flag.
		/// </summary>
		public bool isbackupsetGuidSet {
			get {
				return this.backupsetGuidFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetSubclientsForBackupsetReq", "AppMsg", 510576905);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11579913 % 10 is 3, so only that group is checked against the exact id.
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// backupsetGuid
						case 11579913:
							// No empty substitute is created for a string. An unset value comes
							// back as null with false.
							fieldValue = this.backupsetGuid;
							return this.backupsetGuidFieldSpecified;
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
						// backupsetGuid
						case 11579913:
							// A non-string value throws InvalidCastException here. Null is
							// accepted and still marks the field as set.
							this.backupsetGuid = ((string)(fieldValue));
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
		/// every id.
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

		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName){
				case "backupsetGuid":
					return 11579913;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes backupsetGuid as a string field. getAllFields appends an identical descriptor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// backupsetGuid
						case 11579913:
							return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.STRING, 11579913u, false, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 3:
					switch (fieldId){
						// backupsetGuid
						case 11579913:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(11579913L);
								// Reports XmlAttributeAttribute, which matches the property
								// declaration. A request for XML_ELEMENT on this field gets null.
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
					return new XmlManagedMsg.ProtoClass(510576905L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_GetSubclientsForBackupsetReq" };
			}
			return null;
		}
	}
}
