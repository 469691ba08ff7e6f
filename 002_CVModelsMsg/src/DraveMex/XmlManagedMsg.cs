/*
 * Defines three message classes in the DraveMex namespace: a request that assigns an agreement, a
 * record for one service, and a billing request. Each class keeps its values in private fields,
 * and each value field is paired with a flag that turns true once its setter runs. Besides the
 * attributes read by XmlSerializer, every class exposes the same metadata through overridden
 * methods keyed by numeric field ids, so a caller can map a name to an id, read or write a value
 * by id, list the field definitions, or rebuild an attribute. Each id is repeated in the
 * ProtoMember attribute, both value switches, the name switch, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one means changing all of them. The PSAAgreement alias on this
 * line points the agreement field at CVModelsMsg.PSAAgreement.
 */
using PSAAgreement = CVModelsMsg.PSAAgreement;
#pragma warning disable 1591
namespace DraveMex {
    
    
    /// <summary>
    /// Carries one agreement object and a psaType value. The ProtoClass number on this class must
    /// match the id that getClassDef passes to Cdef, which is 2029763331.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssignPSAAgreementReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029763331L)]
    public class AssignPSAAgreementReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the agreement setter or setFieldValue assigns it.
        /// </summary>
        private PSAAgreement agreementField;
        
        /// <summary>
        /// Becomes true on the first assignment to agreement, even when null is assigned. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool agreementFieldSpecified = false;
        
        private PSAType psaTypeField;
        
