/*
 * Holds the Azure settings for creating a cloud configuration client as three attribute fields,
 * and exposes them both as plain properties and through the id-based field access that
 * ProcessingInfoBase declares. Each property setter also raises a paired Specified flag, and
 * getFieldValue returns that flag, so generic callers can tell an assigned value from a default.
 * Id lookups first switch on fieldId % 10, then compare the full id, and pass ids not declared
 * here to the base class. The same ids, names and attribute data are repeated in the declarations,
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters, so any change must be
 * made in every one of them.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass id also appears
    /// in getClassDef, so all three places must hold the same id and root name.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CreateCloudConfigClientAzureInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2023749559)]
    public class CreateCloudConfigClientAzureInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until it is assigned, and a default false cannot be told apart from an
        /// assigned false except through the Specified flag below.
        /// </summary>
        private bool isAuthorizedUsingMTAField;
        
        /// <summary>
        /// Raised only by the isAuthorizedUsingMTA setter, and nothing in this class lowers it
        /// again, so once a value has been assigned the field counts as set for the life of the
        /// object.
        /// </summary>
        private bool isAuthorizedUsingMTAFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and assigning null still raises subscriptionIdFieldSpecified,
        /// so "set" and "non-null" are separate questions.
        /// </summary>
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private bool useManagedIdentityField;
        
        private bool useManagedIdentityFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 8466939 is the key used for this field in every switch below.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Indicates whether the hypervisor was created by authorizing the multitenant " +
            "app in this tenant.")]
        [LocaleMsgAttribute(messageId=39980931)]
        [ProtoMember(8466939)]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                // The flag is raised for any value, false included, which is what lets
                // getFieldValue report an explicitly assigned false as set.
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only, and its setter discards the value, so the flag can be raised only
        /// by assigning isAuthorizedUsingMTA.
        /// </summary>
        public bool isisAuthorizedUsingMTASet {
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="Subscription ID of Azure")]
        [LocaleMsgAttribute(messageId=39980930)]
        [ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                // The flag is raised even when value is null.
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below ignores its argument, so issubscriptionIdSet = false does not clear the
        /// flag.
        /// </summary>
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="Set to true, if you want to use System Managed Identitiy of Access node for Au" +
            "thentication")]
        [LocaleMsgAttribute(messageId=39980929)]
        [ProtoMember(11020534)]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                // Raised whether value is true or false.
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id given
        /// to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CreateCloudConfigClientAzureInfo", "CVModelsMsg", 2023749559);
            return classDef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, for
        /// example an untouched subscriptionId yields fieldValue null and a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only narrows the choice, for example 2395928 % 10 is 8 and 11020534 %
            // 10 is 4, and the full id is then compared inside the case.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 11020534) {
                        fieldValue = useManagedIdentity;
                        // fieldValue is written even when the flag is false, so callers must check
                        // the return value and not only the value itself.
                        return useManagedIdentityFieldSpecified;
                    }
                    // An id that ends in 4 but is not 11020534, such as 14, breaks out here and
                    // reaches the base-class lookup.
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        fieldValue = subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939) {
                        fieldValue = isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that no case matches, including every inherited field, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 11020534) {
                        // Unboxing throws if fieldValue is null or is not a boxed bool.
                        this.useManagedIdentity = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        // A null fieldValue is accepted here and still marks the field as set,
                        // while any non-string value throws InvalidCastException.
                        this.subscriptionId = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939) {
                        this.isAuthorizedUsingMTA = (bool)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Each call is handed to the base class unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = fieldId % 10;
            // No map containers in the class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            // No repeated fields in the class
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            // No map fields in the class
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            // No map fields in the class
            return null;
        }

        /// <summary>
        /// Given a field name, return its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names, and any other name is
            // passed to the base class.
            switch (fieldName) {
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "subscriptionId":
                    return 2395928;
                case "useManagedIdentity":
                    return 11020534;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, type and id of the requested field, and the two
        /// false flags are the same for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 11020534) {
                        Fdef fieldDef = new Fdef("useManagedIdentity", PrimitiveType.BOOLEAN, 11020534, false, false);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        Fdef fieldDef = new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939) {
                        Fdef fieldDef = new Fdef("isAuthorizedUsingMTA", PrimitiveType.BOOLEAN, 8466939, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends this class's three fields after it, in the
        /// order given below.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.BOOLEAN, 8466939, false, false));
            fieldDefs.Add(new Fdef("subscriptionId", PrimitiveType.STRING, 2395928, false, false));
            fieldDefs.Add(new Fdef("useManagedIdentity", PrimitiveType.BOOLEAN, 11020534, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on every call, the attribute objects that match those declared on the property
        /// for the requested id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 4:
                    if (fieldId == 11020534) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "Set to true, if you want to use System Managed Identitiy of Access node for Au" +
                                        "thentication"
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980929
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(11020534);
                                return attribute3;
                        }
                        // The id matched but the attribute kind is not one of the four listed, so
                        // the result is null and the base class is not consulted.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "Subscription ID of Azure"
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980930
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(2395928);
                                return attribute3;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8466939) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "Indicates whether the hypervisor was created by authorizing the multitenant " +
                                        "app in this tenant."
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980931
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(8466939);
                                return attribute3;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids that do not belong to this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    Attribute attribute = new ProtoContract();
                    return attribute;
                case AttributeEnum.ProtoClass:
                    Attribute attribute1 = new ProtoClass(2023749559);
                    return attribute1;
                case AttributeEnum.SerializableAttribute:
                    Attribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case AttributeEnum.XmlRootAttribute:
                    Attribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientAzureInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return attribute3;
            }
            // Any other attribute kind yields null, and the base class is not asked.
            return null;
        }
    }
}
