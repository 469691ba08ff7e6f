/*
 * Defines a message that carries a list of ShareControl entries and a list-operation kind. The
 * values can be reached through ordinary properties or through a numeric field-id layer inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching specified
 * flag. The getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * overrides route a field id or name to these two properties and hand any id they do not own to
 * the base class. The XML, proto and locale attributes on the class and properties are rebuilt as
 * runtime objects by getClassAttribute and getFieldAttribute, so a change to one must be copied to
 * the other.
 */
namespace ApiMsg {
	using System;
	using System.Xml.Serialization;
	
	/// The msgID must be:
	/// 1986929755 
	/// msgName = Api_AddPermissionsReq
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AddPermissionsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1986929755L)]
	public partial class AddPermissionsReq : ProcessingInfoBase {
		
    /// <summary>
    /// Backing list for permissions; it starts null and stays null until a value is assigned
    /// through the property or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<ShareControl> permissionsField;

    private DraveMex.ListOperationType opTypeField;

		/// <summary>
		/// Becomes true on the first assignment to permissions, even an assignment of null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool permissionsFieldSpecified = false;

		private bool opTypeFieldSpecified = false;
		
		public AddPermissionsReq() : 
				base() {
		}
		
		/// Indicates whether the permissions property is specified
    public bool ispermissionsSet {
			get { return this.permissionsFieldSpecified; }
			// Assigning this property has no effect; the flag is raised only by assigning
			// permissions.
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated unqualified permissions elements of ShareControl; proto member
		/// 9630852 is the id the override methods below switch on, and GetPermissionsResp uses the
		/// same id for its permissions list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.ShareControl")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715695L)]
		[XmlManagedMsg.ProtoMember(9630852L)]
    public System.Collections.Generic.List<ShareControl> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		/// Indicates whether the opType property is specified
    public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; since the enum is a value type, reading it before any
		/// assignment gives the enum's default value while isopTypeSet stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715696L)]
		[XmlManagedMsg.ProtoMember(12335291L)]
    public DraveMex.ListOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AddPermissionsReq", "ApiMsg", 1986929755);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches on the last decimal digit of the id and then checks the full id, so 12335291
      // goes to case 1 and 9630852 to case 2; an id such as 11 also lands in case 1, fails the
      // full check and falls through to the base class.
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 12335291)) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
						// A null list is reported as a new empty list with false, so callers never
						// receive null here; for example, after permissions = null the flag is
						// true, yet this call still returns false.
						if ((this.permissions == null)) {
              fieldValue = new System.Collections.Generic.List<ShareControl>();
							return false;
						}
						else {
							fieldValue = this.permissions;
							return this.permissionsFieldSpecified;
						}
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 12335291)) {
            // A value that is not a ListOperationType throws InvalidCastException, and null throws
            // NullReferenceException on unboxing; a successful cast raises opTypeFieldSpecified
            // through the property setter.
            this.opType = ((DraveMex.ListOperationType)(fieldValue));
						return;
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
            this.permissions = ((System.Collections.Generic.List<ShareControl>)(fieldValue));
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
				case 2:
          if ((fieldId == 9630852)) {
            return new ShareControl();
					}
					break;

			}
			// Ids other than permissions return null without consulting the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "permissions":
					return 9630852;
        case "opType":
					return 12335291;

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 12335291)) {
            // The name, type, id and two trailing flags must agree with the entry appended in
            // getAllFields for the same id.
            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true);
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Msg, 9630852u, true, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      // These entries are appended after the base class's entries, with opType placed before
      // permissions.
      result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291u, false, true));
			result.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Msg, 9630852u, true, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 12335291)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715696L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(12335291L);
						}
						// The id matched, but opType does not carry the requested attribute kind
						// (for example XmlElement, since it is an XML attribute), so null is
						// returned instead of asking the base class.
						return null;
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareControl");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715695L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(9630852L);
						}
						return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1986929755L);
				case XmlManagedMsg.AttributeEnum.XmlSerialize:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_AddPermissionsReq") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds other than these four return null.
			return null;
		}
	}
}
