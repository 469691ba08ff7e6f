/*
 * Carries an entity together with warning and error codes and their messages. These are exposed as
 * XML/proto-annotated properties and through the same id-based accessor layer. Each setter stores
 * its value and raises a Specified flag, which the is...Set properties and getFieldValue report.
 * The overrides locate a field by id % 10 and then by the exact id, and pass any id they do not
 * own to ProcessingInfoBase. The five fields are scalars or a single message, so the list and map
 * hooks have nothing to return.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 2027775464 is repeated in getClassDef and getClassAttribute. No field
    /// of this class is marked Required or mandatory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NewS3VaultEnitity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027775464)] 
    public class NewS3VaultEnitity : ProcessingInfoBase{
        
        /// <summary>
        /// warningCode and errorCode default to 0, so their Specified flags are what separates an
        /// explicit 0 from a value that was never assigned.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Each field is paired with a flag that only the matching property setter raises, so
        /// assigning null to errorMessage still marks it as set.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private CVS3StoreEntity entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this or any of the other four is...Set properties
        /// changes nothing.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// errorMessage and warningMessage share the same display text but carry different locale
        /// message ids (39984379 and 39984380).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984379)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        [XmlManagedMsg.TextAttribute(text="Response message")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984380)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// entity is the only child element; the other four fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CVS3StoreEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                
                return this.entityFieldSpecified;
            }
            set {}
        }

		public override Cdef getClassDef() { return new Cdef ("NewS3VaultEnitity", "CVModelsMsg", 2027775464); }

		/// <summary>
		/// For entity, a null value yields a new empty CVS3StoreEntity and false. The string fields
		/// have no such check. An unassigned errorMessage writes null into fieldValue and returns
		/// false. A null assigned through the setter writes null and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, errorCode 10268693 % 10 = 3 and warningCode 5022633 % 10 = 3, so both
			// are checked in case 3. errorMessage 12053727 and warningMessage 6447307 both end in
			// 7.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					if (this.entity == null) {
						fieldValue = new CVS3StoreEntity();
						return false;
					}
					fieldValue = this.entity;
					return entityFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5022633) {
					fieldValue = this.warningCode;
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693) {
					fieldValue = this.errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727) {
					fieldValue = this.errorMessage;
					return errorMessageFieldSpecified;
				}
				if (fieldId == 6447307) {
					fieldValue = this.warningMessage;
					return warningMessageFieldSpecified;
				}
				break;
			}
			return  base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each set raises its flag. Unboxing null to int for
		/// warningCode or errorCode throws NullReferenceException, and a value of another type
		/// throws InvalidCastException. The string and entity fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 10347491) {
					this.entity = (CVS3StoreEntity)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 5022633) {
					this.warningCode = (int)fieldValue;
					return;
				}
				if (fieldId == 10268693) {
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12053727) {
					this.errorMessage = (string)fieldValue;
					return;
				}
				if (fieldId == 6447307) {
					this.warningMessage = (string)fieldValue;
					return;
				}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10) {
			}

			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list fields, every id yields null here and in the two map hooks below, without
		/// the base class being asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			 return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			 return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			}
			 return null;
		}

		/// <summary>
		/// Names must map to the same ids as the ProtoMember attributes. Unmatched names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "warningCode" : return 5022633;
				case "errorMessage" : return 12053727;
				case "errorCode" : return 10268693;
				case "warningMessage" : return 6447307;
				case "entity" : return 10347491;
			}
			 return  base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// No field here is a list (the fourth argument is false). The types are T_INT32 for the
		/// codes, T_STRING for the messages and T_MESSAGE for entity.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 10347491)
					 return new Fdef ("entity", PrimitiveType.T_MESSAGE, 10347491, false, false);
				break;
			case 3:
				if (fieldId == 5022633)
					 return new Fdef ("warningCode", PrimitiveType.T_INT32, 5022633, false, false);
				if (fieldId == 10268693)
					 return new Fdef ("errorCode", PrimitiveType.T_INT32, 10268693, false, false);
				break;
			case 7:
				if (fieldId == 12053727)
					 return new Fdef ("errorMessage", PrimitiveType.T_STRING, 12053727, false, false);
				if (fieldId == 6447307)
					 return new Fdef ("warningMessage", PrimitiveType.T_STRING, 6447307, false, false);
				break;
			}
			 return  base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then these five. The entries must match getFieldDef one for
		/// one.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef ("warningCode", PrimitiveType.T_INT32, 5022633, false, false));
			lf.Add(new Fdef ("errorMessage", PrimitiveType.T_STRING, 12053727, false, false));
			lf.Add(new Fdef ("errorCode", PrimitiveType.T_INT32, 10268693, false, false));
			lf.Add(new Fdef ("warningMessage", PrimitiveType.T_STRING, 6447307, false, false));
			lf.Add(new Fdef ("entity", PrimitiveType.T_MESSAGE, 10347491, false, false));
			return lf;
		}

		/// <summary>
		/// Mirrors the attributes on each property. For a known id, an attribute it lacks returns
		/// null rather than reaching the base class. entity, warningCode and errorCode report only
		/// their proto member and XML mapping.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 10347491)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(10347491); 
						case AttributeEnum.at_xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					}
					return  null;
				}
				break;
			case 3:
				if (fieldId == 5022633)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(5022633); 
						case AttributeEnum.at_xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					}
					return  null;
				}
				if (fieldId == 10268693)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(10268693); 
						case AttributeEnum.at_xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
					}
					return  null;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(12053727); 
						case AttributeEnum.at_xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984379}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "Response message"}; 
					}
					return  null;
				}
				if (fieldId == 6447307)
				{
					switch(attributeName)
					{
						case AttributeEnum.at_protoMember: return new ProtoMember(6447307); 
						case AttributeEnum.at_xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.at_localeMsg: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39984380}; 
						case AttributeEnum.at_text: return new XmlManagedMsg.TextAttribute{ text = "Response message"}; 
					}
					return  null;
				}
				break;
			}
			 return  base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh class-level attribute instances; any other name yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.at_xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NewS3VaultEnitity"){ Namespace = "", IsNullable = false}; 
				case AttributeEnum.at_serializable: return new System.SerializableAttribute(); 
				case AttributeEnum.at_protoClass: return new XmlManagedMsg.ProtoClass(2027775464); 
				case AttributeEnum.at_protoContract: return new XmlManagedMsg.ProtoContract(); 
			}
			 return  null;
		}
    }
}
