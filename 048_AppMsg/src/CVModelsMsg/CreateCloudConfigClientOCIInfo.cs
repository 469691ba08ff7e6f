/*
 * Holds the OCI settings for creating a cloud configuration client: an instance-principal switch
 * and a region name. It uses the same two-layer design as the other message classes: properties
 * that raise Specified flags, and id-keyed methods that read, write and describe those properties
 * for generic serializers. Both ids go through a fieldId % 10 switch followed by a full-id check,
 * and anything unmatched is passed to ProcessingInfoBase. Ids, names and attribute values are
 * duplicated across the declarations and every lookup method, so they must be edited together.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute and getClassDef must stay in step with these declarations, including the
    /// ProtoClass id 2014837181.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CreateCloudConfigClientOCIInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014837181)]
    public class CreateCloudConfigClientOCIInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, and only useInstancePrincipalFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool useInstancePrincipalField;
        
        /// <summary>
        /// Only the useInstancePrincipal setter raises this, and nothing in the class lowers it.
        /// </summary>
        private bool useInstancePrincipalFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and an assigned null still counts as set.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        [XmlAttribute()]
        [Text(text="set to true, if you want to use System Managed identitiy of Access node for A" +
            "uthentication")]
        [LocaleMsgAttribute(messageId=39980932)]
        [ProtoMember(1223762)]
        public bool useInstancePrincipal {
            get {
                return this.useInstancePrincipalField;
            }
            set {
                // Assigning either true or false raises the flag, so an explicit false is reported
                // as set.
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag can be raised only by assigning
        /// useInstancePrincipal.
        /// </summary>
        public bool isuseInstancePrincipalSet {
            get {
                return this.useInstancePrincipalFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [Text(text="home region for the tenant")]
        [LocaleMsgAttribute(messageId=39980933)]
        [ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                // A null region name is stored as given, and the flag below is still raised.
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef each time, with the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("CreateCloudConfigClientOCIInfo", "CVModelsMsg", 2014837181);
            return classDef;
        }

        /// <summary>
        /// Returns the Specified flag rather than the value, and fills fieldValue even when the
        /// field was never assigned, so an untouched regionName gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For example 1223762 % 10 is 2 and 5798815 % 10 is 5, which picks the case in which
            // the full id is then checked.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 1223762) {
                        fieldValue = useInstancePrincipal;
                        return useInstancePrincipalFieldSpecified;
                    }
                    // An id ending in 2 other than 1223762 leaves the switch and is looked up by
                    // the base class.
                    break;
                case 5:
                    if (fieldId == 5798815) {
                        fieldValue = regionName;
                        return regionNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Setting through the properties means each write also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 1223762) {
                        // Throws if fieldValue is null or not a boxed bool, because unboxing to
                        // bool needs exactly that type.
                        this.useInstancePrincipal = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815) {
                        // A non-string value throws InvalidCastException, and null is stored and
                        // marks the field set.
                        this.regionName = (string)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = fieldId % 10;
            // No map containers in the class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id gives null here, and the base class is not consulted.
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
            // Only the exact, case-sensitive property names map to ids, and every other name goes
            // to the base class.
            switch (fieldName) {
                case "useInstancePrincipal":
                    return 1223762;
                case "regionName":
                    return 5798815;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, type and id, and an unknown id falls back to the base-class
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 1223762) {
                        Fdef fieldDef = new Fdef("useInstancePrincipal", PrimitiveType.BOOLEAN, 1223762, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815) {
                        Fdef fieldDef = new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
                        return fieldDef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This class's two fields are appended after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("useInstancePrincipal", PrimitiveType.BOOLEAN, 1223762, false, false));
            fieldDefs.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates on each call the attribute that is declared on the property with the requested
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 2:
                    if (fieldId == 1223762) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "set to true, if you want to use System Managed identitiy of Access node for A" +
                                        "uthentication"
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980932
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(1223762);
                                return attribute3;
                        }
                        // For a known id with an unlisted attribute kind, the answer is null and
                        // the base class is skipped.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5798815) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                Attribute attribute = new TextAttribute
                                 {
                                    text = "home region for the tenant"
                                };
                                return attribute;
                            case AttributeEnum.XmlAttributeAttribute:
                                Attribute attribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute1;
                            case AttributeEnum.LocaleMsgAttribute:
                                Attribute attribute2 = new LocaleMsgAttribute
                                 {
                                    messageId = 39980933
                                };
                                return attribute2;
                            case AttributeEnum.ProtoMember:
                                Attribute attribute3 = new ProtoMember(5798815);
                                return attribute3;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attributes declared above, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    Attribute attribute = new ProtoContract();
                    return attribute;
                case AttributeEnum.ProtoClass:
                    Attribute attribute1 = new ProtoClass(2014837181);
                    return attribute1;
                case AttributeEnum.SerializableAttribute:
                    Attribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case AttributeEnum.XmlRootAttribute:
                    Attribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigClientOCIInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    return attribute3;
            }
            return null;
        }
    }
}
