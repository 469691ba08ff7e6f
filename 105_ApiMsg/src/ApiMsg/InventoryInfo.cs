/*
 * Holds one inventory record with nine optional values and exposes them in two ways: as typed
 * properties, and through the integer-keyed accessor methods it overrides from ProcessingInfoBase.
 * Each property setter stores its value and raises a paired presence flag. Nothing in the class
 * lowers that flag, so "set" means "assigned at least once", even if the value assigned was null.
 * The accessor overrides find a field by taking its id modulo 10 and then comparing the exact id,
 * and they pass any id they do not recognise to the base class. The same ids appear in the
 * ProtoMember attributes and in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one id must be made in all of them.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryInfo", Namespace="", IsNullable=false)]
    [ProtoClass(1991119882)]
    [ProtoContract]
    [SerializableAttribute()]
    public class InventoryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a presence flag that starts false and turns true on the
        /// first assignment through the matching property. getFieldValue returns that flag as the
        /// field's presence.
        /// </summary>
        private System.Collections.Generic.List<InventoryAsset> assetsField;

        private bool assetsFieldSpecified = false;
        
        private string inventoryNameField;

        private bool inventoryNameFieldSpecified = false;
        
        /// <summary>
        /// The bool fields start false. This matches the DefaultValueAttribute(false) on their
        /// properties and the one rebuilt by getFieldAttribute, so an unset flag and its default
        /// agree.
        /// </summary>
        private bool followScheduleCrawlField = false;

        private bool followScheduleCrawlFieldSpecified = false;
        
        /// <summary>
        /// An unset inventoryId reads as 0. getFieldValue still returns that 0, with false as the
        /// presence result.
        /// </summary>
        private int inventoryIdField;

        private bool inventoryIdFieldSpecified = false;
        
        private AppMsg.SecurityAssociationForEntityList securityAssociationField;

        private bool securityAssociationFieldSpecified = false;
        
        private bool isDefaultInventoryField = false;

        private bool isDefaultInventoryFieldSpecified = false;
        
        private bool noDefaultScheduleField = false;

        private bool noDefaultScheduleFieldSpecified = false;
        
        private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;

        private bool analyticsEngineCloudFieldSpecified = false;
        
        private string createDateTimeField;

        private bool createDateTimeFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each InventoryAsset as its own
        /// repeated &lt;assets&gt; element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.InventoryAsset")]
        [LocaleMsgAttribute(messageId=39716433)]
        [ProtoMember(1078147)]
        public System.Collections.Generic.List<InventoryAsset> assets {
            get {
                return this.assetsField;
            }
            // The flag is raised even when value is null. A field cleared this way still reports
            // itself as set through isassetsSet.
            set {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards every write, so the flag changes only through the assets setter
        /// above.
        /// </summary>
        public bool isassetsSet {
            get {
                return this.assetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the Api_InventoryInfo root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716431)]
        [ProtoMember(1112583)]
        public string inventoryName {
            get {
                return this.inventoryNameField;
            }
            // As with every setter here, assigning null still marks the field as specified.
            set {
                this.inventoryNameField = value;
                this.inventoryNameFieldSpecified = true;
            }
        }
        
        public bool isinventoryNameSet {
            get {
                return this.inventoryNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(11019167)]
        public bool followScheduleCrawl {
            get {
                return this.followScheduleCrawlField;
            }
            set {
                this.followScheduleCrawlField = value;
                this.followScheduleCrawlFieldSpecified = true;
            }
        }
        
        public bool isfollowScheduleCrawlSet {
            get {
                return this.followScheduleCrawlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a 32-bit int. getFieldDef reports it as INT32, which is what setFieldValue
        /// casts incoming values to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716430)]
        [ProtoMember(15678359)]
        public int inventoryId {
            get {
                return this.inventoryIdField;
            }
            set {
                this.inventoryIdField = value;
                this.inventoryIdFieldSpecified = true;
            }
        }
        
        public bool isinventoryIdSet {
            get {
                return this.inventoryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as a child element named after the property, because no
        /// ElementName is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716434)]
        [ProtoMember(11076897)]
        public AppMsg.SecurityAssociationForEntityList securityAssociation {
            get {
                return this.securityAssociationField;
            }
            set {
                this.securityAssociationField = value;
                this.securityAssociationFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationSet {
            get {
                return this.securityAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(7182693)]
        public bool isDefaultInventory {
            get {
                return this.isDefaultInventoryField;
            }
            set {
                this.isDefaultInventoryField = value;
                this.isDefaultInventoryFieldSpecified = true;
            }
        }
        
        public bool isisDefaultInventorySet {
            get {
                return this.isDefaultInventoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(5131255)]
        public bool noDefaultSchedule {
            get {
                return this.noDefaultScheduleField;
            }
            set {
                this.noDefaultScheduleField = value;
                this.noDefaultScheduleFieldSpecified = true;
            }
        }
        
        public bool isnoDefaultScheduleSet {
            get {
                return this.noDefaultScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message element. When it is null, getFieldValue substitutes a fresh
        /// SearchCloudEntity rather than returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39716432)]
        [ProtoMember(8898989)]
        public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud {
            get {
                return this.analyticsEngineCloudField;
            }
            set {
                this.analyticsEngineCloudField = value;
                this.analyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEngineCloudSet {
            get {
                return this.analyticsEngineCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as plain text; nothing in this class parses or validates it as a date.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716435)]
        [ProtoMember(14186679)]
        public string createDateTime {
            get {
                return this.createDateTimeField;
            }
            set {
                this.createDateTimeField = value;
                this.createDateTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateDateTimeSet {
            get {
                return this.createDateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id given here equals the ProtoClass attribute value, 1991119882, and is
        /// returned again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryInfo", "ApiMsg", 1991119882);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. Ids not
        /// matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a small group of ids to compare. For example, 1112583 % 10 = 3,
            // so it is tested in case 3 together with 7182693.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 1112583) {
                    // Simple values are returned even when unset, such as null for a string or
                    // false for a bool. The caller must look at the return value to know whether
                    // the value was ever assigned.
                    fieldValue = inventoryName;
                    return inventoryNameFieldSpecified;
                }
                if (fieldId == 7182693) {
                    fieldValue = isDefaultInventory;
                    return isDefaultInventoryFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 5131255) {
                    fieldValue = noDefaultSchedule;
                    return noDefaultScheduleFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1078147) {
                    // A null list is replaced by a new empty list and reported as absent. The
                    // caller therefore never receives null, and if assets was explicitly set to
                    // null, the flag is true but false is still returned.
                    if (this.assets==null) {
                        fieldValue = new System.Collections.Generic.List<InventoryAsset>();
                        return false;
                    } else {
                        fieldValue = this.assets;
                        return assetsFieldSpecified;
                    }
                }
                if (fieldId == 11019167) {
                    fieldValue = followScheduleCrawl;
                    return followScheduleCrawlFieldSpecified;
                }
                if (fieldId == 11076897) {
                    // Same substitution as for assets: a null message yields an empty
                    // SecurityAssociationForEntityList and false.
                    if (this.securityAssociation==null) {
                        fieldValue = new AppMsg.SecurityAssociationForEntityList();
                        return false;
                    } else {
                        fieldValue = this.securityAssociation;
                        return securityAssociationFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 15678359) {
                    fieldValue = inventoryId;
                    return inventoryIdFieldSpecified;
                }
                if (fieldId == 8898989) {
                    // A null analyticsEngineCloud yields a new empty SearchCloudEntity and false,
                    // ignoring the flag.
                    if (this.analyticsEngineCloud==null) {
                        fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                        return false;
                    } else {
                        fieldValue = this.analyticsEngineCloud;
                        return analyticsEngineCloudFieldSpecified;
                    }
                }
                if (fieldId == 14186679) {
                    fieldValue = createDateTime;
                    return createDateTimeFieldSpecified;
                }
                break;
            }
            // Reached by any id that matches no branch, including ids whose remainder has no case
            // here, such as 1, 2, 4, 6 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property, so the presence flag is raised exactly as a direct
        /// assignment would raise it. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 1112583) {
                    // A value that is not a string throws InvalidCastException. Null is accepted
                    // and marks the field as set.
                    inventoryName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7182693) {
                    // The unboxing cast requires a boxed bool. Null throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    isDefaultInventory = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 5131255) {
                    noDefaultSchedule = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1078147) {
                    // The value must be exactly a List<InventoryAsset> or null. Any other
                    // collection type throws InvalidCastException.
                    assets = ((System.Collections.Generic.List<InventoryAsset>)(fieldValue));
                    return;
                }
                if (fieldId == 11019167) {
                    followScheduleCrawl = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 11076897) {
                    securityAssociation = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 15678359) {
                    // Requires a boxed int. A boxed long or short, for example, throws
                    // InvalidCastException rather than being converted.
                    inventoryId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 8898989) {
                    analyticsEngineCloud = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                    return;
                }
                if (fieldId == 14186679) {
                    createDateTime = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies an empty element object for list fields. The only list field here is assets, so
        /// 1078147 yields a new InventoryAsset. Every other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 1078147) {
                    return new InventoryAsset();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so both key and value factories always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive and uses the property names exactly; for example,
        /// "inventoryID" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "assets" :
                return 1078147;
            case "inventoryName" :
                return 1112583;
            case "followScheduleCrawl" :
                return 11019167;
            case "inventoryId" :
                return 15678359;
            case "securityAssociation" :
                return 11076897;
            case "isDefaultInventory" :
                return 7182693;
            case "noDefaultSchedule" :
                return 5131255;
            case "analyticsEngineCloud" :
                return 8898989;
            case "createDateTime" :
                return 14186679;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call. The fourth constructor argument is true only for
        /// assets, the single list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 1112583) {
                    return new Fdef("inventoryName", PrimitiveType.STRING, 1112583, false, false);
                }
                if (fieldId == 7182693) {
                    return new Fdef("isDefaultInventory", PrimitiveType.BOOL, 7182693, false, false);
                }
                break;
            case 5:
                if (fieldId == 5131255) {
                    return new Fdef("noDefaultSchedule", PrimitiveType.BOOL, 5131255, false, false);
                }
                break;
            case 7:
                if (fieldId == 1078147) {
                    return new Fdef("assets", PrimitiveType.MESSAGE, 1078147, true, false);
                }
                if (fieldId == 11019167) {
                    return new Fdef("followScheduleCrawl", PrimitiveType.BOOL, 11019167, false, false);
                }
                if (fieldId == 11076897) {
                    return new Fdef("securityAssociation", PrimitiveType.MESSAGE, 11076897, false, false);
                }
                break;
            case 9:
                if (fieldId == 15678359) {
                    return new Fdef("inventoryId", PrimitiveType.INT32, 15678359, false, false);
                }
                if (fieldId == 8898989) {
                    return new Fdef("analyticsEngineCloud", PrimitiveType.MESSAGE, 8898989, false, false);
                }
                if (fieldId == 14186679) {
                    return new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine definitions after whatever the base returns. Simple types come
        /// first and messages last, which is not the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("inventoryName", PrimitiveType.STRING, 1112583, false, false));
            allFields.Add(new Fdef("followScheduleCrawl", PrimitiveType.BOOL, 11019167, false, false));
            allFields.Add(new Fdef("inventoryId", PrimitiveType.INT32, 15678359, false, false));
            allFields.Add(new Fdef("isDefaultInventory", PrimitiveType.BOOL, 7182693, false, false));
            allFields.Add(new Fdef("noDefaultSchedule", PrimitiveType.BOOL, 5131255, false, false));
            allFields.Add(new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false));
            allFields.Add(new Fdef("assets", PrimitiveType.MESSAGE, 1078147, true, false));
            allFields.Add(new Fdef("securityAssociation", PrimitiveType.MESSAGE, 11076897, false, false));
            allFields.Add(new Fdef("analyticsEngineCloud", PrimitiveType.MESSAGE, 8898989, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. A kind the
        /// field does not carry returns null without reaching the base class; for example, asking
        /// 1112583 for DefaultValueAttribute hits the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 1112583) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716431 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1112583);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7182693) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue = false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7182693);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5131255) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue = false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5131255);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1078147) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // Only assets names its element explicitly, matching its property
                        // declaration. The other element fields leave ElementName unset, as their
                        // declarations do.
                        return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="assets"};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.InventoryAsset");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716433 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1078147);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11019167) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute { defaultValue = false };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11019167);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11076897) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716434 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11076897);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 15678359) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716430 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15678359);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8898989) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716432 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8898989);
                    default:
                        return null;
                    }
                }
                if (fieldId == 14186679) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 39716435 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14186679);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids that match none of the exact comparisons above are passed to the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1991119882);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute { Namespace="", ElementName="Api_InventoryInfo", IsNullable=false};
            default:
                break;
            }
            return null;
        }
    }
}
