/*
 * Answers the key rotation time update with error and warning codes and messages only. Each setter
 * raises a companion specified flag, so an explicit zero or null can be told from an unset value.
 * The override methods reach the four fields by numeric id, using the same ids and field
 * definitions AzureAppKeyRotationResult uses for its matching fields. Ids not declared here go to
 * ProcessingInfoBase, and the metadata methods repeat the attributes on the class and its
 * properties.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518467448L)]
    [XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp", Namespace="", IsNullable=false)]
    public class UpdateOffice365AzureKeyRotationTimeResp : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and is raised only by the matching setter; none of the members
        /// here lowers it.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// None of the four properties declares a DefaultValue attribute, and an unassigned field
        /// reads as 0 or null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633L)]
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
        /// The empty setter discards assignments, so the flag can only be raised through
        /// warningCode.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null marks errorMessage specified while its value stays null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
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
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10268693L)]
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
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6447307L)]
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
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("UpdateOffice365AzureKeyRotationTimeResp","AppMsg", 518467448);
		}
		
		/// <summary>
		/// Two ids share each last digit here: 5022633 and 10268693 both end in 3, and 12053727 and
		/// 6447307 both end in 7, so the inner switch decides. An unset field still writes its
		/// default into fieldValue and returns false. Any other id, including one ending in 3 or 7
		/// that matches neither, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5022633:
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case 6447307:
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the setters and mark each field specified. Null is accepted for the
		/// string ids, while null or a non-int value for a code id throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5022633:
					this.warningCode = (int)fieldValue;
					return;
				case 10268693:
					this.errorCode = (int)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					this.errorMessage = (string)fieldValue;
					return;
				case 6447307:
					this.warningMessage = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field declared here is a map, so the empty switch passes every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Null is returned for every id without calling the base class, since none of the four
		/// fields is a list or map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively to the ids used in the other methods; unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "warningCode":
				return 5022633;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			case "warningMessage":
				return 6447307;
			}
			return base.getNameToFieldId(fieldName);;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5022633:
					return new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false);
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.STR, 12053727u, false, false);
				case 6447307:
					// warningMessage is described as STR, like errorMessage. Any code that walks
					// these definitions sees the two string properties as the same primitive type.
					return new Fdef("warningMessage", PrimitiveType.STR, 6447307u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four definitions after the base list in declaration order; they must stay in
		/// step with getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633u, false, false));
			lst.Add(new Fdef("errorMessage", PrimitiveType.STR, 12053727u, false, false));
			lst.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693u, false, false));
			lst.Add(new Fdef("warningMessage", PrimitiveType.STR, 6447307u, false, false));
			return lst;
		}

		/// <summary>
		/// For a known id, only ProtoMemberAttribute and XmlAttributeAttribute are returned, as new
		/// instances. Any other attribute, DefaultValueAttribute included, gives null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 5022633:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(5022633L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				case 10268693:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(10268693L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 12053727:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(12053727L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				case 6447307:
					switch (attributeName) {
					case AttributeEnum.ProtoMemberAttribute:
						return new ProtoMember(6447307L);
					case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute names return null; the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(518467448L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
				return new XmlRootAttribute("App_UpdateOffice365AzureKeyRotationTimeResp") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}

    }
}
