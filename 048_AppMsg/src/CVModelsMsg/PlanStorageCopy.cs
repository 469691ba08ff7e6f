/*
 * Holds one storage copy of a plan: retention days, the backup selection enum, snap and primary
 * flags, a snapshot count, and nested retention rules, region and storage pool messages. Every
 * value has a private backing field plus a specified flag that only its property setter raises.
 * The isXSet properties expose those flags, and assigning to them has no effect. The overrides
 * below let generic code read, write and describe fields by numeric id. getNameToFieldId turns a
 * name into an id, and getFieldValue and setFieldValue route that id through a switch on its last
 * digit to the property, falling back to ProcessingInfoBase for ids not owned here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
#pragma warning disable CS1591
    /// <summary>
    /// Both mandatory paths point at the bool attributes isSnapCopy and isPrimaryCopy, the two
    /// properties marked Required. A bool defaults to false, so only the specified flags tell an
    /// unset value apart from an explicit false. The ProtoClass number, the Cdef id and the
    /// ProtoClass returned by getClassAttribute must stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_PlanStorageCopy", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2016092551u)]
    [MandatoryFields(new string[] { "/CVModels_PlanStorageCopy/@isSnapCopy", "/CVModels_PlanStorageCopy/@isPrimaryCopy" })]
public class PlanStorageCopy : ProcessingInfoBase
{

    // A plain int with no range check in this class. Zero or negative values are stored as given.
    private int retentionPeriodDaysField;

    private bool retentionPeriodDaysFieldSpecified;

    private BackupToCopySchedule backupToCopyField;

    private bool backupToCopyFieldSpecified;

    // A Required bool whose default is also false. Read isisSnapCopySet to learn whether false was
    // actually supplied.
    private bool isSnapCopyField;

    private bool isSnapCopyFieldSpecified;

    private ExtendedRetentionRules extendedRetentionRulesField;

    private bool extendedRetentionRulesFieldSpecified;

    // The attribute text says this applies only when isSnapCopy is true, but nothing in this class
    // checks that pairing or rejects a count set on a non-snap copy.
    private int snapRecoveryPointsField;

    private bool snapRecoveryPointsFieldSpecified;

    private bool isPrimaryCopyField;

    private bool isPrimaryCopyFieldSpecified;

    // region and storagePool carry only XML element and proto member attributes, with no text or
    // locale message. getFieldAttribute therefore returns null for those kinds on these two
    // fields.
    private IdName regionField;

    private bool regionFieldSpecified;

    private IdName storagePoolField;

    private bool storagePoolFieldSpecified;

    [TextAttribute(text="Number of days to retain data on this copy")]
[XmlAttribute]
[LocaleMsg(messageId=39978645)]    [ProtoMember(7733110)]
public int retentionPeriodDays
        {
            get
            {
                    return this.retentionPeriodDaysField;
                }
            // Every setter follows this pattern: store the value, then raise the flag. No code
            // here ever sets a flag back to false.
            set
            {
                    this.retentionPeriodDaysField = value;
                    this.retentionPeriodDaysFieldSpecified = true;
                }
        }

        // The empty setter makes assignments to this property do nothing. The flag can be read but
        // only changes through the retentionPeriodDays setter.
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

    [TextAttribute(text="Defines which backups are eligible for copying to secondary storage")]
[XmlAttribute]
[LocaleMsg(messageId=39978647)]    [ProtoMember(14746866)]
public BackupToCopySchedule backupToCopy
        {
            get
            {
                    return this.backupToCopyField;
                }
            // backupToCopy is an enum, so an unset value reads as the enum's default.
            // isbackupToCopySet is the only way to tell that apart from an explicit choice.
            set
            {
                    this.backupToCopyField = value;
                    this.backupToCopyFieldSpecified = true;
                }
        }

        public bool isbackupToCopySet {
            get {
                return this.backupToCopyFieldSpecified;
            }
            set {
            }
        }

    [Required]
    [TextAttribute(text="Whether this is a snap copy")]
[XmlAttribute]
[LocaleMsg(messageId=39978644)]    [ProtoMember(10274217)]
public bool isSnapCopy
        {
            get
            {
                    return this.isSnapCopyField;
                }
            set
            {
                    this.isSnapCopyField = value;
                    this.isSnapCopyFieldSpecified = true;
                }
        }

        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }

    [TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39978646)]    [ProtoMember(16014866)]
public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                    return this.extendedRetentionRulesField;
                }
            // Replaces the whole reference with no merge into earlier rules, in line with the
            // attribute text's instruction to send the entire object. The relation to
            // retentionPeriodDays described in that text is not checked in this class.
            set
            {
                    this.extendedRetentionRulesField = value;
                    this.extendedRetentionRulesFieldSpecified = true;
                }
        }

        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

    [TextAttribute(text="Number of snapshots to retain for this copy. Applicable only when isSnapCopy is true.")]
[XmlAttribute]
[LocaleMsg(messageId=39978648)]    [ProtoMember(2447170)]
public int snapRecoveryPoints
        {
            get
            {
                    return this.snapRecoveryPointsField;
                }
            set
            {
                    this.snapRecoveryPointsField = value;
                    this.snapRecoveryPointsFieldSpecified = true;
                }
        }

        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

    [Required]
    [TextAttribute(text="Whether this is the primary copy")]
[XmlAttribute]
[LocaleMsg(messageId=39978643)]    [ProtoMember(3603725)]
public bool isPrimaryCopy
        {
            get
            {
                    return this.isPrimaryCopyField;
                }
            set
            {
                    this.isPrimaryCopyField = value;
                    this.isPrimaryCopyFieldSpecified = true;
                }
        }

        // Follows the is<name>Set pattern used by every flag property here. It reports the flag
        // raised by the isPrimaryCopy setter.
        public bool isisPrimaryCopySet {
            get {
                return this.isPrimaryCopyFieldSpecified;
            }
            set {
            }
        }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4728564)]
public IdName region
        {
            get
            {
                    return this.regionField;
                }
            // Null is accepted and still marks region as specified. getFieldValue then reports it
            // as unset and supplies an empty IdName.
            set
            {
                    this.regionField = value;
                    this.regionFieldSpecified = true;
                }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11180343)]
public IdName storagePool
        {
            get
            {
                    return this.storagePoolField;
                }
            set
            {
                    this.storagePoolField = value;
                    this.storagePoolFieldSpecified = true;
                }
        }

        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
    // The name, namespace and id identify this class. The id equals the ProtoClass value declared
    // on the class.
    public override Cdef getClassDef() { return new Cdef("PlanStorageCopy", "CVModelsMsg", 2016092551); }
    // Switches on fieldId % 10 and then compares the full id, so ids that share a last digit share
    // a case. For example, 7733110 and 2447170 both land in case 0, 14746866 and 16014866 in case
    // 6, while 11180343, 4728564, 3603725 and 10274217 land in cases 3, 4, 5 and 7. The bool
    // returned is the field's specified flag. An id that matches no full comparison breaks out to
    // the base class.
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    fieldValue = (object)retentionPeriodDays;
                    return (retentionPeriodDaysFieldSpecified);
                }
                if (fieldId == 2447170) {
                    fieldValue = (object)snapRecoveryPoints;
                    return (snapRecoveryPointsFieldSpecified);
                }
                break;
            case 3:
                if (fieldId == 11180343) {
                    // For a null nested message, the caller receives a new empty IdName and false,
                    // so it never sees null. The same holds for region and extendedRetentionRules
                    // below.
                    if (((object)(storagePool) == null)) {
                        fieldValue = new IdName();
                        return (false);
                    }
                    fieldValue = (object)storagePool;
                    return (storagePoolFieldSpecified);
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    if (((object)(region) == null)) {
                        fieldValue = new IdName();
                        return (false);
                    }
                    fieldValue = (object)region;
                    return (regionFieldSpecified);
                }
                break;
            case 5:
                if (fieldId == 3603725) {
                    // Value-type fields are boxed and returned with their flag even when never
                    // set. For example, an unset isPrimaryCopy yields false with a false flag.
                    fieldValue = (object)isPrimaryCopy;
                    return (isPrimaryCopyFieldSpecified);
                }
                break;
            case 6:
                if (fieldId == 14746866) {
                    fieldValue = (object)backupToCopy;
                    return (backupToCopyFieldSpecified);
                }
                // Two fields share case 6, so this second full-id test runs only when the first
                // one fails.
                if (fieldId == 16014866) {
                    if (((object)(extendedRetentionRules) == null)) {
                        fieldValue = new ExtendedRetentionRules();
                        return (false);
                    }
                    fieldValue = (object)extendedRetentionRules;
                    return (extendedRetentionRulesFieldSpecified);
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    fieldValue = (object)isSnapCopy;
                    return (isSnapCopyFieldSpecified);
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); }
    // Uses the same last-digit dispatch as getFieldValue and assigns through the properties, so
    // each write raises the specified flag. A mismatched type throws InvalidCastException, and
    // passing null for an int or bool field throws when unboxed. Null is allowed for the three
    // message fields.
    public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    retentionPeriodDays = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 2447170) {
                    snapRecoveryPoints = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 11180343) {
                    storagePool = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    region = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3603725) {
                    isPrimaryCopy = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 14746866) {
                    backupToCopy = ((BackupToCopySchedule)(fieldValue));
                    return;
                }
                if (fieldId == 16014866) {
                    extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    isSnapCopy = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue); }
    // This class has no map fields, so map entries always go to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    // With no list or map fields here, the three instance factories return null and never consult
    // the base class.
    public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
        }
        return null; }
    // Matches property names exactly and case-sensitively. For example, "region" returns 4728564,
    // which getFieldValue then routes through case 4.
    public override int getNameToFieldId(string fieldName) { 
        switch (fieldName) {
            case "retentionPeriodDays":
                return 7733110;
            case "backupToCopy":
                return 14746866;
            case "isSnapCopy":
                return 10274217;
            case "extendedRetentionRules":
                return 16014866;
            case "snapRecoveryPoints":
                return 2447170;
            case "isPrimaryCopy":
                return 3603725;
            case "region":
                return 4728564;
            case "storagePool":
                return 11180343;
            default:
                return base.getNameToFieldId(fieldName);
        } }
    // Descriptors must agree with getAllFields. backupToCopy, the only enum field, is the one
    // whose final flag is true.
    public override Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    return new Fdef("retentionPeriodDays", PrimitiveType.INT32, 7733110, false, false);
                }
                if (fieldId == 2447170) {
                    return new Fdef("snapRecoveryPoints", PrimitiveType.INT32, 2447170, false, false);
                }
                break;
            case 3:
                if (fieldId == 11180343) {
                    return new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false);
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
                }
                break;
            case 5:
                if (fieldId == 3603725) {
                    return new Fdef("isPrimaryCopy", PrimitiveType.BOOLEAN, 3603725, false, false);
                }
                break;
            case 6:
                if (fieldId == 14746866) {
                    return new Fdef("backupToCopy", PrimitiveType.ENUM, 14746866, false, true);
                }
                if (fieldId == 16014866) {
                    return new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false);
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    return new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, 10274217, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); }
    // Appends this class's eight descriptors after the base list. Their order differs from
    // declaration order (extendedRetentionRules comes after isPrimaryCopy), so callers should not
    // assume property order.
    public override List<Fdef> getAllFields() { List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("retentionPeriodDays", PrimitiveType.INT32, 7733110, false, false));
        flist.Add(new Fdef("backupToCopy", PrimitiveType.ENUM, 14746866, false, true));
        flist.Add(new Fdef("isSnapCopy", PrimitiveType.BOOLEAN, 10274217, false, false));
        flist.Add(new Fdef("snapRecoveryPoints", PrimitiveType.INT32, 2447170, false, false));
        flist.Add(new Fdef("isPrimaryCopy", PrimitiveType.BOOLEAN, 3603725, false, false));
        flist.Add(new Fdef("extendedRetentionRules", PrimitiveType.MESSAGE, 16014866, false, false));
        flist.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
        flist.Add(new Fdef("storagePool", PrimitiveType.MESSAGE, 11180343, false, false));
        return flist; }
    // Returns the attribute instance matching what is declared on each property. A known field
    // asked for an attribute it lacks gets null immediately, and only ids outside these eight
    // reach the base class. Required is answered only for isPrimaryCopy and isSnapCopy.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
            case 0:
                if (fieldId == 7733110) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Number of days to retain data on this copy"
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978645
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7733110) { 
                            };
                        default:
                            return null;
                    }
                } else  if (fieldId == 2447170) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Number of snapshots to retain for this copy. Applicable only when isSnapCopy is true."
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978648
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2447170) { 
                            };
                        default:
                            return null;
                    }
                }
                break;
            // storagePool, like region in case 4, answers only ProtoMember and XmlElement. Text,
            // LocaleMsg and every other kind return null for it.
            case 3:
                if (fieldId == 11180343) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11180343) { 
                            };
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728564) { 
                            };
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 3603725) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Whether this is the primary copy"
                            };
                        case AttributeEnum.Required:
                            return new RequiredAttribute() { 
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978643
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3603725) { 
                            };
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 14746866) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Defines which backups are eligible for copying to secondary storage"
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978647
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14746866) { 
                            };
                        default:
                            return null;
                    }
                } else  if (fieldId == 16014866) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
                            };
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { 
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978646
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16014866) { 
                            };
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10274217) {
                    switch (attributeName) {
                        case AttributeEnum.Text:
                            return new TextAttribute() { 
                               text=@"Whether this is a snap copy"
                            };
                        case AttributeEnum.Required:
                            return new RequiredAttribute() { 
                            };
                        case AttributeEnum.XmlAttr:
                            return new XmlAttributeAttribute() { 
                            };
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { 
                               messageId=39978644
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10274217) { 
                            };
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName); }
    // Answers ProtoContract, ProtoClass, Serializable and XmlRoot only. Any other kind returns
    // null without a base call. The XmlRoot repeats the root name, empty namespace and
    // non-nullable setting declared on the class.
    public override Attribute getClassAttribute(AttributeEnum attributeName) { 
    switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract() { 
            };
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2016092551) { 
            };
        case AttributeEnum.Serializable:
            return new SerializableAttribute() { 
            };
        case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("CVModels_PlanStorageCopy") { Namespace = "", IsNullable = false } ;
    }
    return null; }
}
#pragma warning restore CS1591
}
