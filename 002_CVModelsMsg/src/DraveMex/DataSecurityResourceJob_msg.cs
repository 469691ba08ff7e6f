/*
 * Defines two message types for data security resource jobs, each serializable as XML attributes
 * and elements or through the XmlManagedMsg protobuf-style field ids. DataSecurityResourceJobsReq
 * carries an operation plus lists of connection ids and cloud accounts, and each list element is a
 * DataSecurityResourceJobCloudAccount. Every property setter also raises a private "specified"
 * flag, and the reflective overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and the rest) let generic code read, write and describe fields by numeric id without reflection.
 * Those overrides pick a branch by fieldId % 10, then check the exact id, and hand any id they do
 * not own to ProcessingInfoBase.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// One cloud account inside a jobs request, written as an element whose root name is
	/// TorlaTia_DataSecurityResourceJobCloudAccount; the MandatoryFields path marks its
	/// cloudAccountId attribute as mandatory.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029810717)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobCloudAccount", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new [] {"/TorlaTia_DataSecurityResourceJobCloudAccount/@cloudAccountId"})]
	public class DataSecurityResourceJobCloudAccount : ProcessingInfoBase {
	
		// Starts at 0, which cannot be told apart from an explicit 0 except through
		// cvCloudAccountIdFieldSpecified.
		private System.Int32 cvCloudAccountIdField;
		
		private System.String cloudAccountNameField;
		
		private System.String cloudAccountIdField;
		
		private System.Int32 cloudConnectionIdField;
		
		// Written as an XML attribute; the ProtoMember number is the field id the reflective
		// methods below switch on.
		[XmlManagedMsg.LocaleMsg(messageId=39984695)]
		[XmlManagedMsg.ProtoMember(10927302)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text=@"Internal Pelvevel identifier for the cloud account")]
		public System.Int32 cvCloudAccountId {
			get {
				return this.cvCloudAccountIdField;
			}
			// The flag is raised on every assignment, including 0, so "set" means "assigned", not
			// "non-default".
			set {
				this.cvCloudAccountIdField = value;
				this.cvCloudAccountIdFieldSpecified = true;
			}
		}
		// Reports whether cvCloudAccountId was ever assigned; nothing in this class lowers the
		// flag again once raised.
		public System.Boolean iscvCloudAccountIdSet {
			get {
				return this.cvCloudAccountIdFieldSpecified;
			}
			// Assigning to this property has no effect; the flag follows only the value property's
			// setter.
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=39984694)]
		[XmlManagedMsg.ProtoMember(7463139)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text=@"Human-readable name of the cloud account")]
		public System.String cloudAccountName {
			get {
				return this.cloudAccountNameField;
			}
			set {
				this.cloudAccountNameField = value;
				this.cloudAccountNameFieldSpecified = true;
			}
		}
		public System.Boolean iscloudAccountNameSet {
			get {
				return this.cloudAccountNameFieldSpecified;
			}
			set {
			}
		}
		
		// Marked Required and listed in the class's MandatoryFields path; a null assigned here
		// still counts as set.
		[XmlManagedMsg.LocaleMsg(messageId=39984693)]
		[XmlManagedMsg.ProtoMember(13904243)]
		[XmlManagedMsg.Required()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text=@"Unique identifier of the cloud account")]
		public System.String cloudAccountId {
			get {
				return this.cloudAccountIdField;
			}
			set {
				this.cloudAccountIdField = value;
				this.cloudAccountIdFieldSpecified = true;
			}
		}
		public System.Boolean iscloudAccountIdSet {
			get {
				return this.cloudAccountIdFieldSpecified;
			}
			set {
			}
		}
		
		// Plain int with no range check; 0 is what it holds when never assigned.
		[XmlManagedMsg.LocaleMsg(messageId=39984696)]
		[XmlManagedMsg.ProtoMember(5559150)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text=@"Cloud connection ID associated with the cloud account")]
		public System.Int32 cloudConnectionId {
			get {
				return this.cloudConnectionIdField;
			}
			set {
				this.cloudConnectionIdField = value;
				this.cloudConnectionIdFieldSpecified = true;
			}
		}
		public System.Boolean iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set {
			}
		}
		
		// Returns the class name, namespace and the same ProtoClass number declared on the class.
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataSecurityResourceJobCloudAccount", "DraveMex", 2029810717);
		}
		
		// Writes the current value into fieldValue and returns whether it was assigned. For
		// example 5559150 % 10 is 0, so case 0 matches and yields cloudConnectionId; 10927302 % 10
		// is 2 and yields cvCloudAccountId. An unassigned int field still writes 0 but returns
		// false.
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if (fieldId == 5559150) {
						fieldValue = this.cloudConnectionId;
						return this.cloudConnectionIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 10927302) {
						fieldValue = this.cvCloudAccountId;
						return this.cvCloudAccountIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 13904243) {
						fieldValue = this.cloudAccountId;
						return this.cloudAccountIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 7463139) {
						fieldValue = this.cloudAccountName;
						return this.cloudAccountNameFieldSpecified;
					}
					break;
				
			}
			// Reached when the remainder has no case or the exact id differs, for instance an id
			// ending in 0 other than 5559150; the base class then resolves it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Routes through the public setters, so each write also raises the matching specified
		// flag. The cast is an unboxing cast, so a value of another type or a null for an int
		// field throws instead of converting.
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if (fieldId == 5559150) {
						this.cloudConnectionId = ((System.Int32)(fieldValue));
						return ;
					}
					break;
				case 2:
					if (fieldId == 10927302) {
						this.cvCloudAccountId = ((System.Int32)(fieldValue));
						return ;
					}
					break;
				case 3:
					if (fieldId == 13904243) {
						this.cloudAccountId = ((System.String)(fieldValue));
						return ;
					}
					break;
				case 9:
					if (fieldId == 7463139) {
						this.cloudAccountName = ((System.String)(fieldValue));
						return ;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// This type has no map fields, so the empty switch lets every map entry pass straight to
		// the base class.
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
					switch((fieldId % 10)) {
			
					}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// All four fields are scalars, so no element instance exists and null is returned without
		// asking the base class.
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
			
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
			
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
			
			}
			return null;
		}
		
		// Reverse of the ids used above: "cloudAccountId" gives 13904243, and any other name is
		// looked up by the base class.
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "cvCloudAccountId":
					return 10927302;
				case "cloudAccountName":
					return 7463139;
				case "cloudAccountId":
					return 13904243;
				case "cloudConnectionId":
					return 5559150;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// Builds a field description from the name, primitive type and id; both flags are false
		// for these four scalar fields.
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if (fieldId == 5559150) {
						return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150, false, false);
					}
					break;
				case 2:
					if (fieldId == 10927302) {
						return new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.int_, 10927302, false, false);
					}
					break;
				case 3:
					if (fieldId == 13904243) {
						return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.string_, 13904243, false, false);
					}
					break;
				case 9:
					if (fieldId == 7463139) {
						return new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.string_, 7463139, false, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		// Appends this type's four fields after whatever the base class reports, in declaration
		// order.
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fds = base.getAllFields();
			fds.Add(new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.int_, 10927302, false, false));
			fds.Add(new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.string_, 7463139, false, false));
			fds.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.string_, 13904243, false, false));
			fds.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150, false, false));
			return fds;
		}
		
		// Rebuilds, per call, the attribute instance that matches the one declared on the
		// property, so callers can read metadata without reflection.
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if (fieldId == 5559150) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Cloud connection ID associated with the cloud account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984696};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5559150);
							// A known field asked for an attribute it does not carry gets null
							// here rather than a base-class answer.
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 10927302) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Internal Pelvevel identifier for the cloud account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984695};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10927302);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 13904243) {
						switch(attributeName) {
							// Only cloudAccountId answers RequiredAttribute; the other three
							// fields fall to the default null for it.
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Unique identifier of the cloud account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984693};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13904243);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 7463139) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Human-readable name of the cloud account"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984694};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7463139);
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		// Mirrors the class-level attributes; any kind not listed, MandatoryFields among them,
		// yields null.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029810717);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobCloudAccount") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		// All four flags start false, so a freshly built instance reports every field as
		// unassigned until a setter runs.
		private bool cvCloudAccountIdFieldSpecified = false;
		private bool cloudAccountNameFieldSpecified = false;
		private bool cloudAccountIdFieldSpecified = false;
		private bool cloudConnectionIdFieldSpecified = false;


	}
	
	
	/// <summary>
	/// Request naming the operation to run on data security jobs and which connections and accounts
	/// it targets; only the operation attribute is listed as mandatory.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2025090544)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new [] {"/TorlaTia_DataSecurityResourceJobsReq/@operation"})]
	public class DataSecurityResourceJobsReq : ProcessingInfoBase {
	
		// Both list fields start null rather than empty; getFieldValue hides that by handing back
		// a new empty list.
		private System.Collections.Generic.List<System.Int32> cloudConnectionIdsField;
		
		private System.Collections.Generic.List<DraveMex.DataSecurityResourceJobCloudAccount> cloudAccountsField;
		
		private System.String operationField;
		
		[XmlManagedMsg.LocaleMsg(messageId=39984698)]
		[XmlManagedMsg.ProtoMember(4561605)]
		[System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.Text(text=@"List of cloud connection IDs for which jobs should be started or stopped")]
		public List<System.Int32> cloudConnectionIds {
			get {
				return this.cloudConnectionIdsField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property; assigning null still raises the flag.
			set {
				this.cloudConnectionIdsField = value;
				this.cloudConnectionIdsFieldSpecified = true;
			}
		}
		public System.Boolean iscloudConnectionIdsSet {
			get {
				return this.cloudConnectionIdsFieldSpecified;
			}
			set {
			}
		}
		
		// Each entry is serialized as a repeated cloudAccounts element, one per account.
		[XmlManagedMsg.LocaleMsg(messageId=39984699)]
		[XmlManagedMsg.ProtoMember(9107771)]
		[System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.DataSecurityResourceJobCloudAccount")]
		[XmlManagedMsg.Text(text=@"List of cloud accounts for which jobs should be started or stopped")]
		public List<DraveMex.DataSecurityResourceJobCloudAccount> cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		public System.Boolean iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}
		
		// The only Required field of the request; its accepted values are not checked here.
		[XmlManagedMsg.LocaleMsg(messageId=39984697)]
		[XmlManagedMsg.ProtoMember(1758567)]
		[XmlManagedMsg.Required()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text=@"Operation to perform on data security jobs")]
		public System.String operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		public System.Boolean isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DataSecurityResourceJobsReq", "DraveMex", 2025090544);
		}
		
		// Same remainder dispatch as in the account class: 9107771 % 10 is 1, 4561605 % 10 is 5
		// and 1758567 % 10 is 7.
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if (fieldId == 9107771) {
						// A null list produces a fresh empty list and false, so callers always
						// receive a non-null list; adding to that list does not attach it to this
						// request.
						if (this.cloudAccounts == null) {
							fieldValue = new System.Collections.Generic.List<DraveMex.DataSecurityResourceJobCloudAccount>();
							return false;
						} else {
							fieldValue = this.cloudAccounts;
							return this.cloudAccountsFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 4561605) {
						if (this.cloudConnectionIds == null) {
							fieldValue = new System.Collections.Generic.List<System.Int32>();
							return false;
						} else {
							// A list assigned and later emptied still returns true here, since the
							// flag tracks assignment, not content.
							fieldValue = this.cloudConnectionIds;
							return this.cloudConnectionIdsFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// The list casts require the exact generic List types; another collection type throws
		// InvalidCastException.
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch((fieldId % 10)) {
				case 1:
					if (fieldId == 9107771) {
						this.cloudAccounts = ((System.Collections.Generic.List<DraveMex.DataSecurityResourceJobCloudAccount>)(fieldValue));
						return ;
					}
					break;
				case 5:
					if (fieldId == 4561605) {
						this.cloudConnectionIds = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
						return ;
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						this.operation = ((System.String)(fieldValue));
						return ;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// No map fields here either, so every call is passed on unchanged.
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
					switch((fieldId % 10)) {
			
					}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Factory for list elements: only cloudAccounts returns a new, empty account for the
		// caller to fill; the int list and every other id get null.
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if (fieldId == 9107771) {
						return new DraveMex.DataSecurityResourceJobCloudAccount();
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
			
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(System.Int32 fieldId) {
			switch((fieldId % 10)) {
			
			}
			return null;
		}
		
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "cloudConnectionIds":
					return 4561605;
				case "cloudAccounts":
					return 9107771;
				case "operation":
					return 1758567;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// The fourth argument is true just for the two list fields and false for the scalar
		// operation; cloudAccounts uses class_ because its elements are
		// DataSecurityResourceJobCloudAccount objects.
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch((fieldId % 10)) {
				case 1:
					if (fieldId == 9107771) {
						return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false);
					}
					break;
				case 5:
					if (fieldId == 4561605) {
						return new XmlManagedMsg.Fdef("cloudConnectionIds", XmlManagedMsg.PrimitiveType.int_, 4561605, true, false);
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567, false, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		// Appends operation first and then the two lists, an order that differs from the
		// declaration order of the properties.
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fds = base.getAllFields();
			fds.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567, false, false));
			fds.Add(new XmlManagedMsg.Fdef("cloudConnectionIds", XmlManagedMsg.PrimitiveType.int_, 4561605, true, false));
			fds.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false));
			return fds;
		}
		
		// List fields answer XmlElementAttribute and ListAttribute with the element type name,
		// while operation answers XmlAttributeAttribute and RequiredAttribute, matching each
		// property's declaration.
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 1:
					if (fieldId == 9107771) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "List of cloud accounts for which jobs should be started or stopped"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.DataSecurityResourceJobCloudAccount");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984699};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9107771);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 4561605) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "List of cloud connection IDs for which jobs should be started or stopped"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("cloudConnectionIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984698};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4561605);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1758567) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Operation to perform on data security jobs"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984697};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1758567);
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		// Same mirror of class attributes as in the account class, with this class's ProtoClass
		// number and root element name.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2025090544);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		// Start false, so an unassigned list reads as unset and getFieldValue substitutes an empty
		// list for it.
		private bool cloudConnectionIdsFieldSpecified = false;
		private bool cloudAccountsFieldSpecified = false;
		private bool operationFieldSpecified = false;


	}
	
}
