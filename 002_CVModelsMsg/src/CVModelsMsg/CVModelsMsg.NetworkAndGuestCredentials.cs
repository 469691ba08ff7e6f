/*
 * Defines three message types (a network subnet, a security group and guest credentials), each
 * holding plain string values that callers can read and write by numeric field id through the
 * overrides of ProcessingInfoBase. Each string property's setter also raises a private flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned value, even null, from one
 * never touched. Field ids are routed first by their last decimal digit and then by exact match,
 * and any id a class does not own falls through to the base implementation. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same names, ids
 * and attribute values written on the declarations, so every copy of a value must be changed
 * together.
 */
namespace CVModelsMsg {
    /// <summary>
    /// Network subnet
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027454264L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet", Namespace="", IsNullable=false)]
    public class NetworkVPCSubnet : ProcessingInfoBase {
        
        /// <summary>
        /// Backing strings for the four subnet values start null; each is read through its property
        /// by getFieldValue and written through its property setter so the matching flag below
        /// stays in step.
        /// </summary>
        private string subnetIdField;
        
        private string vpcField;
        
        private string nameField;
        
        private string privateIPaddressField;
        
        /// <summary>
        /// The flags start false and turn true on any assignment to the matching property, null or
        /// empty included; no member shown sets them back to false, so once raised they stay raised
        /// for the object's life.
        /// </summary>
        private bool subnetIdFieldSpecified = false;
        
        private bool vpcFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool privateIPaddressFieldSpecified = false;
        
        /// <summary>
        /// The ID of the subnet
        /// </summary>
        [XmlManagedMsg.Text(text="The ID of the subnet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980162L)]
        [XmlManagedMsg.ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Raising the flag here, even when value is null, is what lets getFieldValue report
            // the field as present.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subnetId was ever assigned. The setter discards its value, so the flag
        /// can only be raised through subnetId itself; writing this property, for example from a
        /// serializer, changes nothing.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ID of the VPC
        /// </summary>
        [XmlManagedMsg.Text(text="The ID of the VPC")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980161L)]
        [XmlManagedMsg.ProtoMember(116969L)]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issubnetIdSet: it reflects only assignments to vpc and ignores any value
        /// written to it.
        /// </summary>
        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name of the network
        /// </summary>
        [XmlManagedMsg.Text(text="The name of the network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980163L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to name; writes to this property are discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The private IP address of the network
        /// </summary>
        [XmlManagedMsg.Text(text="The private IP address of the network")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980164L)]
        [XmlManagedMsg.ProtoMember(4630218L)]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to privateIPaddress; writes to this property are discarded.
        /// </summary>
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns the class name, namespace and numeric class id; the id must stay equal to the
        /// ProtoClass value on the declaration and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NetworkVPCSubnet", "CVModelsMsg", 2027454264);
		}
        
        /// <summary>
        /// Writes the property value into fieldValue and returns the flag, so false with null means
        /// never set, while true with null means null was assigned. Example: 14215512 % 10 is 2, so
        /// that id enters case 2 and then passes the exact comparison; another id ending in 2 fails
        /// the comparison, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// A negative fieldId gives a negative remainder in C#, which matches no case and goes
			// straight to the base class.
			switch (fieldId % 10) {
				case 2 : 
					if ((fieldId == 14215512)) {
						fieldValue = this.subnetId;
						return this.subnetIdFieldSpecified;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8 : 
					if ((fieldId == 4630218)) {
						fieldValue = this.privateIPaddress;
						return this.privateIPaddressFieldSpecified;
					}
					break;
				case 9 : 
					if ((fieldId == 116969)) {
						fieldValue = this.vpc;
						return this.vpcFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including ones that shared a last digit but failed the exact
			// test, are left to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. fieldValue is cast to string, so
        /// a non-string object throws InvalidCastException, while null passes the cast and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2 : 
					if ((fieldId == 14215512)) {
						this.subnetId = ((string)(fieldValue));
						return;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 8 : 
					if ((fieldId == 4630218)) {
						this.privateIPaddress = ((string)(fieldValue));
						return;
					}
					break;
				case 9 : 
					if ((fieldId == 116969)) {
						this.vpc = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class does not own are forwarded to the base class rather than rejected
			// here.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// No field here is a list or map, so no element instance is ever built; this and the next
        /// two methods return null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}

        public override object getMapKeyInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Inverse of the ids used above. Matching is exact and case-sensitive: "vpc" gives 116969,
		/// while "VPC" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnetId" :
					return 14215512;
				case "vpc" :
					return 116969;
				case "name" :
					return 3373707;
				case "privateIPaddress" :
					return 4630218;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call that describes the field as a string with its name and
		/// id; the two trailing false arguments are the same for every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2 : 
					if ((fieldId == 14215512)) {
						return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8 : 
					if ((fieldId == 4630218)) {
						return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false);
					}
					break;
				case 9 : 
					if ((fieldId == 116969)) {
						return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.string_, 116969, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends this class's four fields in declaration
		/// order, so inherited fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
			result.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.string_, 116969, false, false));
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.string_, 4630218, false, false));
			return result;
		}
		
		/// <summary>
		/// Builds fresh copies of the attributes written on the matching property: its text, the
		/// XML attribute marker, the locale message id and the proto member id. For an owned id
		/// with an attribute kind not listed, it returns null without asking the base class; only
		/// ids this class does not own reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2 : 
					if ((fieldId == 14215512)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The ID of the subnet";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980162;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(14215512);
						}
						return null;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The name of the network";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980163;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break;
				case 8 : 
					if ((fieldId == 4630218)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The private IP address of the network";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980164;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(4630218);
						}
						return null;
					}
					break;
				case 9 : 
					if ((fieldId == 116969)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The ID of the VPC";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980161;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(116969);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind gets null, and
		/// unlike the field methods this one never asks the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2027454264);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// Root name, empty namespace and non-nullable setting must match the XmlRoot
					// attribute on the declaration.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet");
					xmlRootAttribute1.Namespace = "";
					xmlRootAttribute1.IsNullable = false;
					return xmlRootAttribute1;
			}
			return null;
		}
    }
    
