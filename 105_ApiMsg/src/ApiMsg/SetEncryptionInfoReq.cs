/*
 * Holds a request that carries encryption info together with a generic entity and a plan entity.
 * Each of the three sits behind a flag recording whether it was assigned. Generic code reaches the
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Ids not declared
 * here go on to ProcessingInfoBase. Each property also carries a LocaleMsgAttribute message id,
 * which getFieldAttribute reproduces at run time alongside the XML and proto attributes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System;

namespace ApiMsg
{
	/// <summary>
	/// The class id 1994447851 and root name must match getClassDef and getClassAttribute, which
	/// rebuild them by hand.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1994447851)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SetEncryptionInfoReq", Namespace="", IsNullable=false)]
	public class SetEncryptionInfoReq : ProcessingInfoBase {
	
		/// <summary>
		/// May stay null; getFieldValue then reports a fresh EncryptionInfo and false instead.
		/// </summary>
		private AppMsg.EncryptionInfo encryptionInfoField;
	
		private CvEntitiesMsg.GenericEntity entityField;
	
		private CvEntitiesMsg.PlanEntity planEntityField;
	
		/// <summary>
		/// The messageId on each property must equal the one getFieldAttribute returns for the same
		/// field id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715007)]
		[XmlManagedMsg.ProtoMember(1076945)]
		public AppMsg.EncryptionInfo encryptionInfo {
			get {
				return this.encryptionInfoField;
			}
			// Assigning, even null, marks the field as set; nothing in this class clears the flag
			// again.
			set {
				this.encryptionInfoField = value;
				this.encryptionInfoFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports whether encryptionInfo was ever assigned; the empty setter ignores any value
		/// written to it.
		/// </summary>
		public bool isencryptionInfoSet {
			get {
				return this.encryptionInfoFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715005)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isencryptionInfoSet, for entity.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715006)]
		[XmlManagedMsg.ProtoMember(4364396)]
		public CvEntitiesMsg.PlanEntity planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isencryptionInfoSet, for planEntity.
		/// </summary>
		public bool isplanEntitySet {
			get {
				return this.planEntityFieldSpecified;
			}
			set {}
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetEncryptionInfoReq", "ApiMsg", 1994447851 );
		}

		/// <summary>
		/// Ids are grouped by last digit and then compared exactly: 1076945 ends in 5, 10347491 in
		/// 1 and 4364396 in 6, so each case holds one field. Any other id, even one sharing a last
		/// digit, falls through break to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 1076945)) {
						// A null value yields a new EncryptionInfo and false, so callers never see
						// null; a field explicitly set to null also reports false here although
						// its flag is true.
						if (((object)this.encryptionInfo == null)) {
							fieldValue = new AppMsg.EncryptionInfo();
							return false;
						}else {
							fieldValue = this.encryptionInfo;
							return this.encryptionInfoFieldSpecified;
						}
					}
				break;
				case 1:
					if ((fieldId == 10347491)) {
						if (((object)this.entity == null)) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
				break;
				case 6:
					if ((fieldId == 4364396)) {
						if (((object)this.planEntity == null)) {
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}else {
							fieldValue = this.planEntity;
							return this.planEntityFieldSpecified;
						}
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
	
		/// <summary>
		/// Goes through the public setters so the flags are updated; a wrongly typed value throws
		/// InvalidCastException at the cast, while null is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 1076945)) {
						this.encryptionInfo = (AppMsg.EncryptionInfo)fieldValue;
						return;
					}
				break;
				case 1:
					if ((fieldId == 10347491)) {
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
				break;
				case 6:
					if ((fieldId == 4364396)) {
						this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
			
		/// <summary>
		/// No map fields are declared here, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// No list fields are declared here, so every id returns null and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
		/// <summary>
		/// Returns null for every id, as there are no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
		/// <summary>
		/// Maps a field name to the id the other overrides expect; unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "encryptionInfo":
					return 1076945;
				case "entity":
					return 10347491;
				case "planEntity":
					return 4364396;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// The name, type code, id and flags built here must stay identical to the entries
		/// getAllFields adds for the same ids.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 1076945)) {
						return new XmlManagedMsg.Fdef("encryptionInfo", (XmlManagedMsg.PrimitiveType)13, 1076945, false, false);
					}
				break;
				case 1:
					if ((fieldId == 10347491)) {
						return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false);
					}
				break;
				case 6:
					if ((fieldId == 4364396)) {
						return new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Appends the three field definitions after the base class's own list, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("encryptionInfo", (XmlManagedMsg.PrimitiveType)13, 1076945, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491, false, false));
			fields.Add(new XmlManagedMsg.Fdef("planEntity", (XmlManagedMsg.PrimitiveType)13, 4364396, false, false));
			return fields;
		}
		
		/// <summary>
		/// For a known id, returns a new instance of the matching attribute, including its
		/// LocaleMsgAttribute message id; a kind the property lacks, such as list, returns null,
		/// and unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 1076945)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715007 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(1076945);
							default: return null;
						}
					}
				break;
				case 1:
					if ((fieldId == 10347491)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715005 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(10347491);
							default: return null;
						}
					}
				break;
				case 6:
					if ((fieldId == 4364396)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715006 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(4364396);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1994447851);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SetEncryptionInfoReq") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	
		/// <summary>
		/// All flags start false, so a new request reports every field unset until its setter runs.
		/// </summary>
		private bool encryptionInfoFieldSpecified = false;
	
		private bool entityFieldSpecified = false;
	
		private bool planEntityFieldSpecified = false;
	
	}
}