        private bool psaTypeFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Agreement object from PSA system")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2707978L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984155L)]
        public PSAAgreement agreement {
            get {
                return this.agreementField;
            }
            // Marks the field as set even when value is null, so isagreementSet can be true while
            // agreement is still null.
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether agreement has ever been assigned. The setter below throws away whatever
        /// is written to it, so the flag changes only through the agreement setter. Because the
        /// property has a public getter and setter, XmlSerializer also treats it as a member.
        /// </summary>
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Written as an XML attribute. Its field id, 7743256, is the same one PSABillingReq uses
        /// for its own psaType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7743256L)]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
			set {
			}
        }
        
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AssignPSAAgreementReq", "DraveMex", 2029763331);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the matching flag, so the result
		/// tells an explicit value apart from an unset default. Any id not matched here goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 7743256 :
					fieldValue = this.psaType;
					return this.psaTypeFieldSpecified;
				case 2707978 :
					// A null agreement produces a new empty PSAAgreement and a false result, even
					// if the flag is true. For example, after agreement = null, isagreementSet is
					// true, but this call still returns false along with a fresh object.
					if (this.agreement == null) {
						fieldValue = new PSAAgreement ();
						return false;
					}
					else {
						fieldValue = this.agreement;
						return this.agreementFieldSpecified;
					}
				default : 
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Stores each value through its public setter, so every write through this method also
		/// sets the matching flag. A non-PSAAgreement object for the agreement id throws
		/// InvalidCastException. Null for the agreement id is stored as is, while null for psaType
		/// throws NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 7743256 :
					this.psaType = (PSAType)fieldValue;
					break;
				case 2707978 :
					this.agreement = (PSAAgreement)fieldValue;
					break;
				default : 
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		/// <summary>
		/// No map fields are declared here, so every id is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default : 
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id. Unlike getFieldValue, it does not call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id and does not call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		/// <summary>
		/// Returns null for every id and does not call the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		/// <summary>
		/// Converts a property name into the id used by the other switches. Names are matched
		/// case-sensitively, so "PsaType" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "psaType" : 
					return 7743256;
				case "agreement" : 
					return 2707978;
				default : 
					return base.getNameToFieldId (fieldName);
			}
		}

	    /// <summary>
	    /// Builds a new definition on each call. The enum field passes true as its last argument
	    /// and the class-typed field passes false, the same values getAllFields uses.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 7743256 :
				return new XmlManagedMsg.Fdef ("psaType",
					XmlManagedMsg.PrimitiveType.enum_,
					7743256,
					false,
					true);
				case 2707978 :
				return new XmlManagedMsg.Fdef ("agreement",
					XmlManagedMsg.PrimitiveType.class_,
					2707978,
					false,
					false);
				default : 
				return base.getFieldDef (fieldId);
			}
		}

		/// <summary>
		/// Starts from the base class list and appends this class's two fields, so base fields come
		/// first. These entries must stay identical to the ones getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	   	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add (new XmlManagedMsg.Fdef ("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true));
			fields.Add (new XmlManagedMsg.Fdef ("agreement", XmlManagedMsg.PrimitiveType.class_, 2707978, false, false));
    	    return fields;
   	}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. psaType carries only
		/// XmlAttribute and ProtoMember, so asking it for TextAttribute or LocaleMsgAttribute
		/// returns null, while an unknown field id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 7743256 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (7743256L);
						default : 
							return null;
					}
				case 2707978 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "Agreement object from PSA system" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (2707978L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984155L };
						default : 
							return null;
					}
				default : 
					return base.getFieldAttribute (fieldId, attributeName);
			}
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute kind returns null without
		/// calling the base class. The root name here must match the declared one,
		/// TorlaTia_AssignPSAAgreementReq.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_AssignPSAAgreementReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract : 
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass (2029763331L);
				default : 
				return null;
			}
		}
	}
    
    /// <summary>
    /// Describes one service through an id, a status, a failure reason and a SKU, all written as
    /// XML attributes. The ProtoClass id, 2026641975, matches the one in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSAService", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026641975L)]
    public class PSAService : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a flag that only its property setter turns true. The
        /// strings start as null and the status starts as its enum default until they are assigned.
        /// </summary>
        private string psaServiceIdField;
        
        private bool psaServiceIdFieldSpecified = false;
        
        private PSAServiceStatus psaServiceStatusField;
        
        private bool psaServiceStatusFieldSpecified = false;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        private string skuField;
        
        private bool skuFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Service ID in PSA System")]
        [XmlManagedMsg.ProtoMember(2595218L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984157L)]
        public string psaServiceId {
            get {
                return this.psaServiceIdField;
            }
            // As with every setter in this file, assigning null still marks the field as set.
            set {
                this.psaServiceIdField = value;
                this.psaServiceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores anything written to it, like every other is...Set property in this
        /// file.
        /// </summary>
        public bool ispsaServiceIdSet {
            get {
                return this.psaServiceIdFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// The status has no Text or LocaleMsg attribute. getFieldAttribute reflects this by
        /// returning null for those two kinds on id 14436585.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14436585L)]
        public PSAServiceStatus psaServiceStatus {
            get {
                return this.psaServiceStatusField;
            }
            set {
                this.psaServiceStatusField = value;
                this.psaServiceStatusFieldSpecified = true;
            }
        }
        
        public bool ispsaServiceStatusSet {
            get {
                return this.psaServiceStatusFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Failure reason for services that were not sent to PSA system successfully")]
        [XmlManagedMsg.ProtoMember(5890158L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="SKU ID")]
        [XmlManagedMsg.ProtoMember(113949L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984156L)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        
        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
			set {
			}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PSAService", "DraveMex", 2026641975);
		}

		/// <summary>
		/// Null strings are returned as null here, and the result is taken straight from the flag.
		/// This differs from the agreement case in AssignPSAAgreementReq, which replaces null with
		/// a new object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 14436585 :
					fieldValue = this.psaServiceStatus;
					return this.psaServiceStatusFieldSpecified;
				case 2595218 :
					fieldValue = this.psaServiceId;
					return this.psaServiceIdFieldSpecified;
				case 5890158 :
					fieldValue = this.failureReason;
					return this.failureReasonFieldSpecified;
				case 113949 :
					fieldValue = this.sku;
					return this.skuFieldSpecified;
				default : 
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// The three string ids accept null. The status id needs a boxed status value: null throws
		/// NullReferenceException, and a boxed string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 14436585 :
					this.psaServiceStatus = (PSAServiceStatus)fieldValue;
					break;
				case 2595218 :
					this.psaServiceId = (string)fieldValue;
					break;
				case 5890158 :
					this.failureReason = (string)fieldValue;
					break;
				case 113949 :
					this.sku = (string)fieldValue;
					break;
				default : 
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default : 
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		/// <summary>
		/// Each name must match the first argument of the Fdef with the same id, so lookups by name
		/// and by id agree.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "psaServiceStatus" : 
					return 14436585;
				case "psaServiceId" : 
					return 2595218;
				case "failureReason" : 
					return 5890158;
				case "sku" : 
					return 113949;
				default : 
					return base.getNameToFieldId (fieldName);
			}
		}

	    /// <summary>
	    /// The three string fields pass false as the last argument, and only the enum status passes
	    /// true.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 14436585 :
				return new XmlManagedMsg.Fdef ("psaServiceStatus",
					XmlManagedMsg.PrimitiveType.enum_,
					14436585,
					false,
					true);
				case 2595218 :
				return new XmlManagedMsg.Fdef ("psaServiceId",
					XmlManagedMsg.PrimitiveType.string_,
					2595218,
					false,
					false);
				case 5890158 :
				return new XmlManagedMsg.Fdef ("failureReason",
					XmlManagedMsg.PrimitiveType.string_,
					5890158,
					false,
					false);
				case 113949 :
				return new XmlManagedMsg.Fdef ("sku",
					XmlManagedMsg.PrimitiveType.string_,
					113949,
					false,
					false);
				default : 
				return base.getFieldDef (fieldId);
			}
		}

		/// <summary>
		/// After the base fields, psaServiceId comes before psaServiceStatus here, an order that
		/// differs from the switch statements. Anything that depends on field order sees this list
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	   	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add (new XmlManagedMsg.Fdef ("psaServiceId", XmlManagedMsg.PrimitiveType.string_, 2595218, false, false));
			fields.Add (new XmlManagedMsg.Fdef ("psaServiceStatus", XmlManagedMsg.PrimitiveType.enum_, 14436585, false, true));
			fields.Add (new XmlManagedMsg.Fdef ("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
			fields.Add (new XmlManagedMsg.Fdef ("sku", XmlManagedMsg.PrimitiveType.string_, 113949, false, false));
    	    return fields;
   	}

		/// <summary>
		/// Each string field returns its declared text and message id. The status field returns
		/// only XmlAttribute and ProtoMember, and any other kind on a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 14436585 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (14436585L);
						default : 
							return null;
					}
				case 2595218 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "Service ID in PSA System" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (2595218L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984157L };
						default : 
							return null;
					}
				case 5890158 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "Failure reason for services that were not sent to PSA system successfully" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (5890158L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984158L };
						default : 
							return null;
					}
				case 113949 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "SKU ID" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (113949L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984156L };
						default : 
							return null;
					}
				default : 
					return base.getFieldAttribute (fieldId, attributeName);
			}
		}

		/// <summary>
		/// Same pattern as AssignPSAAgreementReq: four class attributes, null for other kinds, and
		/// a root name that must match the declared TorlaTia_PSAService.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_PSAService") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract : 
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass (2026641975L);
				default : 
				return null;
			}
		}
	}
    
    /// <summary>
    /// Holds billing settings for one PSA type as two booleans and a psaType value, all written as
    /// XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSABillingReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015866209L)]
    public class PSABillingReq : ProcessingInfoBase {
        
        /// <summary>
        /// Bool fields start as false, so the paired flag is the only way to tell an unset false
        /// from an explicit one.
        /// </summary>
        private bool autoAssignSingleAgreementField;
        
        private bool autoAssignSingleAgreementFieldSpecified = false;
        
        private PSAType psaTypeField;
        
        private bool psaTypeFieldSpecified = false;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Automatically assigns agreement to companies if there is only one agreement associated" +
            " at the PSA")]
        [XmlManagedMsg.ProtoMember(5881668L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984160L)]
        public bool autoAssignSingleAgreement {
            get {
                return this.autoAssignSingleAgreementField;
            }
            set {
                this.autoAssignSingleAgreementField = value;
                this.autoAssignSingleAgreementFieldSpecified = true;
            }
        }
        
        public bool isautoAssignSingleAgreementSet {
            get {
                return this.autoAssignSingleAgreementFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Uses the same id, 7743256, and the same two attributes as AssignPSAAgreementReq.psaType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7743256L)]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        
        public bool ispsaTypeSet {
            get {
                return this.psaTypeFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Billing is enabled for the reseller and PSA type")]
        [XmlManagedMsg.ProtoMember(1018689L)]
        [XmlManagedMsg.LocaleMsg(messageId=39984159L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
			set {
			}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PSABillingReq", "DraveMex", 2015866209);
		}

		/// <summary>
		/// The flags make explicit false values visible. For example, after enabled = false,
		/// fieldValue receives false and the method returns true, while a new instance returns
		/// false for both.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 5881668 :
					fieldValue = this.autoAssignSingleAgreement;
					return this.autoAssignSingleAgreementFieldSpecified;
				case 7743256 :
					fieldValue = this.psaType;
					return this.psaTypeFieldSpecified;
				case 1018689 :
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
				default : 
					return base.getFieldValue (fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Both bool ids need a boxed bool: null throws NullReferenceException when unboxed, and a
		/// boxed string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 5881668 :
					this.autoAssignSingleAgreement = (bool)fieldValue;
					break;
				case 7743256 :
					this.psaType = (PSAType)fieldValue;
					break;
				case 1018689 :
					this.enabled = (bool)fieldValue;
					break;
				default : 
					base.setFieldValue (fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
				default : 
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default : 
					return null;
			}
		}

		/// <summary>
		/// Converts names into ids with case-sensitive matching. Any other name, including a
		/// differently cased one, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "autoAssignSingleAgreement" : 
					return 5881668;
				case "psaType" : 
					return 7743256;
				case "enabled" : 
					return 1018689;
				default : 
					return base.getNameToFieldId (fieldName);
			}
		}

	    /// <summary>
	    /// Both booleans pass false as the last argument, and only psaType passes true, the same
	    /// split as in getAllFields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 5881668 :
				return new XmlManagedMsg.Fdef ("autoAssignSingleAgreement",
					XmlManagedMsg.PrimitiveType.boolean_,
					5881668,
					false,
					false);
				case 7743256 :
				return new XmlManagedMsg.Fdef ("psaType",
					XmlManagedMsg.PrimitiveType.enum_,
					7743256,
					false,
					true);
				case 1018689 :
				return new XmlManagedMsg.Fdef ("enabled",
					XmlManagedMsg.PrimitiveType.boolean_,
					1018689,
					false,
					false);
				default : 
				return base.getFieldDef (fieldId);
			}
		}

		/// <summary>
		/// Appends autoAssignSingleAgreement, psaType and enabled after the base fields, in the
		/// same order as the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	   	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add (new XmlManagedMsg.Fdef ("autoAssignSingleAgreement", XmlManagedMsg.PrimitiveType.boolean_, 5881668, false, false));
			fields.Add (new XmlManagedMsg.Fdef ("psaType", XmlManagedMsg.PrimitiveType.enum_, 7743256, false, true));
			fields.Add (new XmlManagedMsg.Fdef ("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
    	    return fields;
   	}

		/// <summary>
		/// The autoAssignSingleAgreement text is split across two concatenated literals, here and
		/// on the property. Together they form the same string, so both must be edited together.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 5881668 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "Automatically assigns agreement to companies if there is only one agreement" +
							" associated at the PSA" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (5881668L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984160L };
						default : 
							return null;
					}
				case 7743256 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (7743256L);
						default : 
							return null;
					}
				case 1018689 :
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute :
							return new XmlManagedMsg.TextAttribute () { text = "Billing is enabled for the reseller and PSA type" };
						case XmlManagedMsg.AttributeEnum.ProtoMember :
							return new XmlManagedMsg.ProtoMember (1018689L);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
							return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39984159L };
						default : 
							return null;
					}
				default : 
					return base.getFieldAttribute (fieldId, attributeName);
			}
		}

		/// <summary>
		/// Returns the four declared class attributes as new instances and null for any other kind.
		/// The root name must stay TorlaTia_PSABillingReq to match the declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_PSABillingReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoContract : 
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass : 
					return new XmlManagedMsg.ProtoClass (2015866209L);
				default : 
				return null;
			}
		}
	}
}

#pragma warning restore 1591