    /// <summary>
    /// SecurityGroup
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018723583L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup", Namespace="", IsNullable=false)]
    public class SecurityGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing strings for the security group start null; each is written only through its
        /// property setter so the paired flag is raised with it.
        /// </summary>
        private string nameField;
        
        private string idField;
        
        /// <summary>
        /// The flags start false and turn true on any assignment, null included; no member shown
        /// resets them.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// security group name
        /// </summary>
        [XmlManagedMsg.Text(text="security group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980166L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to name; the setter ignores whatever is written to it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Security group id
        /// </summary>
        [XmlManagedMsg.Text(text="Security group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980165L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to id; the setter ignores whatever is written to it.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The class id must stay equal to the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SecurityGroup", "CVModelsMsg", 2018723583);
		}
        
        /// <summary>
        /// Same two-step lookup as the subnet type: 3355 % 10 is 5 and 3373707 % 10 is 7. The name
        /// id 3373707 is also used by NetworkVPCSubnet, so a field id identifies a field only
        /// together with its class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5 : 
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, and null still marks
        /// the field as set because the properties do the assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5 : 
					if ((fieldId == 3355)) {
						this.id = ((string)(fieldValue));
						return;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// Neither field is a collection, so this and the next two methods return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}

        public override object getMapKeyInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; "id" gives 3355 and anything unknown falls to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name" :
					return 3373707;
				case "id" :
					return 3355;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A new string Fdef is built per call; ids not owned here go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5 : 
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then name and id in declaration order, which differs from
		/// the remainder order used by the lookups.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
			return result;
		}
		
		/// <summary>
		/// Returns fresh copies of the property attributes; an owned id with an unlisted attribute
		/// kind yields null, and only foreign ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5 : 
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "Security group id";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980165;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "security group name";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980166;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; unlisted kinds return null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2018723583);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup");
					xmlRootAttribute1.Namespace = "";
					xmlRootAttribute1.IsNullable = false;
					return xmlRootAttribute1;
			}
			return null;
		}
    }
    
    /// <summary>
    /// Guest credentials
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013637696L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate", Namespace="", IsNullable=false)]
    public class GuestCredentialsCreate : ProcessingInfoBase {
        
        /// <summary>
        /// The password is stored exactly as assigned; nothing in this class encodes, decodes or
        /// checks the Base64 form named in its description, and getFieldValue hands it out like any
        /// other string.
        /// </summary>
        private string passwordField;
        
        private string computerNameField;
        
        private string userNameField;
        
        /// <summary>
        /// The flags start false and turn true on any assignment, null included; no member shown
        /// resets them.
        /// </summary>
        private bool passwordFieldSpecified = false;
        
        private bool computerNameFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// The password of the user in Base64 format
        /// </summary>
        [XmlManagedMsg.Text(text="The password of the user in Base64 format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980169L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to password; values written here are discarded.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name of the computer
        /// </summary>
        [XmlManagedMsg.Text(text="The name of the computer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980167L)]
        [XmlManagedMsg.ProtoMember(1271878L)]
        public string computerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.computerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to computerName; values written here are discarded.
        /// </summary>
        public bool iscomputerNameSet {
            get {
                return this.computerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The user to be used to access the computer
        /// </summary>
        [XmlManagedMsg.Text(text="The user to be used to access the computer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980168L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments to userName; values written here are discarded.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The class id must stay equal to the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GuestCredentialsCreate", "CVModelsMsg", 2013637696);
		}
        
        /// <summary>
        /// Routing by last digit: 9026203 % 10 is 3, 1768694 % 10 is 4 and 1271878 % 10 is 8, so
        /// the cases follow the remainders rather than declaration order; an unmatched id falls to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3 : 
					if ((fieldId == 9026203)) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4 : 
					if ((fieldId == 1768694)) {
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 8 : 
					if ((fieldId == 1271878)) {
						fieldValue = this.computerName;
						return this.computerNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        
        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException; null passes and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3 : 
					if ((fieldId == 9026203)) {
						this.password = ((string)(fieldValue));
						return;
					}
					break;
				case 4 : 
					if ((fieldId == 1768694)) {
						this.userName = ((string)(fieldValue));
						return;
					}
					break;
				case 8 : 
					if ((fieldId == 1271878)) {
						this.computerName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
        /// <summary>
        /// No field here is a collection, so this and the next two methods return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}

        public override object getMapKeyInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int ignore = fieldId % 10;
			switch (ignore) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive names map to the same ids as the ProtoMember attributes; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "password" :
					return 9026203;
				case "computerName" :
					return 1271878;
				case "userName" :
					return 1768694;
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new string Fdef per call; ids not owned here go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3 : 
					if ((fieldId == 9026203)) {
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
					}
					break;
				case 4 : 
					if ((fieldId == 1768694)) {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					break;
				case 8 : 
					if ((fieldId == 1271878)) {
						return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_, 1271878, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields first, then password, computerName and userName in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
			result.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_, 1271878, false, false));
			result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			return result;
		}
		
		/// <summary>
		/// Returns fresh copies of the attributes on the matching property, with locale ids
		/// matching those on the declarations; an owned id with an unlisted kind yields null, and
		/// only foreign ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3 : 
					if ((fieldId == 9026203)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The password of the user in Base64 format";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980169;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(9026203);
						}
						return null;
					}
					break;
				case 4 : 
					if ((fieldId == 1768694)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The user to be used to access the computer";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980168;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(1768694);
						}
						return null;
					}
					break;
				case 8 : 
					if ((fieldId == 1271878)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
								textAttribute.text = "The name of the computer";
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 39980167;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(1271878);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class declaration's attributes; unlisted kinds return null without asking
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(2013637696);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// Root name, empty namespace and non-nullable setting must match the XmlRoot
					// attribute on the declaration.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GuestCredentialsCreate");
					xmlRootAttribute1.Namespace = "";
					xmlRootAttribute1.IsNullable = false;
					return xmlRootAttribute1;
			}
			return null;
		}
    }
}
