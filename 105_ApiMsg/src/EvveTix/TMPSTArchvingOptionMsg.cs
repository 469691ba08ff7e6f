/*
 * Three message classes, each deriving from ProcessingInfoBase, hold a few typed fields and pair
 * each field with a flag that records whether it has been assigned. Besides ordinary property
 * access, every class exposes the same reflective interface keyed by a numeric field id.
 * getNameToFieldId turns a property name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit, then test the exact id. Ids a
 * class does not own fall through to the base class, so inherited fields stay reachable.
 * getAllFields and getClassAttribute describe the whole class and rebuild the attributes declared
 * on the types and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
    ///<summary>
     /// Archiving Rule Option for PST  
     ///</summary>		
	[global::System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(203560232)]
	[XmlRootAttribute("TMMsg_PSTArchvingOption", Namespace="", IsNullable=false)]
	public class PSTArchvingOption : ProcessingInfoBase {
		
		/// <summary>
		/// Backing values for the three integer properties start at 0, so a reader must check the
		/// matching flag below to tell an explicit 0 from a field that was never set.
		/// </summary>
		private int ExMBAClientIDField;
		
		private int subclientIDField;
		
		private int backupsetIDField;
		
		/// <summary>
		/// Each flag turns true the first time its property's setter runs, whatever the value, and
		/// no code shown lowers it again; getFieldValue returns the flag as its answer to whether
		/// the field is present.
		/// </summary>
		private bool ExMBAClientIDFieldSpecified = false;
		
		private bool subclientIDFieldSpecified = false;
		
		private bool backupsetIDFieldSpecified = false;
		
		public PSTArchvingOption () {
		}
		
		/// <summary>
		/// The ProtoMember number on each property is the same id the reflective methods below
		/// switch on, and getFieldAttribute rebuilds these attributes by hand, so changing an id or
		/// attribute here means changing it in every switch too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Exchange MB Client")]
		[LocaleMsgAttribute(messageId=1744833835u)]
		[ProtoMember(11467999)]
		public int ExMBAClientID {
			get {
				return this.ExMBAClientIDField;
			}
			// Any assignment, including one made through setFieldValue, marks the field as
			// specified, even when the value is 0.
			set {
				this.ExMBAClientIDField = value;
				this.ExMBAClientIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether ExMBAClientID has been assigned through its setter.
		/// </summary>
		public bool isExMBAClientIDSet {
			get {
				return ExMBAClientIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833837u)]
		[ProtoMember(10794086)]
		public int subclientID {
			get {
				return this.subclientIDField;
			}
			set {
				this.subclientIDField = value;
				this.subclientIDFieldSpecified = true;
			}
		}
		
		public bool issubclientIDSet {
			get {
				return subclientIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744833836u)]
		[ProtoMember(13699195)]
		public int backupsetID {
			get {
				return this.backupsetIDField;
			}
			set {
				this.backupsetIDField = value;
				this.backupsetIDFieldSpecified = true;
			}
		}
		
		public bool isbackupsetIDSet {
			get {
				return backupsetIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The numeric id matches the ProtoClass value on the type, so the class definition and the
		/// attribute agree.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef () {
			return new global::XmlManagedMsg.Cdef("PSTArchvingOption", "EvveTix", 203560232);
		}
		
		/// <summary>
		/// Dispatch uses the last digit first and the exact id second. For example, 13699195 % 10
		/// is 5, so it enters case 5 and matches backupsetID; 11467999 ends in 9 and 10794086 ends
		/// in 6. An unrelated id ending in 5 also enters case 5, fails the equality test and breaks
		/// out to the base. fieldValue is filled even when the returned flag is false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 13699195)) {
						fieldValue = this.backupsetID;
						return this.backupsetIDFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10794086)) {
						fieldValue = this.subclientID;
						return this.subclientIDFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 11467999)) {
						fieldValue = this.ExMBAClientID;
						return this.ExMBAClientIDFieldSpecified;
					}
					break;
			}
			// Ids this class does not own, including those sharing a last digit with one of its
			// own, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so the specified flags are raised exactly as a direct
		/// assignment would raise them. Each cast is an unboxing conversion, so the object must
		/// hold a boxed int: a boxed long or a null throws rather than converting.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 13699195)) {
						this.backupsetID = ((int)(fieldValue));
						return ;
					}
					break;
				case 6:
					if ((fieldId == 10794086)) {
						this.subclientID = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 11467999)) {
						this.ExMBAClientID = ((int)(fieldValue));
						return ;
					}
					break;
			}
			// Unmatched ids are forwarded so that inherited fields can still be written by id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every call is handed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the three fields is a collection, so no element, key or value instance is
		/// produced for any id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names. For example,
		/// "backupsetID" yields 13699195, which then selects case 5 in the id-based methods.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "ExMBAClientID":
					return 11467999;
				case "subclientID":
					return 10794086;
				case "backupsetID":
					return 13699195;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Each of the three fields is described as INT32 under its id given as an unsigned value.
		/// The same descriptions appear in getAllFields, so the two methods must be kept in step.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 13699195)) {
						return new Fdef("backupsetID", (PrimitiveType)Reflection.INT32, 13699195u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 10794086)) {
						return new Fdef("subclientID", (PrimitiveType)Reflection.INT32, 10794086u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 11467999)) {
						return new Fdef("ExMBAClientID", (PrimitiveType)Reflection.INT32, 11467999u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three fields after the base's list, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> parentFields = base.getAllFields();
			parentFields.Add(new Fdef("ExMBAClientID", (PrimitiveType)Reflection.INT32, 11467999u, false, false));
			parentFields.Add(new Fdef("subclientID", (PrimitiveType)Reflection.INT32, 10794086u, false, false));
			parentFields.Add(new Fdef("backupsetID", (PrimitiveType)Reflection.INT32, 13699195u, false, false));
			return parentFields;
		}
		
		/// <summary>
		/// Builds new attribute objects on every call to match the declarations on each property.
		/// For an id this class owns, an attribute kind that was not declared returns null instead
		/// of asking the base. Only ExMBAClientID answers Text: the pair (11467999, Text) yields a
		/// text attribute, while (13699195, Text) yields null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 13699195)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj1 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj1.messageId = 1744833836u;
								return LocaleMsgAttributeObj1;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13699195);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 10794086)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj2 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj2.messageId = 1744833837u;
								return LocaleMsgAttributeObj2;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10794086);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 11467999)) {
						switch (attributeName) {
							case AttributeEnum.Text:
								var TextAttributeObj3 = new TextAttribute();
								TextAttributeObj3.text = "Exchange MB Client";
								return TextAttributeObj3;
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj4 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj4.messageId = 1744833835u;
								return LocaleMsgAttributeObj4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11467999);
							default:
								return null;
						}
					}
					break;
			}
			// Only ids not claimed by one of the three cases above reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(203560232);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var XmlRootAttributeObj5 = new XmlRootAttribute("TMMsg_PSTArchvingOption");
					XmlRootAttributeObj5.Namespace = "";
					XmlRootAttributeObj5.IsNullable = false;
					return XmlRootAttributeObj5;
			}
			return null;
		}
	}
	
	/// <summary>
    /// Information on an external entity
    /// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(214105187)]
	[XmlRootAttribute("TMMsg_ExternalEntityAlertOption", Namespace="", IsNullable=false)]
	public class ExternalEntityAlertOption : ProcessingInfoBase {
		
		/// <summary>
		/// Reference-typed field that may hold null; its flag is tracked separately from whether
		/// the reference is null.
		/// </summary>
		private global::CvEntitiesMsg.ExternalQueryEntity externalEntityField;
		
		private bool externalEntityFieldSpecified = false;
		
		public ExternalEntityAlertOption () {
		}
		
		/// <summary>
		/// Unlike the integer fields elsewhere in this file, this complex value is serialized as an
		/// unqualified child element rather than an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=1744834543u)]
		[ProtoMember(3600270)]
		public global::CvEntitiesMsg.ExternalQueryEntity externalEntity {
			get {
				return this.externalEntityField;
			}
			// Assigning null still raises the specified flag.
			set {
				this.externalEntityField = value;
				this.externalEntityFieldSpecified = true;
			}
		}
		
		public bool isexternalEntitySet {
			get {
				return externalEntityFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef () {
			return new global::XmlManagedMsg.Cdef("ExternalEntityAlertOption", "EvveTix", 214105187);
		}
		
		/// <summary>
		/// 3600270 % 10 is 0, so only case 0 is checked. When the stored entity is null, the caller
		/// receives a freshly created empty ExternalQueryEntity and false, even if the flag was
		/// raised by assigning null. Otherwise the caller receives the stored instance itself and
		/// the flag, so changes made to that returned object show up in this message.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			switch (collBase) {
				case 0:
					if ((fieldId == 3600270)) {
						if ((((global::CvEntitiesMsg.ExternalQueryEntity)(this.externalEntity)) == null)) {
							fieldValue = new global::CvEntitiesMsg.ExternalQueryEntity();
							return false;
						}
						else {
							fieldValue = ((global::CvEntitiesMsg.ExternalQueryEntity)(this.externalEntity));
							return this.externalEntityFieldSpecified;
						}
					}
                    break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A reference cast: null passes through, is stored, and raises the flag, while an object
		/// of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			switch (collBase) {
				case 0:
					if ((fieldId == 3600270)) {
						this.externalEntity = ((global::CvEntitiesMsg.ExternalQueryEntity)(fieldValue));
						return ;
					}
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The single field is not a collection, so no element instance is created for any id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		/// <summary>
		/// "externalEntity" maps to 3600270; every other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "externalEntity":
					return 3600270;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The field is described as COMPLEX rather than a primitive kind, which matches the
		/// element-style serialization above.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			switch (collBase) {
				case 0:
					if ((fieldId == 3600270)) {
						return new Fdef("externalEntity", (PrimitiveType)Reflection.COMPLEX, 3600270u, false, false);
					}
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields () {
			List<Fdef> parentFields = base.getAllFields();
			parentFields.Add(new Fdef("externalEntity", (PrimitiveType)Reflection.COMPLEX, 3600270u, false, false));
			return parentFields;
		}
		
		/// <summary>
		/// This field answers XmlEltType where the other classes answer XmlAttributeType, and
		/// returns null for any undeclared kind of a known id.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			switch (collBase) {
				case 0:
					if ((fieldId == 3600270)) {
						switch (attributeName) {
							case AttributeEnum.XmlEltType:
								var XmlElementAttributeObj1 = new XmlElementAttribute();
								XmlElementAttributeObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return XmlElementAttributeObj1;
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj2 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj2.messageId = 1744834543u;
								return LocaleMsgAttributeObj2;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3600270);
							default:
								return null;
						}
					}
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes mirror the declaration on the type; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214105187);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var XmlRootAttributeObj3 = new XmlRootAttribute("TMMsg_ExternalEntityAlertOption");
					XmlRootAttributeObj3.Namespace = "";
					XmlRootAttributeObj3.IsNullable = false;
					return XmlRootAttributeObj3;
			}
			return null;
		}
	}
	
	/// <summary>
    /// ContentIndex PolicyDetails
    /// </summary>
	[global::System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(214911024)]
	[XmlRootAttribute("TMMsg_ContentIndexingPolicyOption", Namespace="", IsNullable=false)]
	public class ContentIndexingPolicyOption : ProcessingInfoBase {
		
		/// <summary>
		/// Five backing values of different types: int, ulong, string and two enum types. Each one
		/// has a matching flag below.
		/// </summary>
		private int dcPlanIdField;
		
		private ulong policyIdField;
		
		private string policyNameField;
		
		private global::IdaMsg.IDAConfigurationPolicyType policyDetailTypeField;
		
		private global::IdaMsg.ConfigurationPolicyType policyTypeField;
		
		/// <summary>
		/// Same rule as the other classes: a setter raises the flag and nothing shown lowers it.
		/// </summary>
		private bool dcPlanIdFieldSpecified = false;
		
		private bool policyIdFieldSpecified = false;
		
		private bool policyNameFieldSpecified = false;
		
		private bool policyDetailTypeFieldSpecified = false;
		
		private bool policyTypeFieldSpecified = false;
		
		public ContentIndexingPolicyOption () {
		}
		
		/// <summary>
		/// dcPlanId carries no LocaleMsg attribute, so getFieldAttribute has no LocaleMsg case for
		/// it and returns null for that kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10603395)]
		public int dcPlanId {
			get {
				return this.dcPlanIdField;
			}
			set {
				this.dcPlanIdField = value;
				this.dcPlanIdFieldSpecified = true;
			}
		}
		
		public bool isdcPlanIdSet {
			get {
				return dcPlanIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744835145u)]
		[ProtoMember(10037741)]
		public ulong policyId {
			get {
				return this.policyIdField;
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		public bool ispolicyIdSet {
			get {
				return policyIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744835146u)]
		[ProtoMember(16296669)]
		public string policyName {
			get {
				return this.policyNameField;
			}
			// A null name still counts as specified once it has been assigned.
			set {
				this.policyNameField = value;
				this.policyNameFieldSpecified = true;
			}
		}
		
		public bool ispolicyNameSet {
			get {
				return policyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744835148u)]
		[ProtoMember(1816061)]
		public global::IdaMsg.IDAConfigurationPolicyType policyDetailType {
			get {
				return this.policyDetailTypeField;
			}
			set {
				this.policyDetailTypeField = value;
				this.policyDetailTypeFieldSpecified = true;
			}
		}
		
		public bool ispolicyDetailTypeSet {
			get {
				return policyDetailTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744835147u)]
		[ProtoMember(16498572)]
		public global::IdaMsg.ConfigurationPolicyType policyType {
			get {
				return this.policyTypeField;
			}
			set {
				this.policyTypeField = value;
				this.policyTypeFieldSpecified = true;
			}
		}
		
		public bool ispolicyTypeSet {
			get {
				return policyTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef () {
			return new global::XmlManagedMsg.Cdef("ContentIndexingPolicyOption", "EvveTix", 214911024);
		}
		
		/// <summary>
		/// Two ids share a last digit. 10037741 and 1816061 both end in 1, so case 1 tests them in
		/// turn before breaking to the base. The others land alone: 16498572 in case 2, 10603395 in
		/// case 5, and 16296669 in case 9.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10037741)) {
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					}
					if ((fieldId == 1816061)) {
						fieldValue = this.policyDetailType;
						return this.policyDetailTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						fieldValue = this.policyType;
						return this.policyTypeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 10603395)) {
						fieldValue = this.dcPlanId;
						return this.dcPlanIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 16296669)) {
						fieldValue = this.policyName;
						return this.policyNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Follows the same digit layout as getFieldValue. policyId is unboxed as ulong, so a boxed
		/// int or long throws. policyName is a reference cast, so null is accepted and still raises
		/// the flag.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10037741)) {
						this.policyId = ((ulong)(fieldValue));
						return ;
					}
					if ((fieldId == 1816061)) {
						this.policyDetailType = ((global::IdaMsg.IDAConfigurationPolicyType)(fieldValue));
						return ;
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						this.policyType = ((global::IdaMsg.ConfigurationPolicyType)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 10603395)) {
						this.dcPlanId = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 16296669)) {
						this.policyName = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			int collBase;
			int collSuffix = (fieldId % 10);
			collBase = collSuffix;
			return null;
		}
		/// <summary>
		/// Each of the five names returns the id used by the switches. For example,
		/// "policyDetailType" yields 1816061, which is then checked in case 1 after policyId.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "dcPlanId":
					return 10603395;
				case "policyId":
					return 10037741;
				case "policyName":
					return 16296669;
				case "policyDetailType":
					return 1816061;
				case "policyType":
					return 16498572;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The ulong policyId is described as LONGINT and policyName as STRING. The two enum fields
		/// pass true as the last argument, while every other field passes false.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10037741)) {
						return new Fdef("policyId", (PrimitiveType)Reflection.LONGINT, 10037741u, false, false);
					}
					if ((fieldId == 1816061)) {
						return new Fdef("policyDetailType", (PrimitiveType)Reflection.ENUM, 1816061u, false, true);
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						return new Fdef("policyType", (PrimitiveType)Reflection.ENUM, 16498572u, false, true);
					}
					break;
				case 5:
					if ((fieldId == 10603395)) {
						return new Fdef("dcPlanId", (PrimitiveType)Reflection.INT32, 10603395u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 16296669)) {
						return new Fdef("policyName", (PrimitiveType)Reflection.STRING, 16296669u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five fields after the base's list in declaration order, using the same
		/// descriptions getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> parentFields = base.getAllFields();
			parentFields.Add(new Fdef("dcPlanId", (PrimitiveType)Reflection.INT32, 10603395u, false, false));
			parentFields.Add(new Fdef("policyId", (PrimitiveType)Reflection.LONGINT, 10037741u, false, false));
			parentFields.Add(new Fdef("policyName", (PrimitiveType)Reflection.STRING, 16296669u, false, false));
			parentFields.Add(new Fdef("policyDetailType", (PrimitiveType)Reflection.ENUM, 1816061u, false, true));
			parentFields.Add(new Fdef("policyType", (PrimitiveType)Reflection.ENUM, 16498572u, false, true));
			return parentFields;
		}
		
		/// <summary>
		/// The attribute switches mirror each property's declarations. The case-5 branch for
		/// dcPlanId offers only XmlAttributeType and ProtoMember, so a LocaleMsg request for it
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 10037741)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj1 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj1.messageId = 1744835145u;
								return LocaleMsgAttributeObj1;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10037741);
							default:
								return null;
						}
					}
					if ((fieldId == 1816061)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj2 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj2.messageId = 1744835148u;
								return LocaleMsgAttributeObj2;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1816061);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ((fieldId == 16498572)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj3 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj3.messageId = 1744835147u;
								return LocaleMsgAttributeObj3;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16498572);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 10603395)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10603395);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 16296669)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeType:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								var LocaleMsgAttributeObj4 = new LocaleMsgAttribute();
								LocaleMsgAttributeObj4.messageId = 1744835146u;
								return LocaleMsgAttributeObj4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16296669);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances of the four class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(214911024);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					var XmlRootAttributeObj5 = new XmlRootAttribute("TMMsg_ContentIndexingPolicyOption");
					XmlRootAttributeObj5.Namespace = "";
					XmlRootAttributeObj5.IsNullable = false;
					return XmlRootAttributeObj5;
			}
			return null;
		}
	}
}
