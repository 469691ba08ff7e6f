/*
 * Holds a request that names an entity by type and numeric id together with an encryption
 * operation type. All three values are serialized as XML attributes of the root element rather
 * than as child elements. Because the fields are value types, each has a flag set by its setter,
 * since the value alone cannot show whether it was supplied. The overrides give id-based access:
 * name to id, field descriptions, and reads and writes. Ids not declared here are passed to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System;

namespace ApiMsg
{
	/// <summary>
	/// The class id 1994234365 and root name must match what getClassDef and getClassAttribute
	/// return.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1994234365)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SyncEncryptionSettingsReq", Namespace="", IsNullable=false)]
	public class SyncEncryptionSettingsReq : ProcessingInfoBase {
	
		/// <summary>
		/// Value-type fields: an unset one reads as its type's default, so callers must check the
		/// matching flag to tell "not supplied" from a default value.
		/// </summary>
		private CvEntitiesMsg.EntityType entityTypeField;
	
		private int entityIdField;
	
		private EncryptionOperationType operationTypeField;
	
		/// <summary>
		/// XmlAttributeAttribute writes this value as an attribute of the root element, not as a
		/// child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39714999)]
		[XmlManagedMsg.ProtoMember(10173885)]
		public CvEntitiesMsg.EntityType entityType {
			get {
				return this.entityTypeField;
			}
			// Assigning marks the field as set, even when the value equals the default; nothing
			// here clears the flag.
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports whether entityType was ever assigned; the empty setter ignores writes.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return this.entityTypeFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715000)]
		[XmlManagedMsg.ProtoMember(11829342)]
		public int entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isentityTypeSet, for entityId.
		/// </summary>
		public bool isentityIdSet {
			get {
				return this.entityIdFieldSpecified;
			}
			set {}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715001)]
		[XmlManagedMsg.ProtoMember(8113473)]
		public EncryptionOperationType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Same pattern as isentityTypeSet, for operationType.
		/// </summary>
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {}
		}
	
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncEncryptionSettingsReq", "ApiMsg", 1994234365 );
		}

		/// <summary>
		/// There is no null check because these are value types: the current value, possibly the
		/// default, is always returned, and the flag tells whether it was set. Ids split by last
		/// digit: 10173885 goes to 5, 11829342 to 2 and 8113473 to 3; other ids go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 10173885)) {
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
				break;
				case 2:
					if ((fieldId == 11829342)) {
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
				break;
				case 3:
					if ((fieldId == 8113473)) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}
	
		/// <summary>
		/// Unboxes fieldValue and assigns through the setters, so the matching flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 10173885)) {
						this.entityType = (CvEntitiesMsg.EntityType)fieldValue;
						return;
					}
				break;
				case 2:
					if ((fieldId == 11829342)) {
						// Needs a boxed int: null throws NullReferenceException, and a boxed long,
						// for example, throws InvalidCastException.
						this.entityId = (int)fieldValue;
						return;
					}
				break;
				case 3:
					if ((fieldId == 8113473)) {
						this.operationType = (EncryptionOperationType)fieldValue;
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
		/// No list fields are declared here, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = (fieldId%10);
			switch (fieldId%10) {
			}
			return null;
		}
			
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
		/// Maps a field name to its id; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entityType":
					return 10173885;
				case "entityId":
					return 11829342;
				case "operationType":
					return 8113473;
				default: return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// entityType and operationType share type code 17 and pass true as the last argument,
		/// while entityId uses code 1 and false; getAllFields must repeat the same values.
		/// </summary>
		public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 10173885)) {
						return new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, false, true);
					}
				break;
				case 2:
					if ((fieldId == 11829342)) {
						return new XmlManagedMsg.Fdef("entityId", (XmlManagedMsg.PrimitiveType)1, 11829342, false, false);
					}
				break;
				case 3:
					if ((fieldId == 8113473)) {
						return new XmlManagedMsg.Fdef("operationType", (XmlManagedMsg.PrimitiveType)17, 8113473, false, true);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Appends the three definitions after the base class's list, matching getFieldDef entry
		/// for entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, false, true));
			fields.Add(new XmlManagedMsg.Fdef("entityId", (XmlManagedMsg.PrimitiveType)1, 11829342, false, false));
			fields.Add(new XmlManagedMsg.Fdef("operationType", (XmlManagedMsg.PrimitiveType)17, 8113473, false, true));
			return fields;
		}
		
		/// <summary>
		/// These fields answer to xmlAttribute rather than xmlElement, so asking a known id for
		/// xmlElement returns null; unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5:
					if ((fieldId == 10173885)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39714999 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(10173885);
							default: return null;
						}
					}
				break;
				case 2:
					if ((fieldId == 11829342)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715000 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(11829342);
							default: return null;
						}
					}
				break;
				case 3:
					if ((fieldId == 8113473)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39715001 };
							case XmlManagedMsg.AttributeEnum.protoMember:
								return new XmlManagedMsg.ProtoMember(8113473);
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any kind not declared on the class returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass:
					return new XmlManagedMsg.ProtoClass(1994234365);
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SyncEncryptionSettingsReq") { Namespace="", IsNullable=false };
				default: return null;
			}
		}
	
		/// <summary>
		/// All flags start false, so a new request reports every field unset even though each
		/// already holds its default value.
		/// </summary>
		private bool entityTypeFieldSpecified = false;
	
		private bool entityIdFieldSpecified = false;
	
		private bool operationTypeFieldSpecified = false;
	
	}
}
