/*
 * Holds a named set of view entities: a viewTypeName string and a viewEntities list of
 * VSViewEntity. Each has a flag that its property setter turns on. The id-based methods reach
 * these fields by numeric id, picking a bucket with fieldId % 10 (31402 gives 2, 487814 gives 4)
 * before matching the full id. Other ids and names fall back to ProcessingInfoBase, except in the
 * instance and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using VSLib4;
using UMF;
using UMFTC;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1995254350L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_Views", Namespace="", IsNullable=false)]
	public class Views : ProcessingInfoBase {
		
		/// <summary>
		/// Kept by reference as assigned; when null, getFieldValue substitutes a new empty list.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.VSViewEntity> viewEntitiesField;
		
		/// <summary>
		/// Marked with XmlAttributeAttribute, so XmlSerializer writes it as an XML attribute rather
		/// than a child element.
		/// </summary>
		private string viewTypeNameField;

		/// <summary>
		/// Turned on by any viewEntities assignment, including null; nothing here resets it.
		/// </summary>
		private bool viewEntitiesFieldSpecified = false;

		private bool viewTypeNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("viewEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.VSViewEntity")]
		[XmlManagedMsg.ProtoMember(487814L)]
		public System.Collections.Generic.List<ApiMsg.VSViewEntity> viewEntities {
			get {
				return this.viewEntitiesField;
			}
			set {
				this.viewEntitiesField = value;
				this.viewEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so the flag only changes through the viewEntities
		/// setter.
		/// </summary>
		public bool isviewEntitiesSet {
			get {
				return this.viewEntitiesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(31402L)]
		public string viewTypeName {
			get {
				return this.viewTypeNameField;
			}
			set {
				this.viewTypeNameField = value;
				this.viewTypeNameFieldSpecified = true;
			}
		}
		
		public bool isviewTypeNameSet {
			get {
				return this.viewTypeNameFieldSpecified;
			}
			set {
			}
		}

		public Views() : base() {
		}
		
		/// <summary>
		/// The id 1995254350 is the same number as the ProtoClass attribute and case 14 of
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Views", "ApiMsg", 1995254350);
		}
		
		/// <summary>
		/// The result is the field's assigned flag and fieldValue receives the value. Unknown ids,
		/// for example one ending in 7, skip both buckets and go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					switch (fieldId) {
						case 31402:
							// viewTypeName
							fieldValue = this.viewTypeName;
							return this.viewTypeNameFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 487814:
							// viewEntities
							if ((this.viewEntities == null)) {
								fieldValue = new System.Collections.Generic.List<ApiMsg.VSViewEntity>();
								return false;
							}
							fieldValue = this.viewEntities;
							return this.viewEntitiesFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so each flag turns on. A wrongly typed value throws
		/// InvalidCastException, while null is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					switch (fieldId) {
						case 31402:
							// viewTypeName
							this.viewTypeName = ((string)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 487814:
							// viewEntities
							this.viewEntities = ((List<ApiMsg.VSViewEntity>)(fieldValue));
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates the VSViewEntity used for items of the viewEntities list; other ids return null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 4:
					if ((fieldId == 487814)) {
						return new ApiMsg.VSViewEntity();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "viewEntities":
					return 487814;
				case "viewTypeName":
					return 31402;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true for the list field viewEntities and false for the
		/// string viewTypeName.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					switch (fieldId) {
						case 31402:
							return new XmlManagedMsg.Fdef("viewTypeName", XmlManagedMsg.PrimitiveType.String, 31402, false, false);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 487814:
							return new XmlManagedMsg.Fdef("viewEntities", XmlManagedMsg.PrimitiveType.ComplexType, 487814, true, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base definitions come first, then viewTypeName and viewEntities.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("viewTypeName", XmlManagedMsg.PrimitiveType.String, 31402, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("viewEntities", XmlManagedMsg.PrimitiveType.ComplexType, 487814, true, false));
			return fDefs;
		}
		
		/// <summary>
		/// For viewTypeName, 36 and 13 return new XmlAttribute and ProtoMember attributes; for
		/// viewEntities, 37, 25 and 13 return the element, list and ProtoMember attributes. Any
		/// other value for these ids returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					switch (fieldId) {
						case 31402:
							switch (((int)(attributeName))) {
								case 36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case 13:
									return new XmlManagedMsg.ProtoMember(31402L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 487814:
							switch (((int)(attributeName))) {
								case 37:
									return new System.Xml.Serialization.XmlElementAttribute("viewEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case 25:
									return new XmlManagedMsg.ListAttribute("ApiMsg.VSViewEntity");
								case 13:
									return new XmlManagedMsg.ProtoMember(487814L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// New attribute instances are built per call; unmatched values return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(attributeName))) {
				case 15:
					return new XmlManagedMsg.ProtoContract();
				case 14:
					return new XmlManagedMsg.ProtoClass(1995254350L);
				case 34:
					return new System.SerializableAttribute();
				case 35:
					// (XmlManagedMsg.AttributeEnum.XmlRoot)
					return new System.Xml.Serialization.XmlRootAttribute("Api_Views") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
