/*
 * Defines a message that pairs a PermissionUserInfo with two lists of AppMsg.SharePermission
 * values, one for allowed and one for denied permissions. It is the element type of the
 * permissions lists in AddPermissionsReq and GetPermissionsResp. Properties record values and
 * raise specified flags, and the id-based overrides reach the same properties by dispatching on
 * the last decimal digit of the field id. The field definitions describe the two lists as
 * enum-typed, so their element factory returns a default SharePermission value instead of a new
 * object. Unmatched ids and names go to ProcessingInfoBase, and getClassAttribute and
 * getFieldAttribute repeat the class and property attributes at runtime.
 */
namespace ApiMsg {
	using System;
	using System.Xml.Serialization;
	
	/// Purpose of this msg is to represent share control on a Responds
	/// The msgID must be:
	/// 1989490846 
	/// msgName = Api_ShareControl
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ShareControl", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1989490846L)]
	public partial class ShareControl : ProcessingInfoBase {
		
    /// <summary>
    /// Starts null; while it is null, getFieldValue reports a new PermissionUserInfo with false.
    /// </summary>
    private PermissionUserInfo userInfoField;
		
    /// <summary>
    /// Allowed and denied permissions are kept as separate lists, each with its own specified flag.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.SharePermission> allowPermissionsField;
    
    private System.Collections.Generic.List<AppMsg.SharePermission> denyPermissionsField;

		/// <summary>
		/// Each flag turns true on the first assignment of its property, including an assignment of
		/// null, and this class never clears it.
		/// </summary>
		private bool userInfoFieldSpecified = false;

		private bool allowPermissionsFieldSpecified = false;

		private bool denyPermissionsFieldSpecified = false;
		
		public ShareControl() : 
				base() {
		}
		
		/// Indicates whether the userInfo property is specified
    public bool isuserInfoSet {
			get { return this.userInfoFieldSpecified; }
			// Empty setter: the flag follows only assignments to userInfo.
			set {
			}
		}

		/// <summary>
		/// The element is named after the property; proto member 1632025 ends in 5, which is the
		/// case used for it in every dispatch switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39715692L)]
		[XmlManagedMsg.ProtoMember(1632025L)]
    public PermissionUserInfo userInfo {
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}
		
		/// Indicates whether the allowPermissions property is specified
    public bool isallowPermissionsSet {
			get { return this.allowPermissionsFieldSpecified; }
			set {
			}
		}

    /// <summary>
    /// Serialized as repeated allowPermissions elements; proto member 13058427 ends in 7, which
    /// places it in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allowPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SharePermission")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715693L)]
    [XmlManagedMsg.ProtoMember(13058427L)]
    public System.Collections.Generic.List<AppMsg.SharePermission> allowPermissions {
			get {
				return this.allowPermissionsField;
			}
			set {
				this.allowPermissionsField = value;
				this.allowPermissionsFieldSpecified = true;
			}
		}
		
		/// Indicates whether the denyPermissions property is specified
    public bool isdenyPermissionsSet {
			get { return this.denyPermissionsFieldSpecified; }
			set {
			}
		}

    /// <summary>
    /// Proto member 7773912 ends in 2, so denyPermissions occupies case 2 in the switches below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("denyPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SharePermission")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715694L)]
    [XmlManagedMsg.ProtoMember(7773912L)]
    public System.Collections.Generic.List<AppMsg.SharePermission> denyPermissions {
			get {
				return this.denyPermissionsField;
			}
			set {
				this.denyPermissionsField = value;
				this.denyPermissionsFieldSpecified = true;
			}
		}

