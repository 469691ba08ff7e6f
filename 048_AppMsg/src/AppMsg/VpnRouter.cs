/*
 * Holds a message with a deny list and an allow list of VpnRouterRules, a configVPNRouter flag,
 * and a list of ClientGroupEntity items, and lets callers reach each one either through a typed
 * property or through an integer field id. Every property setter also marks its field as set, and
 * the is…Set properties and getFieldValue report that mark. The XmlManagedMsg overrides first
 * narrow the id with fieldId % 10 and then match it exactly. Ids this class does not own are
 * passed to ProcessingInfoBase. The names, ids and attributes repeated across these methods must
 * match the property attributes, so adding or renumbering a field means changing every one of
 * them.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_VpnRouter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514778429)]
    [System.Serializable]    
    public class VpnRouter : ProcessingInfoBase {
               
        /// <summary>
        /// Backing store for denyList; stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<VpnRouterRules> denyListField;
        
        /// <summary>
        /// Becomes true in the denyList setter even when null is assigned, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool denyListFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so getFieldValue cannot tell "false" from "never set" without the
        /// companion flag below.
        /// </summary>
        private bool configVPNRouterField;
        
        private bool configVPNRouterFieldSpecified;
        
        private System.Collections.Generic.List<VpnRouterRules> allowListField;
        
        private bool allowListFieldSpecified;
        
        /// <summary>
        /// Holds the ClientGroupEntity items reported under field id 10475824.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
        
        private bool inheritedFromClientGroupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("denyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313632)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.ProtoMember(5061834)]
        public System.Collections.Generic.List<VpnRouterRules> denyList {
            get {
                return this.denyListField;
            }
            set {
                this.denyListField = value;
                this.denyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so this flag can change only through the denyList
        /// setter.
        /// </summary>
        public bool isdenyListSet {
            get {
                return this.denyListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unlike the three lists, this field is written as an XML attribute rather than a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313630)]
        [XmlManagedMsg.ProtoMember(3467323)]
        public bool configVPNRouter {
            get {
                return this.configVPNRouterField;
            }
            set {
                this.configVPNRouterField = value;
                this.configVPNRouterFieldSpecified = true;
            }
        }
        
        public bool isconfigVPNRouterSet {
            get {
                return this.configVPNRouterFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("allowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313631)]
        [XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules")]
        [XmlManagedMsg.ProtoMember(2685831)]
        public System.Collections.Generic.List<VpnRouterRules> allowList {
            get {
                return this.allowListField;
            }
            set {
                this.allowListField = value;
                this.allowListFieldSpecified = true;
            }
        }
        
        public bool isallowListSet {
            get {
                return this.allowListFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315273)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(10475824)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
            get {
                return this.inheritedFromClientGroupField;
            }
            set {
                this.inheritedFromClientGroupField = value;
                this.inheritedFromClientGroupFieldSpecified = true;
            }
        }
        
        public bool isinheritedFromClientGroupSet {
            get {
                return this.inheritedFromClientGroupFieldSpecified;
            }
            set { }
        }

        #region XmlManagedMsg base class members
	/// <summary>
	/// Repeats the class name, namespace and the same id given in the ProtoClass attribute on the
	/// class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VpnRouter","AppMsg", 514778429);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only picks a bucket: 2685831 % 10 = 1, 3467323 % 10 = 3, and both 5061834
		// and 10475824 give 4, so case 4 needs two exact comparisons. An id whose remainder
		// matches but whose value does not breaks out of the switch and goes to the base class.
		switch(fieldId % 10) {
		case 1:
		{
			if (fieldId == 2685831) {
				// A null list yields a new empty list and false, so callers never receive null for
				// a list field. The new list is not stored on this object.
				if (this.allowList == null) {
					fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
					return false;
				}
				fieldValue = this.allowList;
				return this.allowListFieldSpecified;
			}
		}
		break;
		case 3:
		{
			if (fieldId == 3467323) {
				// The bool is boxed into fieldValue, and the return value is false until the
				// setter has run.
				fieldValue = this.configVPNRouter;
				return this.configVPNRouterFieldSpecified;
			}
		}
		break;
		case 4:
		{
			if (fieldId == 5061834) {
				if (this.denyList == null) {
					fieldValue = new System.Collections.Generic.List<VpnRouterRules>();
					return false;
				}
				fieldValue = this.denyList;
				return this.denyListFieldSpecified;
			}
			if (fieldId == 10475824) {
				if (this.inheritedFromClientGroup == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
					return false;
				}
				fieldValue = this.inheritedFromClientGroup;
				return this.inheritedFromClientGroupFieldSpecified;
			}
		}
		break;
		}
		// Reached for every id not matched above, including ids in an empty bucket such as
		// remainder 0.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 1:
		{
			if (fieldId == 2685831) {
				// Goes through the property, so the field is also marked as set, even when
				// fieldValue is null. A value of another type throws InvalidCastException.
				this.allowList = ((System.Collections.Generic.List<VpnRouterRules>)(fieldValue));
				return;
			}
		}
		break;
		case 3:
		{
			if (fieldId == 3467323) {
				// Unboxing needs an actual bool. A null fieldValue throws here instead of clearing
				// the field.
				this.configVPNRouter = ((bool)(fieldValue));
				return;
			}
		}
		break;
		case 4:
		{
			if (fieldId == 5061834) {
				this.denyList = ((System.Collections.Generic.List<VpnRouterRules>)(fieldValue));
				return;
			}
			if (fieldId == 10475824) {
				this.inheritedFromClientGroup = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
				return;
			}
		}
		break;
		}
		// Unmatched ids are handed to the base class, which may own them.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of this class's fields is a map, so the empty switch passes every call straight to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns a new empty item of the element type for each list field, such as VpnRouterRules for
	/// 2685831. The id 3467323 falls to default because configVPNRouter is not a list. Any
	/// unmatched id returns null here and is not passed to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 1:
		{
			if (fieldId == 2685831) {
				return new VpnRouterRules();
			}
			return null;
		}
		case 4:
		{
			if (fieldId == 5061834) {
				return new VpnRouterRules();
			}
			if (fieldId == 10475824) {
				return new CvEntitiesMsg.ClientGroupEntity();
			}
			return null;
		}
		default:
		return null;
		}
	}
	/// <summary>
	/// No map fields are declared, so this always returns null.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Always null, for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// The keys are the property names, and each maps to the id in that property's ProtoMember
	/// attribute. Any other name is looked up by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "denyList":
		{
			return 5061834;
		}
		case "configVPNRouter":
		{
			return 3467323;
		}
		case "allowList":
		{
			return 2685831;
		}
		case "inheritedFromClientGroup":
		{
			return 10475824;
		}
		default:
		return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The fourth Fdef argument is true for the three list fields and false for the bool, matching
	/// the ListAttribute markings on the properties.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 1:
		{
			if (fieldId == 2685831) {
				return new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.kTypeMessage, 2685831, true, false);
			}
		}
		break;
		case 3:
		{
			if (fieldId == 3467323) {
				return new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.kTypeBool, 3467323, false, false);
			}
		}
		break;
		case 4:
		{
			if (fieldId == 5061834) {
				return new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.kTypeMessage, 5061834, true, false);
			}
			if (fieldId == 10475824) {
				return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.kTypeMessage, 10475824, true, false);
			}
		}
		break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base class's list and appends this class's four definitions, so inherited
	/// fields come first. The order here does not follow the switch order used elsewhere.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("configVPNRouter", XmlManagedMsg.PrimitiveType.kTypeBool, 3467323, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("denyList", XmlManagedMsg.PrimitiveType.kTypeMessage, 5061834, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("allowList", XmlManagedMsg.PrimitiveType.kTypeMessage, 2685831, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.kTypeMessage, 10475824, true, false));
		return allFields;
	}
	/// <summary>
	/// For a matched id, this returns only the attribute kinds declared on that property and null
	/// for any other kind, without asking the base class. For example, 3467323 answers
	/// eXmlAttribute but not eXmlElement or eList.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 1:
		{
			if (fieldId == 2685831) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eProtoMember:
				{
					return new XmlManagedMsg.ProtoMember(2685831);
				}
				case XmlManagedMsg.AttributeEnum.eLocalized:
				{
					// Builds a fresh attribute carrying the message id from allowList's
					// LocaleMsgAttribute.
					XmlManagedMsg.LocaleMsgAttribute localAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					localAttribute.messageId = 36313631;
					return localAttribute;
				}
				case XmlManagedMsg.AttributeEnum.eList:
				{
					return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
				}
				case XmlManagedMsg.AttributeEnum.eXmlElement:
				{
					System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("allowList");
					// Unqualified form matches the property's XmlElementAttribute, so the child
					// element carries no namespace prefix.
					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				}
				default:
				return null;
				}
			}
		}
		break;
		case 3:
		{
			if (fieldId == 3467323) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eProtoMember:
				{
					return new XmlManagedMsg.ProtoMember(3467323);
				}
				case XmlManagedMsg.AttributeEnum.eLocalized:
				{
					XmlManagedMsg.LocaleMsgAttribute localAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					localAttribute.messageId = 36313630;
					return localAttribute;
				}
				case XmlManagedMsg.AttributeEnum.eXmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				default:
				return null;
				}
			}
		}
		break;
		case 4:
		{
			if (fieldId == 5061834) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eProtoMember:
				{
					return new XmlManagedMsg.ProtoMember(5061834);
				}
				case XmlManagedMsg.AttributeEnum.eLocalized:
				{
					XmlManagedMsg.LocaleMsgAttribute localAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					localAttribute.messageId = 36313632;
					return localAttribute;
				}
				case XmlManagedMsg.AttributeEnum.eList:
				{
					return new XmlManagedMsg.ListAttribute("AppMsg.VpnRouterRules");
				}
				case XmlManagedMsg.AttributeEnum.eXmlElement:
				{
					System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("denyList");
					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				}
				default:
				return null;
				}
			}
			// Shares bucket 4 with denyList and is reached only when the id is not 5061834.
			if (fieldId == 10475824) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.eProtoMember:
				{
					return new XmlManagedMsg.ProtoMember(10475824);
				}
				case XmlManagedMsg.AttributeEnum.eLocalized:
				{
					XmlManagedMsg.LocaleMsgAttribute localAttribute = new XmlManagedMsg.LocaleMsgAttribute();
					localAttribute.messageId = 36315273;
					return localAttribute;
				}
				case XmlManagedMsg.AttributeEnum.eList:
				{
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
				}
				case XmlManagedMsg.AttributeEnum.eXmlElement:
				{
					System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup");
					attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				}
				default:
				return null;
				}
			}
		}
		break;
		}
		// Unmatched ids are passed to the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the attributes placed on the class itself. Kinds with no such attribute, such as
	/// the prerequisite and dependency kinds, return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ePreqDep:
		{
			return null;
		}
		case XmlManagedMsg.AttributeEnum.ePostqDep:
		{
			return null;
		}
		case XmlManagedMsg.AttributeEnum.eMessageName:
		{
			return null;
		}
		case XmlManagedMsg.AttributeEnum.eProtoContract:
		{
			return new XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.eProtoClass:
		{
			return new XmlManagedMsg.ProtoClass(514778429);
		}
		case XmlManagedMsg.AttributeEnum.eMessageClassType:
		{
			return null;
		}
		case XmlManagedMsg.AttributeEnum.eSerializable:
		{
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.eXmlClass:
		{
			// Uses the same root name, empty namespace and non-nullable setting as the
			// XmlRootAttribute on the class.
			System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_VpnRouter");
			attr.Namespace = "";
			attr.IsNullable = false;
			return attr;
		}
		default:
		return null;
		}
	}
        #endregion
    }
}
