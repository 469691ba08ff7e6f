/*
 * Defines a serializable message holding a match-mode string and a list of rule entities,
 * reachable both through typed properties and through the integer-keyed field interface that
 * overrides ProcessingInfoBase. Each property setter also raises a specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from one never touched.
 * Every id-based method first narrows on fieldId % 10 and then compares the full id; unmatched ids
 * fall through to the base class. The two ids, 2263108 and 8210679, recur in the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of these must stay in
 * step.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2017752649 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017752649L)]
    [System.Xml.Serialization.XmlRoot("CVModels_ObjectStorageDiscoveryRuleContent", Namespace="", IsNullable=false)]
    public class ObjectStorageDiscoveryRuleContent : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; nothing in this class checks it against the values listed in
        /// the property's TextAttribute.
        /// </summary>
        private string matchCriteriaField;
        
        /// <summary>
        /// Set to true by the matchCriteria setter, even when null is assigned; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool matchCriteriaFieldSpecified;
        
        private List<ObjectStorageDiscoveryRuleEntity> rulesField;
        
        private bool rulesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; the ProtoMember number doubles as
        /// the field id used by the id-based methods below.
        /// </summary>
        [TextAttribute(text="Default - \'ALL\', Supported values - [\'ALL\', \'ANY\']")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983445L)]
        [ProtoMember(2263108L)]
        public string matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            // Any assignment, null included, marks the field as specified, and setFieldValue goes
            // through this setter too.
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, so the flag can only change through the
        /// matchCriteria setter.
        /// </summary>
        public bool ismatchCriteriaSet {
            get {
                return this.matchCriteriaFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified "rules" XML element; the ListAttribute
        /// names the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleEntity")]
        [ProtoMember(8210679L)]
        public List<ObjectStorageDiscoveryRuleEntity> rules {
            get {
                return this.rulesField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list are
            // visible here; null also counts as specified.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the rules setter changes the flag.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Returns the same name, namespace and class number that the class attributes carry.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectStorageDiscoveryRuleContent", "CVModelsMsg", 2017752649L);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns whether it was specified. Example: 2263108 %
        /// 10 is 8, so it hits case 8; 8210679 % 10 is 9, so it goes to the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 2263108) {
                        fieldValue = this.matchCriteria;
                        return this.matchCriteriaFieldSpecified;
                    }
                    break;
                default:
                    if (fieldId == 8210679) {
                        // A null list comes back as a fresh empty list with false, even if null
                        // was assigned explicitly and the flag is true. Callers therefore never
                        // receive null here, but changes to that list are not stored.
                        if ((this.rules == null)) {
                            fieldValue = new List<ObjectStorageDiscoveryRuleEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned by this class, including any whose remainder matched but whose full id
            // did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts throw InvalidCastException for a value of the wrong type; null passes the cast
        /// and still marks the field as specified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 2263108) {
                        this.matchCriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    if (fieldId == 8210679) {
                        this.rules = ((List<ObjectStorageDiscoveryRuleEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For 8210679 this returns a new empty entity for the caller to fill as a list element.
        /// Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    if (fieldId == 8210679) {
                        return new ObjectStorageDiscoveryRuleEntity();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the property names to the same ids used by the get and set methods; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "matchCriteria":
                    return 2263108;
                case "rules":
                    return 8210679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both descriptors repeat the ids above; the fourth argument is true only for the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 2263108) {
                        return new Fdef("matchCriteria", PrimitiveType.STRING, 2263108U, false, false);
                    }
                    break;
                default:
                    if (fieldId == 8210679) {
                        return new Fdef("rules", PrimitiveType.MESSAGE, 8210679U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two descriptors, in declaration order, after whatever the base
        /// class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("matchCriteria", PrimitiveType.STRING, 2263108U, false, false));
            fields.Add(new Fdef("rules", PrimitiveType.MESSAGE, 8210679U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute instances that match those on each property. A kind the field does
        /// not carry gives null without asking the base class, while an unknown id falls through to
        /// it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 2263108) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {
                                    text = "Default - \'ALL\', Supported values - [\'ALL\', \'ANY\']"
                                };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId = 39983445L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2263108L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    if (fieldId == 8210679) {
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017752649L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleContent") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