    public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ShareControl", "ApiMsg", 1989490846);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Only cases 2, 5 and 7 exist because the three ids end in those digits. For example,
      // 7773912 % 10 is 2, and any other id ending in 2 fails the exact check and goes to the base
      // class.
      switch ((fieldId % 10)) {
				case 2:
          if ((fieldId == 7773912)) {
						// A null list becomes a new empty list with false, so a caller reading by
						// id never gets null here, even when the flag is true.
						if ((this.denyPermissions == null)) {
              fieldValue = new System.Collections.Generic.List<AppMsg.SharePermission>();
							return false;
						}
						else {
							fieldValue = this.denyPermissions;
							return this.denyPermissionsFieldSpecified;
						}
					}
					break;
				case 5:
          if ((fieldId == 1632025)) {
						if ((this.userInfo == null)) {
              fieldValue = new PermissionUserInfo();
							return false;
						}
						else {
							fieldValue = this.userInfo;
							return this.userInfoFieldSpecified;
						}
					}
					break;
				case 7:
          if ((fieldId == 13058427)) {
						if ((this.allowPermissions == null)) {
              fieldValue = new System.Collections.Generic.List<AppMsg.SharePermission>();
							return false;
						}
						else {
							fieldValue = this.allowPermissions;
							return this.allowPermissionsFieldSpecified;
						}
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
				case 2:
          if ((fieldId == 7773912)) {
            // The value must be a List of AppMsg.SharePermission; any other type throws
            // InvalidCastException, while null is stored and marks the list specified.
            this.denyPermissions = ((System.Collections.Generic.List<AppMsg.SharePermission>)(fieldValue));
						return;
					}
					break;
				case 5:
          if ((fieldId == 1632025)) {
            this.userInfo = ((PermissionUserInfo)(fieldValue));
						return;
					}
					break;
				case 7:
          if ((fieldId == 13058427)) {
            this.allowPermissions = ((System.Collections.Generic.List<AppMsg.SharePermission>)(fieldValue));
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
          if ((fieldId == 7773912)) {
            // Both list fields return default(AppMsg.SharePermission). The field definitions mark
            // these lists as enum-typed, so the element comes back as a default value and not as a
            // newly built message.
            return default(AppMsg.SharePermission);
					}
					break;
				case 7:
          if ((fieldId == 13058427)) {
            return default(AppMsg.SharePermission);
					}
					break;

			}
			// Ids other than the two lists, including userInfo, return null without asking the
			// base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Names must match the property names exactly; unknown ones go to the base class.
			switch (fieldName) {
				case "userInfo":
					return 1632025;
        case "allowPermissions":
					return 13058427;
        case "denyPermissions":
					return 7773912;

			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
				case 2:
          if ((fieldId == 7773912)) {
            // The two list fields are the only entries here with both trailing flags true, while
            // userInfo, a message, has both false; these must stay equal to the entries in
            // getAllFields.
            return new XmlManagedMsg.Fdef("denyPermissions", XmlManagedMsg.PrimitiveType.Enum, 7773912u, true, true);
					}
					break;
				case 5:
          if ((fieldId == 1632025)) {
            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Msg, 1632025u, false, false);
					}
					break;
				case 7:
          if ((fieldId == 13058427)) {
            return new XmlManagedMsg.Fdef("allowPermissions", XmlManagedMsg.PrimitiveType.Enum, 13058427u, true, true);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			// Entries are appended in declaration order after the base class's entries.
			result.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.Msg, 1632025u, false, false));
      result.Add(new XmlManagedMsg.Fdef("allowPermissions", XmlManagedMsg.PrimitiveType.Enum, 13058427u, true, true));
      result.Add(new XmlManagedMsg.Fdef("denyPermissions", XmlManagedMsg.PrimitiveType.Enum, 7773912u, true, true));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
				case 2:
          if ((fieldId == 7773912)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("denyPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.SharePermission");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715694L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(7773912L);
						}
						return null;
					}
					break;
				case 5:
          if ((fieldId == 1632025)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                // The XmlElement object for userInfo has no name, as on its property, and there is
                // no ListAttribute case because it is not a list.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715692L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(1632025L);
						}
						return null;
					}
					break;
				case 7:
          if ((fieldId == 13058427)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("allowPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.SharePermission");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715693L };
							case XmlManagedMsg.AttributeEnum.ProtoAttribute:
                return new XmlManagedMsg.ProtoMember(13058427L);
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
					return new XmlManagedMsg.ProtoClass(1989490846L);
				case XmlManagedMsg.AttributeEnum.XmlSerialize:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("Api_ShareControl") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds other than these four return null.
			return null;
		}
	}
}
