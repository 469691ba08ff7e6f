/*
 * Carries a request that updates storage settings for a plan: three integer settings as XML
 * attributes and a DorreTo.PlanEntity as a child element, each with a flag recording whether it
 * was assigned. Generic framework code reads and writes the members by numeric id through the
 * overrides. These pick a member by the last digit of its id, compare the exact id, and forward
 * anything unknown to ProcessingInfoBase. For each member, the same id serves as its ProtoMember
 * number, its name-lookup result and its field-definition id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981296687L)]
    [XmlRoot("Api_UpdatePlanSubclientsStoragePropsReq", Namespace = "", IsNullable = false)]
    public class UpdatePlanSubclientsStoragePropsReq : ProcessingInfoBase {

        /// <summary>
        /// Backing values for the four properties, read and written through those properties by the
        /// overrides below.
        /// </summary>
        private int retentionDaysField;

        private int syncFullVersionsField;

        private int logStoragePolicyField;

        private DorreTo.PlanEntity planField;

        /// <summary>
        /// Each flag starts false. The property setters are the only code shown that assigns them,
        /// and assigning any value, including 0 or null, turns the flag on.
        /// </summary>
        private bool retentionDaysFieldSpecified = false;

        private bool syncFullVersionsFieldSpecified = false;

        private bool logStoragePolicyFieldSpecified = false;

        private bool planFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8422549L)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property or the three like it has no effect;
        /// the flag follows retentionDays only.
        /// </summary>
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11560069L)]
        public int syncFullVersions {
            get {
                return this.syncFullVersionsField;
            }
            set {
                this.syncFullVersionsField = value;
                this.syncFullVersionsFieldSpecified = true;
            }
        }

        public bool issyncFullVersionsSet {
            get {
                return this.syncFullVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15713961L)]
        public int logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public DorreTo.PlanEntity plan {
            get {
                return this.planField;
            }
            // A null plan still counts as set here, but getFieldValue reports it as unset because
            // it checks for null first.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute and the value getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdatePlanSubclientsStoragePropsReq", "ApiMsg", 1981296687);
        }
        
        /// <summary>
        /// Returns the assigned flag and puts the current value, or the default for an unassigned
        /// int, in fieldValue. Ids are sorted by last digit: 15713961 ends in 1 and selects
        /// logStoragePolicy, and 3443497 ends in 7 and selects plan. Both 8422549 and 11560069 end
        /// in 9, so that bucket checks two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch  (fieldId % 10) {
                case 1: if (fieldId == 15713961) {
                    fieldValue = this.logStoragePolicy;
                    return logStoragePolicyFieldSpecified;
                }  break;
                case 7: if (fieldId == 3443497) {
                    // An absent plan yields a new empty DorreTo.PlanEntity and false, so callers
                    // get an object to inspect instead of null.
                    if (this.plan == null) {
                         fieldValue = new DorreTo.PlanEntity();
                         return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }  break;
                case 9: if (fieldId == 8422549) {
                    fieldValue = this.retentionDays;
                    return retentionDaysFieldSpecified;
                }  if (fieldId == 11560069) {
                    fieldValue = this.syncFullVersions;
                    return syncFullVersionsFieldSpecified;
                }  break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters so the specified flags turn on. Casting a null or
        /// wrongly typed value to int throws; a null plan is accepted and marks plan as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 15713961) {
                    this.logStoragePolicy = ((int)(fieldValue));
                    return;
                }  break;
                case 7: if (fieldId == 3443497) {
                    this.plan = ((DorreTo.PlanEntity)(fieldValue));
                    return;
                }  break;
                case 9: if (fieldId == 8422549) {
                    this.retentionDays = ((int)(fieldValue));
                    return;
                }  if (fieldId == 11560069) {
                    this.syncFullVersions = ((int)(fieldValue));
                    return;
                }  break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map members, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four members is a list or map, so this method and the two after it return
        /// null for every id without asking the base class.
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
        /// Uses an exact, case-sensitive name match. Each result equals that member's ProtoMember
        /// number, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionDays": return 8422549;
                case "syncFullVersions": return 11560069;
                case "logStoragePolicy": return 15713961;
                case "plan": return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new definition on each call, identical to the one getAllFields appends for the
        /// same id; unknown ids fall back to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 15713961) {
                    return new Fdef("logStoragePolicy",(PrimitiveType)1,15713961,false,false);
                }  break;
                case 7: if (fieldId == 3443497) {
                    return new Fdef("plan",(PrimitiveType)13,3443497,false,false);
                }  break;
                case 9: if (fieldId == 8422549) {
                    return new Fdef("retentionDays",(PrimitiveType)1,8422549,false,false);
                }  if (fieldId == 11560069) {
                    return new Fdef("syncFullVersions",(PrimitiveType)1,11560069,false,false);
                }  break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four definitions after whatever the base class returns, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("retentionDays",(PrimitiveType)1,8422549,false,false));
            allFields.Add(new Fdef("syncFullVersions",(PrimitiveType)1,11560069,false,false));
            allFields.Add(new Fdef("logStoragePolicy",(PrimitiveType)1,15713961,false,false));
            allFields.Add(new Fdef("plan",(PrimitiveType)13,3443497,false,false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry gives null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 15713961) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15713961L);
                        default:
                            return null;
                    }
                }  break;
                // plan answers XmlElement with unqualified form rather than XmlAttribute, matching
                // its declaration.
                case 7: if (fieldId == 3443497) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute {
                                Form = XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3443497L);
                        default:
                            return null;
                    }
                }  break;
                case 9: if (fieldId == 8422549) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8422549L);
                        default:
                            return null;
                    }
                }  if (fieldId == 11560069) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11560069L);
                        default:
                            return null;
                    }
                }  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, including the
        /// Api_UpdatePlanSubclientsStoragePropsReq root name and the ProtoClass number; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981296687L);
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
