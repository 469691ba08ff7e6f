/*
 * Defines three message classes for reading and writing audit-trail information: an empty get
 * request, and a get response and a set request that each carry one AuditTrailInfo field. Each
 * class exposes its fields to a generic message framework through overrides that look fields up by
 * numeric id. They dispatch first on the id's last digit, then on the full id, and pass anything
 * unmatched to ProcessingInfoBase. Each property records in a paired flag whether it was assigned,
 * and getFieldValue reports that flag so callers can tell an absent field from a present one.
 * Class and field attributes are also rebuilt on demand as objects that mirror the declared
 * attributes.
 */
namespace AppMsg
{
    /// <summary>
    /// This is request for GetAuditTrailInfo
    /// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(507591808)]
	[global::System.Xml.Serialization.XmlRoot("App_GetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
	public partial class GetAuditTrailInfoRequest : global::AppMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Returns a new Cdef holding the class name, the namespace and the same numeric class id
		/// as the ProtoClass attribute above, so that id must stay in step with the attribute and
		/// with getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("GetAuditTrailInfoRequest", "AppMsg", 507591808);
		}
		/// <summary>
		/// The request declares no fields of its own, so every lookup here, like the other field
		/// overrides below, passes straight to ProcessingInfoBase. The empty switch keeps the same
		/// last-digit dispatch shape as its sibling classes.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, because this class has no
		/// list fields whose elements would need creating.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Name lookup is an exact, case-sensitive match, and with no fields of its own every name
		/// is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			return base.getAllFields();
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds new attribute objects that reproduce the class-level attributes declared above,
		/// so the framework can read them without reflection. The id and root element name must
		/// match those declarations.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
			case global::XmlManagedMsg.AttributeEnum.protoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass(507591808);
			case global::XmlManagedMsg.AttributeEnumExtended.serializable:
				return new global::System.SerializableAttribute() {
					};
			case global::XmlManagedMsg.AttributeEnumExtended.xmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest") {
					Namespace="", IsNullable=false};
			}
			// Any other attribute kind yields null here rather than being asked of the base class.
			return null;
		}
		
	}
	
    /// <summary>
    /// This is reply for GetAuditTrailInfo
    /// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(504236144)]
	[global::System.Xml.Serialization.XmlRoot("App_GetAuditTrailInfoResponse", Namespace="", IsNullable=false)]
	public partial class GetAuditTrailInfoResponse : global::AppMsg.ProcessingInfoBase
	{
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("GetAuditTrailInfoResponse", "AppMsg", 504236144);
		}
		/// <summary>
		/// Backing field for auditTrailInfo; it stays null until the setter or setFieldValue
		/// assigns it.
		/// </summary>
		private global::AppMsg.AuditTrailInfo auditTrailInfoField;
		
		/// <summary>
		/// Becomes true on the first assignment through the auditTrailInfo setter, even when the
		/// value assigned is null, and no code here resets it.
		/// </summary>
		private bool auditTrailInfoFieldSpecified;
		[global::XmlManagedMsg.ProtoMember(10289721)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317241)]
		public global::AppMsg.AuditTrailInfo auditTrailInfo {
			get { return this.auditTrailInfoField; }
			set {
				this.auditTrailInfoField = value;
				this.auditTrailInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the assignment flag. The setter discards its value, so the flag changes only by
		/// assigning auditTrailInfo.
		/// </summary>
		public bool isauditTrailInfoSet {
			get { return this.auditTrailInfoFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Dispatches on the last digit of the id and then on the full id. For 10289721, 10289721 %
		/// 10 is 1, so the call lands in case 1 and then matches exactly. An id with the same last
		/// digit but no exact match breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					// When no value is held, a new empty AuditTrailInfo is handed back so the
					// caller always gets an object, and false signals that the field is absent.
					if ((this.auditTrailInfo == null)) {
						fieldValue = new global::AppMsg.AuditTrailInfo(); 
						return false;
					}
					// A non-null value can only have come through the setter, so the returned flag
					// is true here.
					fieldValue = this.auditTrailInfo; 
					return this.auditTrailInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the public property so the assignment flag is set. A value of another
		/// type makes the cast throw InvalidCastException, while null passes the cast and still
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					this.auditTrailInfo = ((global::AppMsg.AuditTrailInfo)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps the element name to the same id used by the ProtoMember attribute; unknown names
		/// fall back to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "auditTrailInfo": return 10289721;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a field description with the name, the message type and the id. The two trailing
		/// false values differ from the list field in VSAVolumeInfo, which passes true as the
		/// fourth argument.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					return new global::XmlManagedMsg.Fdef(
								"auditTrailInfo",
								global::XmlManagedMsg.PrimitiveType.message,
								10289721,
								false,
								false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list and appends this class's one field, so inherited fields come
		/// first. The entry must match what getFieldDef returns for 10289721.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();			
			result.Add(new global::XmlManagedMsg.Fdef(
						"auditTrailInfo",
						global::XmlManagedMsg.PrimitiveType.message,
						10289721,
						false,
						false));
			return result;
		}
		
		/// <summary>
		/// For 10289721, any attribute kind other than the three declared on the property returns
		/// null without consulting the base class; other ids go to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					switch (attributeName) {
					// The message id 36317241 must match the LocaleMsgAttribute on the property
					// above. The set request carries 36317242 for the same field id.
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317241};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(10289721);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes for id 504236144 and root name
		/// App_GetAuditTrailInfoResponse; any other kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
			case global::XmlManagedMsg.AttributeEnum.protoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass(504236144);
			case global::XmlManagedMsg.AttributeEnumExtended.serializable:
				return new global::System.SerializableAttribute() {
					};
			case global::XmlManagedMsg.AttributeEnumExtended.xmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
	
    /// <summary>
    /// This is request for SetAuditTrailInfo
    /// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(508817140)]
	[global::System.Xml.Serialization.XmlRoot("App_SetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
	public partial class SetAuditTrailInfoRequest : global::AppMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Same field layout as the response: the one field reuses id 10289721, and only the class
		/// id, the root element name and the locale message id differ.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SetAuditTrailInfoRequest", "AppMsg", 508817140);
		}
		private global::AppMsg.AuditTrailInfo auditTrailInfoField;
		
		private bool auditTrailInfoFieldSpecified;
		[global::XmlManagedMsg.ProtoMember(10289721)]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317242)]
		public global::AppMsg.AuditTrailInfo auditTrailInfo {
			get { return this.auditTrailInfoField; }
			set {
				this.auditTrailInfoField = value;
				this.auditTrailInfoFieldSpecified = true;
			}
		}
		public bool isauditTrailInfoSet {
			get { return this.auditTrailInfoFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Same null handling as the response: a missing value yields an empty AuditTrailInfo and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					if ((this.auditTrailInfo == null)) {
						fieldValue = new global::AppMsg.AuditTrailInfo(); 
						return false;
					}
					fieldValue = this.auditTrailInfo; 
					return this.auditTrailInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigning through the property here also sets the flag, so a later getFieldValue reports
		/// the field as present unless the value was null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					this.auditTrailInfo = ((global::AppMsg.AuditTrailInfo)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "auditTrailInfo": return 10289721;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					return new global::XmlManagedMsg.Fdef(
								"auditTrailInfo",
								global::XmlManagedMsg.PrimitiveType.message,
								10289721,
								false,
								false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();			
			result.Add(new global::XmlManagedMsg.Fdef(
						"auditTrailInfo",
						global::XmlManagedMsg.PrimitiveType.message,
						10289721,
						false,
						false));
			return result;
		}
		
		/// <summary>
		/// Field attributes mirror the property declaration, with locale message id 36317242
		/// instead of the response's 36317241.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 10289721:
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
							messageId = 36317242};
					case global::XmlManagedMsg.AttributeEnum.protoMember:
						return new global::XmlManagedMsg.ProtoMember(10289721);
					case global::XmlManagedMsg.AttributeEnumExtended.xmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() {
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns class attributes for this request's id 508817140 and its root name; other kinds
		/// yield null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
			case global::XmlManagedMsg.AttributeEnum.protoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass:
				return new global::XmlManagedMsg.ProtoClass(508817140);
			case global::XmlManagedMsg.AttributeEnumExtended.serializable:
				return new global::System.SerializableAttribute() {
					};
			case global::XmlManagedMsg.AttributeEnumExtended.xmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
	
}
