/*
 * Wraps a single list of ProviderTypeDef entries, with a specified flag raised by its setter, and
 * exposes it through the id-based overrides of ProcessingInfoBase. The list's id, 11497736, ends
 * in 6, which selects the one case in each switch. Any other id goes to the base class, except in
 * getElementInstance, getMapKeyInstance and getMapValueInstance, which return null directly.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503755817)]
    [XmlRootAttribute("App_ProviderTypeList", Namespace="", IsNullable=false)]
    public class ProviderTypeList : ProcessingInfoBase {
        
        private System.Collections.Generic.List<ProviderTypeDef> providerTypesField;
        
        private bool providerTypesFieldSpecified;
        
        [XmlElement("providerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.ProviderTypeDef")]
        [XmlManagedMsg.ProtoMember(11497736)]
        public System.Collections.Generic.List<ProviderTypeDef> providerTypes {
            get {
                return this.providerTypesField;
            }
            // Keeps the caller's list reference, so later additions to that list appear here.
            // Assigning null still raises the flag.
            set {
                this.providerTypesField = value;
                this.providerTypesFieldSpecified = true;
            }
        }
        
        public bool isproviderTypesSet {
            get {
                return this.providerTypesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("ProviderTypeList", "AppMsg", 503755817);
            return cdef;
        }
        
        /// <summary>
        /// When providerTypes is null, fieldValue receives a new empty list that is not stored, and
        /// false is returned whatever the flag says. Otherwise the stored list and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11497736) {
						if (providerTypes == null) {
							fieldValue = new System.Collections.Generic.List<ProviderTypeDef>();
							return false;
						}
						fieldValue = providerTypes;
						return providerTypesFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts straight to List&lt;ProviderTypeDef&gt;, so any other collection type throws
        /// InvalidCastException. Null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11497736) {
						providerTypes = (System.Collections.Generic.List<ProviderTypeDef>)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, unset ProviderTypeDef for the providerTypes id, the type also named by
        /// its ListAttribute. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11497736) {
						return new ProviderTypeDef();
					}
					break;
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

        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "providerTypes":
					return 11497736;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11497736) {
						// The fourth argument is true and the type tag is SerializableClass,
						// matching the getAllFields entry, so both must change together.
						return new Fdef("providerTypes", PrimitiveType.SerializableClass, 11497736, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("providerTypes", PrimitiveType.SerializableClass, 11497736, true, false));	
            return fieldList;
        }
        
        /// <summary>
        /// Returns the ListAttribute, ProtoMember or named XmlElement from the property's
        /// declaration. Any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 11497736) {
						switch (attributeName) {
							case AttributeEnum.ListName:
								return new ListAttribute("AppMsg.ProviderTypeDef");
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(11497736);
							case AttributeEnum.XmlElementName:
								return new XmlElementAttribute("providerTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						} // switch
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassName:
                    return new XmlManagedMsg.ProtoClass(503755817);
                case AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootName:
                    return new XmlRootAttribute("App_ProviderTypeList"){Namespace = "", IsNullable=false};
                default:
                    return null;
            } // switch
        }

		/// <summary>
		/// The flag starts false and the list null, so getFieldValue reports an empty, unset list
		/// until providerTypes is assigned.
		/// </summary>
		public ProviderTypeList() { }
    }
}
