/*
 * Carries a list of subclient entities in a response and exposes it to generic serialization code
 * by numeric field id 12795848. Because this field is a list, getElementInstance also serves it,
 * returning a new empty SubClientEntity for each element that code filling the list needs. Its
 * field descriptor is built with the fourth argument set to true. Assigning the list, either
 * through the property or through setFieldValue, marks it as set; adding items to a list already
 * held does not change the flag. Ids outside this class go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510286021L)]
	[System.Xml.Serialization.XmlRoot("App_GetSubclientsForBackupsetResp", IsNullable=false, Namespace="")]
	public class GetSubclientsForBackupsetResp : ProcessingInfoBase
	{
		/// <summary>
		/// The flag tracks assignment of the list reference, not its contents, so an empty list
		/// that was assigned still counts as set.
		/// </summary>
		List<CvEntitiesMsg.SubClientEntity> subclientsField;
		bool subclientsFieldSpecified;

		[System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
		[XmlManagedMsg.ProtoMember(12795848L)]
		public List<CvEntitiesMsg.SubClientEntity> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; only the subclients setter sets this flag.
		/// </summary>
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call. The id matches the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetSubclientsForBackupsetResp", "AppMsg", 510286021);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12795848 % 10 is 8, so only case 8 checks the exact id.
			int number = fieldId % 10;
			switch (number){
				case 8:
					switch (fieldId){
						// subclients
						case 12795848:
							// An unassigned list gives a new empty list and false. That list is
							// not stored, so items added to it are not kept in this message.
							if (this.subclients == null) {
								fieldValue = (List<CvEntitiesMsg.SubClientEntity>) new List<CvEntitiesMsg.SubClientEntity>();
								return false;
							}
							fieldValue = this.subclients;
							return this.subclientsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int number = fieldId % 10;
			switch (number){
				case 8:
					switch (fieldId){
						// subclients
						case 12795848:
							// Stores the caller's list reference through the property. A value of
							// the wrong type throws InvalidCastException.
							this.subclients = ((List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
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
		/// Returns a new SubClientEntity for the subclients id so that a reader can build each
		/// element. Every other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 8:
					switch (fieldId){
						// subclients
						case 12795848:
							return new CvEntitiesMsg.SubClientEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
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
				case "subclients":
					return 12795848;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 8:
					switch (fieldId){
						// subclients
						case 12795848:
							// The fourth argument is true here, while this document's single-value
							// fields pass false; this matches the List type of subclients.
							return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.MESSAGE, 12795848u, true, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 8:
					switch (fieldId){
						// subclients
						case 12795848:
							switch (attributeName){
								// The LIST kind returns the element type name as declared on the
								// property.
								case XmlManagedMsg.AttributeEnum.LIST:
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(12795848L);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// With XmlElement on a list, XmlSerializer writes each item as
									// its own subclients element with no wrapper element.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="subclients" };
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
					return new XmlManagedMsg.ProtoClass(510286021L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_GetSubclientsForBackupsetResp" };
			}
			return null;
		}
	}
}
