/*
 * Carries one enum value, one message value and three lists as a message that serializes to XML
 * under App_IdentityServerAssociation and can be reached by numeric field id. Each property setter
 * stores its value and sets a matching specified flag. The is...Set properties expose that flag
 * and getFieldValue returns it. The generic overrides group ids by their last decimal digit and
 * then compare full ids. 15849349 and 1161959 both end in 9, so they share one case. Ids not
 * matched here go to ProcessingInfoBase in the value, definition, attribute and name lookups. Each
 * field id recurs in its attributes and in every override, so a change must reach all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppMsg {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517029888L)]
	public class IdentityServerAssociation : AppMsg.ProcessingInfoBase {
		/// <summary>
		/// An enum is a value type and always holds something. serviceTypeFieldSpecified is the
		/// only way to tell an unassigned value from one deliberately set to the enum's default.
		/// </summary>
		private AppMsg.DomainServiceType serviceTypeField;
		/// <summary>
		/// Like every flag in this class, this becomes true on any assignment through its property,
		/// null included, and nothing here resets it.
		/// </summary>
		private bool serviceTypeFieldSpecified;
		/// <summary>
		/// Left null until assigned. The getter hands out this same list, so callers that add to it
		/// change the message.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> serviceCommcellUsersField;
		private bool serviceCommcellUsersFieldSpecified;
		private System.Collections.Generic.List<AppMsg.UMDSProviderShortName> serviceCommcellDomainField;
		private bool serviceCommcellDomainFieldSpecified;
		/// <summary>
		/// Holds a single entry, unlike serviceCommcellDomain, which holds a list of the same type.
		/// </summary>
		private AppMsg.UMDSProviderShortName domainField;
		private bool domainFieldSpecified;
		/// <summary>
		/// Plain strings, so getElementInstance provides no element factory for this field.
		/// </summary>
		private System.Collections.Generic.List<string> emailDomainsField;
		private bool emailDomainsFieldSpecified;

		/// <summary>
		/// Written as an XML attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1009551L)]
		public AppMsg.DomainServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning here changes nothing. The same pattern holds for every
		/// is...Set property below.
		/// </summary>
		public bool isserviceTypeSet {
			get {
				return this.serviceTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("serviceCommcellUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		[XmlManagedMsg.ProtoMember(15849349L)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> serviceCommcellUsers {
			get {
				return this.serviceCommcellUsersField;
			}
			set {
				this.serviceCommcellUsersField = value;
				this.serviceCommcellUsersFieldSpecified = true;
			}
		}
		public bool isserviceCommcellUsersSet {
			get {
				return this.serviceCommcellUsersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("serviceCommcellDomain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.UMDSProviderShortName")]
		[XmlManagedMsg.ProtoMember(1161959L)]
		public System.Collections.Generic.List<AppMsg.UMDSProviderShortName> serviceCommcellDomain {
			get {
				return this.serviceCommcellDomainField;
			}
			set {
				this.serviceCommcellDomainField = value;
				this.serviceCommcellDomainFieldSpecified = true;
			}
		}
		public bool isserviceCommcellDomainSet {
			get {
				return this.serviceCommcellDomainFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// No element name is given, so the XML element takes the property name domain.
		/// getFieldAttribute returns the same unnamed attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316538L)]
		[XmlManagedMsg.ProtoMember(15979716L)]
		public AppMsg.UMDSProviderShortName domain {
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool isdomainSet {
			get {
				return this.domainFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("emailDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316539L)]
		[XmlManagedMsg.ProtoMember(1706227L)]
		public System.Collections.Generic.List<string> emailDomains {
			get {
				return this.emailDomainsField;
			}
			set {
				this.emailDomainsField = value;
				this.emailDomainsFieldSpecified = true;
			}
		}
		public bool isemailDomainsSet {
			get {
				return this.emailDomainsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdentityServerAssociation", "AppMsg", 517029888);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 1: {
		            if(fieldId == 1009551) {
		                // An unassigned enum comes back as its boxed default value, paired with
		                // false.
		                fieldValue = this.serviceType;
		                return serviceTypeFieldSpecified;
		            }
		            break;
		        }
		        case 6: {
		            if(fieldId == 15979716) {
		                // A null domain yields a new empty UMDSProviderShortName and false, so
		                // callers never see null for this id.
		                if(this.domain == null) {
		                    fieldValue = new AppMsg.UMDSProviderShortName();
		                    return false;
		                }
		                else {
		                    fieldValue = this.domain;
		                    return domainFieldSpecified;
		                }
		            }
		            break;
		        }
		        case 7: {
		            if(fieldId == 1706227) {
		                // A null list gives a new empty list and false, even if null was
		                // explicitly assigned and the flag is true.
		                if(this.emailDomains == null) {
		                    fieldValue = new System.Collections.Generic.List<string>();
		                    return false;
		                }
		                else {
		                    fieldValue = this.emailDomains;
		                    return emailDomainsFieldSpecified;
		                }
		            }
		            break;
		        }
		        // Two ids share this digit: 15849349 % 10 = 9 and 1161959 % 10 = 9. The full-id
		        // comparison decides which list is read.
		        case 9: {
		            if(fieldId == 15849349) {
		                if(this.serviceCommcellUsers == null) {
		                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
		                    return false;
		                }
		                else {
		                    fieldValue = this.serviceCommcellUsers;
		                    return serviceCommcellUsersFieldSpecified;
		                }
		            }
		            else if(fieldId == 1161959) {
		                if(this.serviceCommcellDomain == null) {
		                    fieldValue = new System.Collections.Generic.List<AppMsg.UMDSProviderShortName>();
		                    return false;
		                }
		                else {
		                    fieldValue = this.serviceCommcellDomain;
		                    return serviceCommcellDomainFieldSpecified;
		                }
		            }
		            break;
		        }
		    }
		
		    // An id that ends in a handled digit but matches no field leaves its case through
		    // break and still reaches the base class.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 1: {
		            if(fieldId == 1009551) {
		                // Because the enum is a value type, unboxing a null fieldValue throws
		                // NullReferenceException.
		                this.serviceType = (AppMsg.DomainServiceType)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 6 : {
		            if(fieldId == 15979716) {
		                // Null is accepted for the reference-typed fields and still marks them as
		                // specified. A value of the wrong type throws InvalidCastException.
		                this.domain =  (AppMsg.UMDSProviderShortName)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 7 : {
		            if(fieldId == 1706227) {
		                this.emailDomains = (System.Collections.Generic.List<string>)fieldValue;
		                return;
		            }
		            break;
		        }
		        case 9: {
		            // Splits the two ids ending in 9 the same way getFieldValue does, and both
		            // places must stay in step.
		            if(fieldId == 15849349) {
		                this.serviceCommcellUsers = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
		                return;
		            }
		            else if(fieldId == 1161959) {
		                this.serviceCommcellDomain = (System.Collections.Generic.List<AppMsg.UMDSProviderShortName>)fieldValue;
		                return;
		            }
		            break;
		        }
		    }
		
		    base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    // This class has no map fields, so every map entry goes to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        // Only the two message lists get element factories. emailDomains holds strings and
		        // domain is not a list, so both fall through to null.
		        case 9: {
		            if(fieldId == 15849349) {
		                return new CvEntitiesMsg.UserEntity();
		            }
		            else if(fieldId == 1161959) {
		                return new AppMsg.UMDSProviderShortName();
		            }
		            break;
		        }
		    }
		    // Unmatched ids return null without asking the base class.
		    return null;
		}

		public override object getMapKeyInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		    }
		    return null;
		}

		public override int getNameToFieldId(string fieldName) {
		    // Matches the exact, case-sensitive property names. Any other name goes to the base
		    // class.
		    switch (fieldName) {
		        case "serviceType": {
		            return 1009551;
		        }
		        case "serviceCommcellUsers": {
		            return 15849349;
		        }
		        case "serviceCommcellDomain": {
		            return 1161959;
		        }
		        case "domain": {
		            return 15979716;
		        }
		        case "emailDomains": {
		            return 1706227;
		        }
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		        case 1: {
		            if(fieldId == 1009551) {
		                // serviceType is the only field here with the enum primitive type and a
		                // true fifth argument. The fourth argument is true exactly for the three
		                // list fields.
		                return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumPrimitive, 1009551, false, true);
		            }
		            break;
		        }
		        case 6: {
		            if(fieldId == 15979716) {
		                return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.MessagePrimitive, 15979716, false, false);
		            }
		            break;
		        }
		        case 7: {
		            if(fieldId == 1706227) {
		                return new XmlManagedMsg.Fdef("emailDomains", XmlManagedMsg.PrimitiveType.StringPrimitive, 1706227, true, false);
		            }
		            break;
		        }
		        case 9: {
		            if(fieldId == 15849349) {
		                return new XmlManagedMsg.Fdef("serviceCommcellUsers", XmlManagedMsg.PrimitiveType.MessagePrimitive, 15849349, true, false);
		            }
		            else if(fieldId == 1161959) {
		                return new XmlManagedMsg.Fdef("serviceCommcellDomain", XmlManagedMsg.PrimitiveType.MessagePrimitive, 1161959, true, false);
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class's fields come first, then this class's five in declaration order.
			// Each entry must equal what getFieldDef returns for its id.
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumPrimitive, 1009551, false, true));
			list.Add(new XmlManagedMsg.Fdef("serviceCommcellUsers", XmlManagedMsg.PrimitiveType.MessagePrimitive, 15849349, true, false));
			list.Add(new XmlManagedMsg.Fdef("serviceCommcellDomain", XmlManagedMsg.PrimitiveType.MessagePrimitive, 1161959, true, false));
			list.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.MessagePrimitive, 15979716, false, false));
			list.Add(new XmlManagedMsg.Fdef("emailDomains", XmlManagedMsg.PrimitiveType.StringPrimitive, 1706227, true, false));
			return list;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    int fieldMaskId = fieldId % 10;
		    switch (fieldMaskId) {
		
		        case 1: {
		            if(fieldId == 1009551){
		                switch (attributeName) {
		
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(1009551);
		                    }
		                    case AttributeEnum.serializationType: {
		                        // Matches the XmlAttribute on the property. serviceType has no
		                        // list or locale attribute, so those kinds get null below.
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    }
		                }
		                return null;
		            }
		            break;
		        }
		
		        case 6: {
		            if(fieldId == 15979716){
		                switch (attributeName) {
		
		                    // Repeats the LocaleMsg message id declared on the domain property,
		                    // and the two must stay equal.
		                    case AttributeEnum.field_locale: {
		                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316538};
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(15979716);
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                }
		                return null;
		            }
		            break;
		        }
		
		        case 7: {
		            if(fieldId == 1706227){
		                switch (attributeName) {
		
		                    case AttributeEnum.multiple: {
		                        return new XmlManagedMsg.ListAttribute("String");
		                    }
		                    case AttributeEnum.field_locale: {
		                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36316539};
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(1706227);
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute("emailDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                }
		                return null;
		            }
		            break;
		        }
		
		        case 9: {
		            // The two ids ending in 9 are again told apart by the full id, each with its
		            // own set of attributes.
		            if(fieldId == 15849349){
		                switch (attributeName) {
		
		                    case AttributeEnum.multiple: {
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(15849349);
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                }
		                return null;
		            }
		            else if(fieldId == 1161959){
		                switch (attributeName) {
		
		                    case AttributeEnum.multiple: {
		                        return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProviderShortName");
		                    }
		                    case AttributeEnum.id: {
		                        return new XmlManagedMsg.ProtoMember(1161959);
		                    }
		                    case AttributeEnum.serializationType: {
		                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellDomain") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    }
		                }
		                return null;
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		
		        case AttributeEnum.protoContract: {
		            return new XmlManagedMsg.ProtoContract();
		        }
		        case AttributeEnum.id: {
		            // Must match the ProtoClass id on the class declaration and the id in
		            // getClassDef.
		            return new XmlManagedMsg.ProtoClass(517029888);
		        }
		        case AttributeEnum.serializable: {
		            return new System.SerializableAttribute();
		        }
		        case AttributeEnum.serializationType: {
		            return new System.Xml.Serialization.XmlRootAttribute("App_IdentityServerAssociation") { Namespace = "", IsNullable = false };
		        }
		    }
		    // Other attribute kinds give null, and the base class is not consulted.
		    return null;
		}
	}
}
