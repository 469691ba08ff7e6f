/*
 * Describes one provider type with two int attributes and one string attribute. Each is paired
 * with a flag that its setter raises, so an assigned value can be told from a default. The
 * overrides of ProcessingInfoBase give id-based access: they take fieldId % 10, compare the exact
 * id within that case and hand unmatched ids to the base class. The three ids end in different
 * digits (0, 1 and 9), so each case holds one field.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506028826)]
    [XmlRootAttribute("App_ProviderTypeDef", Namespace="", IsNullable=false)]
    public class ProviderTypeDef : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 both when unset and when 0 was assigned, so read isdynamicProviderTypeIdSet to
        /// tell the two apart.
        /// </summary>
        private int dynamicProviderTypeIdField;
        
        private bool dynamicProviderTypeIdFieldSpecified;
        
        private string providerTypeNameField;
        
        private bool providerTypeNameFieldSpecified;
        
        private int providerTypeField;
        
        private bool providerTypeFieldSpecified;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4324709)]
        public int dynamicProviderTypeId {
            get {
                return this.dynamicProviderTypeIdField;
            }
            set {
                this.dynamicProviderTypeIdField = value;
                this.dynamicProviderTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isdynamicProviderTypeIdSet {
            get {
                return this.dynamicProviderTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4405750)]
        public string providerTypeName {
            get {
                return this.providerTypeNameField;
            }
            // A null name still counts as assigned, so getFieldValue then returns true with a null
            // value.
            set {
                this.providerTypeNameField = value;
                this.providerTypeNameFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeNameSet {
            get {
                return this.providerTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(370891)]
        public int providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("ProviderTypeDef", "AppMsg", 506028826);
            return cdef;
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag; the value is
        /// written even when the flag is false. For example, fieldId 370891 gives 370891 % 10 = 1,
        /// matches the providerType case and returns the boxed int. An id such as 11 also lands in
        /// case 1 but fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4405750) {
						fieldValue = providerTypeName;
						return providerTypeNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 370891) {
						fieldValue = providerType;
						return providerTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 4324709) {
						fieldValue = dynamicProviderTypeId;
						return dynamicProviderTypeIdFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters, so each call raises the field's flag. Unboxing a null
        /// into providerType or dynamicProviderTypeId throws NullReferenceException, and a boxed
        /// non-int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4405750) {
						providerTypeName = (string)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 370891) {
						providerType = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 4324709) {
						dynamicProviderTypeId = (int)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so null is returned for every id without calling the
        /// base class.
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
        /// Uses exact matching, so "providerType" and "providerTypeName" are separate cases and
        /// neither can shadow the other. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dynamicProviderTypeId":
					return 4324709;
				case "providerTypeName":
					return 4405750;
				case "providerType":
					return 370891;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4405750) {
						return new Fdef("providerTypeName", PrimitiveType.String, 4405750, false, false);
					}
					break;
				case 1:
					if (fieldId == 370891) {
						return new Fdef("providerType", PrimitiveType.Sint32, 370891, false, false);
					}
					break;
				case 9:
					if (fieldId == 4324709) {
						return new Fdef("dynamicProviderTypeId", PrimitiveType.Sint32, 4324709, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Inherited fields come first, then this class's three in declaration order. The ids and
        /// type tags must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("dynamicProviderTypeId", PrimitiveType.Sint32, 4324709, false, false));
			fieldList.Add(new Fdef("providerTypeName", PrimitiveType.String, 4405750, false, false));
			fieldList.Add(new Fdef("providerType", PrimitiveType.Sint32, 370891, false, false));	
            return fieldList;
        }
        
        /// <summary>
        /// For a known id, only the ProtoMember and XmlAttribute kinds produce an attribute. Any
        /// other kind returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4405750) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(4405750);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
				case 1:
					if (fieldId == 370891) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(370891);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
				case 9:
					if (fieldId == 4324709) {
						switch (attributeName) {
							case AttributeEnum.ProtoMemberName:
								return new XmlManagedMsg.ProtoMember(4324709);
							case AttributeEnum.XmlAttributeName:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						} // switch
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes, using the same ProtoClass number as
        /// getClassDef. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassName:
                    return new XmlManagedMsg.ProtoClass(506028826);
                case AttributeEnum.SerializableName:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootName:
                    return new XmlRootAttribute("App_ProviderTypeDef"){Namespace = "", IsNullable=false};
                default:
                    return null;
            } // switch
        }

		public ProviderTypeDef() { }
    }
}
