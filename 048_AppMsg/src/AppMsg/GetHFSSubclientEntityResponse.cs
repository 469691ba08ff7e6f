/*
 * Carries the result of a subclient entity lookup: an optional subclient entity and an optional
 * GenericResp error, each with its own assigned flag. Both fields are exposed to generic
 * serialization code by numeric field id. Both ids end in 4 (8052174 and 12898824), so each
 * id-based method has a single digit group in which an inner switch tells the two fields apart.
 * getFieldValue never returns null for either field; an unassigned field comes back as a new empty
 * instance with false. setFieldValue goes through the property setters and so marks the field as
 * set, and ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518988048L)]
	[System.Xml.Serialization.XmlRoot("App_GetHFSSubclientEntityResponse", IsNullable=false, Namespace="")]
	public class GetHFSSubclientEntityResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each value has its own flag, so a caller can tell whether subclientEntity, error, both
		/// or neither were assigned. Each flag becomes true on any assignment, including null.
		/// </summary>
		CvEntitiesMsg.SubClientEntity subclientEntityField;
		bool subclientEntityFieldSpecified;
		GenericResp errorField;
		bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8052174L)]
		public CvEntitiesMsg.SubClientEntity subclientEntity {
			get {
				return this.subclientEntityField;
			}
			set {
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored; this flag follows only the subclientEntity setter.
		/// </summary>
		public bool issubclientEntitySet {
			get {
				return this.subclientEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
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
		/// Same rule as issubclientEntitySet: it reads the error flag and ignores writes.
		/// </summary>
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call. 518988048 is the same id as in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetHFSSubclientEntityResponse", "AppMsg", 518988048);
			return def;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8052174 % 10 and 12898824 % 10 are both 4, so the inner switch picks the field by
			// its exact id.
			int number = fieldId % 10;
			switch (number){
				case 4:
					switch (fieldId){
						// subclientEntity
						case 8052174:
							// A null entity gives a new empty SubClientEntity and false. The new
							// instance is not stored.
							if (this.subclientEntity == null) {
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclientEntity;
							return this.subclientEntityFieldSpecified;
						// The error field follows the same rule with an empty GenericResp. If
						// error was assigned null, this still returns false even though iserrorSet
						// is true, because the null check comes before the flag.
						case 12898824:
							if (this.error == null) {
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
			int number = fieldId % 10;
			switch (number){
				case 4:
					switch (fieldId){
						// subclientEntity
						case 8052174:
							// A value of the right type is assigned through the property and marks
							// the field as set. A value of the wrong type throws
							// InvalidCastException at the cast.
							this.subclientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
							return;
						case 12898824:
							this.error = ((GenericResp)(fieldValue));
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
				case "subclientEntity":
					return 8052174;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int number = fieldId % 10;
			switch (number){
				case 4:
					switch (fieldId){
						// subclientEntity
						case 8052174:
							return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174u, false, false);
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then subclientEntity and error in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174u, false, false));
			collection.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
			return collection;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int number = fieldId % 10;
			switch (number){
				case 4:
					switch (fieldId){
						// subclientEntity
						case 8052174:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(8052174L);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// Kinds not declared on the property, such as XML_ATTRIBUTE, get null
							// instead of a base lookup.
							return null;
						case 12898824:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new XmlManagedMsg.ProtoMember(12898824L);
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns attributes that match the class declaration. Any other kind gets null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRAGCT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(518988048L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XTMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_GetHFSSubclientEntityResponse" };
			}
			return null;
		}
	}
}
