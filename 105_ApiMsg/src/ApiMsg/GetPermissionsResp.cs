/*
 * Defines a response message that carries a ShareControl list, a GenericResp error and two boolean
 * values, inheritFromParent and isPermissionSet. Each can be read through properties or through
 * numeric field ids. Each setter records the value and sets a specified flag; getFieldValue
 * returns the current value together with that flag. Because setFieldValue goes through the same
 * setters, both paths keep the flags in step. Field ids are resolved by their last decimal digit
 * and then compared in full, and unmatched ids are handed to ProcessingInfoBase. The attributes on
 * the class and properties are repeated as runtime objects by getClassAttribute and
 * getFieldAttribute and must be edited together.
 */
namespace ApiMsg {
	using System;
	using System.Xml.Serialization;
	
	/// The msgID must be:
	/// 1988718686 
	/// msgName = Api_GetPermissionsResp
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPermissionsResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1988718686L)]
	public partial class GetPermissionsResp : ProcessingInfoBase {
		
    /// <summary>
    /// Holds false until assigned, so a read before any assignment can be told apart from an
    /// explicit false only through isinheritFromParentSet.
    /// </summary>
    private bool inheritFromParentField;
		
    private System.Collections.Generic.List<ShareControl> permissionsField;

    /// <summary>
    /// Starts null; getFieldValue substitutes a fresh GenericResp and reports false while it is
    /// null.
    /// </summary>
    private GenericResp errorField;

    private bool isPermissionSetField;

		/// <summary>
		/// Each of these four flags becomes true on the first assignment through its property or
		/// setFieldValue, and this class never clears it.
		/// </summary>
		private bool inheritFromParentFieldSpecified = false;

		private bool permissionsFieldSpecified = false;

		private bool errorFieldSpecified = false;

		private bool isPermissionSetFieldSpecified = false;
		
		public GetPermissionsResp() : 
				base() {
		}
		
		/// Indicates whether the inheritFromParent property is specified
    public bool isinheritFromParentSet {
			get { return this.inheritFromParentFieldSpecified; }
			// Assigning this property does nothing; only the inheritFromParent setter changes the
			// flag.
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute with proto member 1823823, whose last digit 3 selects its
		/// case in every dispatch method below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715698L)]
		[XmlManagedMsg.ProtoMember(1823823L)]
    public bool inheritFromParent {
			get {
				return this.inheritFromParentField;
			}
			set {
				this.inheritFromParentField = value;
				this.inheritFromParentFieldSpecified = true;
			}
		}
		
		/// Indicates whether the permissions property is specified
    public bool ispermissionsSet {
			get { return this.permissionsFieldSpecified; }
			set {
			}
		}

    /// <summary>
    /// Uses the same element name, list type and proto member id as permissions in
    /// AddPermissionsReq, but its own locale message id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.ShareControl")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715697L)]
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
		
		/// Indicates whether the error property is specified
    public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set {
			}
		}

		/// <summary>
		/// No element name is given, so the element is named after the property; proto member
		/// 12898824 falls in case 4 of the dispatch switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715700L)]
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
		
		/// Indicates whether the isPermissionSet property is specified
    public bool isisPermissionSetSet {
			get { return this.isPermissionSetFieldSpecified; }
			set {
			}
		}

		/// <summary>
		/// isPermissionSet is a data field of its own and is separate from the isisPermissionSetSet
		/// flag property above it; proto member 15126281 falls in case 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715699L)]
		[XmlManagedMsg.ProtoMember(15126281L)]
    public bool isPermissionSet {
			get {
				return this.isPermissionSetField;
			}
			set {
				this.isPermissionSetField = value;
				this.isPermissionSetFieldSpecified = true;
			}
		}

    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetPermissionsResp", "ApiMsg", 1988718686);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Worked dispatch: 15126281 % 10 is 1, 9630852 % 10 is 2, 1823823 % 10 is 3 and 12898824 %
      // 10 is 4. Each case then rejects any other id with the same last digit, and that id goes to
      // the base class.
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 15126281)) {
						// The bools are returned even when unset, as false, so callers must check
						// the returned flag to tell an unset value from a real false.
						fieldValue = this.isPermissionSet;
						return this.isPermissionSetFieldSpecified;
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
						// Null lists and null errors are replaced by new empty objects and
						// reported as unspecified, even when the flag is true from an assignment
						// of null.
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
				case 3:
          if ((fieldId == 1823823)) {
						fieldValue = this.inheritFromParent;
						return this.inheritFromParentFieldSpecified;
					}
					break;
				case 4:
          if ((fieldId == 12898824)) {
						if ((this.error == null)) {
              fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 15126281)) {
            // Unboxing requires a boxed bool; null throws NullReferenceException and any other
            // type throws InvalidCastException.
            this.isPermissionSet = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
            this.permissions = ((System.Collections.Generic.List<ShareControl>)(fieldValue));
						return;
					}
					break;
				case 3:
          if ((fieldId == 1823823)) {
            this.inheritFromParent = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
          if ((fieldId == 12898824)) {
            // Null is accepted for the reference-typed fields and still marks them specified.
            this.error = ((GenericResp)(fieldValue));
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
			// Only the permissions list has an element factory; every other id, including error,
			// yields null without calling the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively against the property names, and unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "inheritFromParent":
					return 1823823;
        case "permissions":
					return 9630852;
        case "error":
					return 12898824;
        case "isPermissionSet":
					return 15126281;

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 15126281)) {
            // The bool fields carry false for both trailing flags, and permissions is the only
            // field here whose first flag is true; each entry must match its twin in getAllFields.
            return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.Bool, 15126281u, false, false);
					}
					break;
				case 2:
          if ((fieldId == 9630852)) {
            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Msg, 9630852u, true, false);
					}
					break;
				case 3:
          if ((fieldId == 1823823)) {
            return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.Bool, 1823823u, false, false);
					}
					break;
				case 4:
          if ((fieldId == 12898824)) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824u, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      // Entries are appended after the base class's list in this order: the two bools, then
      // permissions, then error. This order differs from the case order in getFieldDef.
      result.Add(new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.Bool, 1823823u, false, false));
      result.Add(new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.Bool, 15126281u, false, false));
      result.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Msg, 9630852u, true, false));
			result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Msg, 12898824u, false, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
				case 1:
          if ((fieldId == 15126281)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715699L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(15126281L);
						}
						// An attribute kind that the field does not carry returns null here
						// instead of falling through to the base class.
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
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715697L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(9630852L);
						}
						return null;
					}
					break;
				case 3:
          if ((fieldId == 1823823)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715698L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(1823823L);
						}
						return null;
					}
					break;
				case 4:
          if ((fieldId == 12898824)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                // The XmlElement object for error carries no name, just as the attribute on its
                // property leaves the element named after the property.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715700L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(12898824L);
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
					return new XmlManagedMsg.ProtoClass(1988718686L);
				case XmlManagedMsg.AttributeEnum.XmlSerialize:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetPermissionsResp") { Namespace = "", IsNullable = false };
			}
			// Only the four class-level kinds are answered, and all others return null.
			return null;
		}
	}
}
