/*
 * Holds one Azure credential record as ten typed properties, each paired with a private flag that
 * records whether the property has been assigned. The overrides of
 * XmlManagedMsg.ProcessingInfoBase give the same data by numeric field id instead of by property
 * name: getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue read or write
 * through that id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * descriptors and attribute objects that repeat the attributes declared on the class and its
 * properties. Every per-field switch first buckets the id by its last digit (fieldId % 10), then
 * compares the exact id, and passes unmatched ids to the base class. The ids, ProtoMember numbers
 * and descriptor literals are repeated in several methods, so a change to one field must be made
 * in every method.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2017702495)]
	public class AzureCredentialInfoWithTenantId : XmlManagedMsg.ProcessingInfoBase {
		
		private CloudVendorType vendorTypeField;
		
		/// <summary>
		/// Each backing field has a paired Specified flag that starts false. Only the property
		/// setter turns it true, whether called directly or through setFieldValue. Nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool vendorTypeFieldSpecified;
		
		private string environmentField;
		
		private bool environmentFieldSpecified;
		
		/// <summary>
		/// The only nested-model field. It may hold null, and getFieldValue handles that case
		/// separately.
		/// </summary>
		private AzureEndpoints endpointsField;
		
		private bool endpointsFieldSpecified;
		
		private CredentialAccountType accountTypeField;
		
		private bool accountTypeFieldSpecified;
		
		private string nameField;
		
		private bool nameFieldSpecified;
		
		private string tenantIdField;
		
		private bool tenantIdFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private string authTypeField;
		
		private bool authTypeFieldSpecified;
		
		private string applicationIdField;
		
		private bool applicationIdFieldSpecified;
		
		/// <summary>
		/// Kept exactly as assigned. This class neither checks nor applies the base64 format that
		/// the property's text attribute describes.
		/// </summary>
		private string applicationSecretField;
		
		private bool applicationSecretFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
		[ProtoMember(6472866)]
		public CloudVendorType vendorType {
			get {
				return this.vendorTypeField;
			}
			// Any assignment marks the field as set, even one that stores the enum's default
			// value. So vendorType = default(CloudVendorType) still makes isvendorTypeSet return
			// true.
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the setter body is empty, so assignments are silently discarded and
		/// the flag follows only the vendorType setter.
		/// </summary>
		public bool isvendorTypeSet {
			get { return vendorTypeFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39981812)]
		[TextAttribute(text = "Azure cloud deployed region")]
		[ProtoMember(14758419)]
		public string environment {
			get {
				return this.environmentField;
			}
			// Assigning null still sets environmentFieldSpecified to true. "Set" means assigned,
			// not non-null; the same holds for every string property here.
			set {
				this.environmentField = value;
				this.environmentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether environment was ever assigned. It is unrelated to the value's content,
		/// and its setter discards assignments like the other is...Set properties.
		/// </summary>
		public bool isenvironmentSet {
			get { return environmentFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=39981813)]
		[TextAttribute(text = "Endpoints for Authentication, Storage and Management")]
		[ProtoMember(1873278)]
		public AzureEndpoints endpoints {
			get {
				return this.endpointsField;
			}
			set {
				// Null is accepted here and still marks endpoints as specified. getFieldValue
				// later reports such a null as unspecified.
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
			}
		}
		
		public bool isendpointsSet {
			get { return endpointsFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[TextAttribute(text = "")]
		[ProtoMember(10530567)]
		public CredentialAccountType accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}
		
		public bool isaccountTypeSet {
			get { return accountTypeFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[TextAttribute(text = "Name of Credential")]
		[ProtoMember(3373707)]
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
		/// Same assigned-flag pattern as the other is...Set properties.
		/// </summary>
		public bool isnameSet {
			get { return nameFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39981816)]
		[TextAttribute(text = "Unique Azure active directory ID")]
		[ProtoMember(1929061)]
		public string tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}
		
		public bool istenantIdSet {
			get { return tenantIdFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Description of Credential")]
		[ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get { return descriptionFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39981818)]
		[TextAttribute(text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor.")]
		[ProtoMember(6212866)]
		public string authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get { return authTypeFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39981819)]
		[TextAttribute(text = "Unique Azure application ID")]
		[ProtoMember(12057227)]
		public string applicationId {
			get {
				return this.applicationIdField;
			}
			set {
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		
		public bool isapplicationIdSet {
			get { return applicationIdFieldSpecified; }
			set { }
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[RequiredAttribute()]
		[LocaleMsgAttribute(messageId=39981820)]
		[TextAttribute(text = "Application secret of Credential and must be in base64 encoded format.")]
		[ProtoMember(2032672)]
		public string applicationSecret {
			get {
				return this.applicationSecretField;
			}
			set {
				// Every assignment is recorded through the flag, including null or an empty
				// string.
				this.applicationSecretField = value;
				this.applicationSecretFieldSpecified = true;
			}
		}
		
		public bool isapplicationSecretSet {
			get { return applicationSecretFieldSpecified; }
			set { }
		}
		
		///<summary>
		///Returns a Cdef XML schema descriptor
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id passed here matches the ProtoClass value on the class and in
			// getClassAttribute, so all three must change together.
			return new XmlManagedMsg.Cdef("AzureCredentialInfoWithTenantId", "CVModelsMsg", 2017702495);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag, not whether the value is non-null. So an unassigned string field yields null and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 6472866, 3507196 and 6212866 all end in 6, so they share case 6 and are
			// then told apart by exact comparison. 10530567, 3373707 and 12057227 share case 7 the
			// same way.
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1929061)) {
						fieldValue = this.tenantId;
						return tenantIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2032672)) {
						fieldValue = this.applicationSecret;
						return applicationSecretFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						// The enum value is boxed into the object reference. An unassigned
						// vendorType gives the enum's default value together with false.
						fieldValue = this.vendorType;
						return vendorTypeFieldSpecified;
					} else if ((fieldId == 3507196)) {
						fieldValue = this.description;
						return descriptionFieldSpecified;
					} else if ((fieldId == 6212866)) {
						fieldValue = this.authType;
						return authTypeFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						fieldValue = this.accountType;
						return accountTypeFieldSpecified;
					} else if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return nameFieldSpecified;
					} else if ((fieldId == 12057227)) {
						fieldValue = this.applicationId;
						return applicationIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						// A null endpoints gives a new empty AzureEndpoints and false. This
						// happens even if null was explicitly assigned, which made
						// endpointsFieldSpecified true, so callers never receive null for this
						// field.
						if ((this.endpoints == null)) {
							fieldValue = new AzureEndpoints();
							return false;
						}
						fieldValue = this.endpoints;
						return endpointsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						fieldValue = this.environment;
						return environmentFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including ids whose last digit hits a case but
			// which belong to no field here, such as 16 (16 % 10 = 6).
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public property setters, so every successful call also marks the
		/// field as specified. The bucketing by fieldId % 10 matches getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1929061)) {
						// The explicit cast throws InvalidCastException if fieldValue is not a
						// string. A null passes the cast and is stored as null.
						this.tenantId = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2032672)) {
						this.applicationSecret = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						// Unboxing to the enum type: a null fieldValue throws
						// NullReferenceException, and a boxed value of another type throws
						// InvalidCastException.
						this.vendorType = ((CloudVendorType)(fieldValue));
						return;
					} else if ((fieldId == 3507196)) {
						this.description = ((string)(fieldValue));
						return;
					} else if ((fieldId == 6212866)) {
						this.authType = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						// Same unboxing rules as vendorType: null or a differently typed boxed
						// value throws before any state changes.
						this.accountType = ((CredentialAccountType)(fieldValue));
						return;
					} else if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					} else if ((fieldId == 12057227)) {
						this.applicationId = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						// Null passes the cast and leaves endpoints specified but null.
						// getFieldValue then reports it as unspecified.
						this.endpoints = ((AzureEndpoints)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						this.environment = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled here are forwarded to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		///<summary>
		///Adds key value pair in field requiring map element
		///</summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because no field here is a map, so every call goes straight
			// to the base class.
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		///<summary>
		///Returns instance of the element's class for the collection, null if not a field of 
		///collection type
		///</summary>
		public override object getElementInstance(int fieldId) {
			// No field here is a collection. Every id, known or not, returns null without
			// consulting the base class.
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		///<summary>
		///Returns instance of the key's class for the key:value pair, null if not a field of map type
		///</summary>
		public override object getMapKeyInstance(int fieldId) {
			// No field here is a map, so this returns null for every id without consulting the
			// base class.
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		///<summary>
		///Returns instance of the value's class for the key:value pair, null if not a field of map type
		///</summary>
		public override object getMapValueInstance(int fieldId) {
			// Always null, for the same reason as getMapKeyInstance.
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		///<summary>
		///Returns field id from the field name. Returns -1 if not found
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching is the ordinal, case-sensitive string switch of C#, so "TenantId" does not
			// match and goes to the base class.
			switch (fieldName) {
				case "vendorType":
					return 6472866;
				case "environment":
					return 14758419;
				case "endpoints":
					return 1873278;
				case "accountType":
					return 10530567;
				case "name":
					return 3373707;
				case "tenantId":
					return 1929061;
				case "description":
					return 3507196;
				case "authType":
					return 6212866;
				case "applicationId":
					return 12057227;
				case "applicationSecret":
					return 2032672;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		///<summary>
		///Returns a Fdef XML schema descriptor for the field
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			// Mirrors the bucketing of getFieldValue. The two enum fields pass true as the last
			// argument and all other fields pass false, matching getAllFields.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						return new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false);
					}
					break;
				case 2:
					if ((fieldId == 2032672)) {
						return new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false);
					}
					break;
				case 6:
					if ((fieldId == 6472866)) {
						return new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true);
					} else if ((fieldId == 3507196)) {
						return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
					} else if ((fieldId == 6212866)) {
						return new Fdef("authType", PrimitiveType.STRING, 6212866, false, false);
					}
					break;
				case 7:
					if ((fieldId == 10530567)) {
						return new Fdef("accountType", PrimitiveType.ENUM, 10530567, false, true);
					} else if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					} else if ((fieldId == 12057227)) {
						return new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false);
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						// The only field described as MODEL, which matches its nested
						// AzureEndpoints type.
						return new Fdef("endpoints", PrimitiveType.MODEL, 1873278, false, false);
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						return new Fdef("environment", PrimitiveType.STRING, 14758419, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		///Returns the list of Fdefs for all fields
		///</summary>
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's ten descriptors. The
			// order differs from the property order: endpoints comes last. Every call builds new
			// Fdef objects.
			List<Fdef> _tmpl = base.getAllFields();
			_tmpl.Add(new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true));
			_tmpl.Add(new Fdef("environment", PrimitiveType.STRING, 14758419, false, false));
			_tmpl.Add(new Fdef("accountType", PrimitiveType.ENUM, 10530567, false, true));
			_tmpl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			_tmpl.Add(new Fdef("tenantId", PrimitiveType.STRING, 1929061, false, false));
			_tmpl.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			_tmpl.Add(new Fdef("authType", PrimitiveType.STRING, 6212866, false, false));
			_tmpl.Add(new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false));
			_tmpl.Add(new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false));
			_tmpl.Add(new Fdef("endpoints", PrimitiveType.MODEL, 1873278, false, false));
			return _tmpl;
		}
		
		///<summary>
		///Returns field level attribute
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new attribute object on every call. For a known field, an attribute kind
			// the property does not declare returns null from the inner default without consulting
			// the base class; only unknown ids reach the base.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 1929061)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Unique Azure active directory ID" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1929061);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981816 };
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							// Marks the field as an XML attribute, as on the property. Asking the
							// same field for XmlElement returns null.
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 2032672)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Application secret of Credential and must be in base64 encoded format." };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2032672);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981820 };
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					break;
				case 6:
					// vendorType declares neither Required nor LocaleMsg, so asking for those
					// kinds returns null here.
					if ((fieldId == 6472866)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Cloud vendor types appilcable only for Cloud Account type" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6472866);
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					else if ((fieldId == 3507196)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Description of Credential" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					else if ((fieldId == 6212866)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Authentication type applicable only for Cloud Accounts with Microsoft Azure as vendor." };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6212866);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981818 };
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					break;
				case 7:
					// Answers the same kinds the accountType property declares: Text, ProtoMember,
					// Required and AttributeMarker, with no LocaleMsg.
					if ((fieldId == 10530567)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10530567);
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					else if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Name of Credential" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					else if ((fieldId == 12057227)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Unique Azure application ID" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12057227);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981819 };
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 1873278)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Endpoints for Authentication, Storage and Management" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1873278);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981813 };
							// endpoints is the only field that answers XmlElement instead of
							// AttributeMarker, matching its XmlElementAttribute declaration. It
							// has no Required entry, so asking for Required returns null.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
									return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 14758419)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text:
								return new TextAttribute() { text = "Azure cloud deployed region" };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14758419);
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 39981812 };
							case XmlManagedMsg.AttributeEnum.Required:
								return new RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.AttributeMarker:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
									return null;
						}
					}
					break;
			}
			// Reached only for ids that match none of the ten fields above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>
		///Returns class level attribute
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Repeats the four class-level attributes declared on the class. Any other kind
			// returns null without consulting the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2017702495);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Same root element name, empty namespace and IsNullable=false as the
					// XmlRootAttribute on the class declaration, so the two must be changed
					// together.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithTenantId") { Namespace = "", IsNullable = false };
				default:
						break;
			}
			return null;
		}
	}
}
