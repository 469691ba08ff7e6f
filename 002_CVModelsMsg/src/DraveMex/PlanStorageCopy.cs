using BackupToCopySchedule = CVModelsMsg.BackupToCopySchedule;
using ExtendedRetentionRules = CVModelsMsg.ExtendedRetentionRules;
using IdName = AppMsg.IdName;
/// Auto Generated, do not Edit!!!

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
// <summary>
///  Properties to specify plan copy attributes
// </summary>
[Serializable, XmlManagedMsg.ProtoContract, ProtoClass(2016092551), XmlRoot("PelmeBexs_PlanStorageCopy", Namespace = "", IsNullable = false), MandatoryFields(new string[]{"/PelmeBexs_PlanStorageCopy/@isSnapCopy", "/PelmeBexs_PlanStorageCopy/@isPrimaryCopy"})]
public class PlanStorageCopy :
ProcessingInfoBase
 {
    /// <summary>
    ///  Number of days to retain data on this copy
    /// </summary>
    private int retentionPeriodDaysField;
    [XmlManagedMsg.Text(text = "Number of days to retain data on this copy"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978645), ProtoMember(7733110)]
    public int retentionPeriodDays {
        get {
            return retentionPeriodDaysField;
        }
        set {
            retentionPeriodDaysField = value;
            retentionPeriodDaysFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if retentionPeriodDays is set (has a value)
    /// </summary>
    public bool isretentionPeriodDaysSet {
        get {
            return retentionPeriodDaysFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  Defines which backups are eligible for copying to secondary storage
    /// </summary>
    private BackupToCopySchedule backupToCopyField;
    [XmlManagedMsg.Text(text = "Defines which backups are eligible for copying to secondary storage"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978647), ProtoMember(14746866)]
    public BackupToCopySchedule backupToCopy {
        get {
            return backupToCopyField;
        }
        set {
            backupToCopyField = value;
            backupToCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if backupToCopy is set (has a value)
    /// </summary>
    public bool isbackupToCopySet {
        get {
            return backupToCopyFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  Whether this is a snap copy
    /// </summary>
    private bool isSnapCopyField;
    [Required, XmlManagedMsg.Text(text = "Whether this is a snap copy"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978644), ProtoMember(10274217)]
    public bool isSnapCopy {
        get {
            return isSnapCopyField;
        }
        set {
            isSnapCopyField = value;
            isSnapCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if isSnapCopy is set (has a value)
    /// </summary>
    public bool isisSnapCopySet {
        get {
            return isSnapCopyFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.
    /// </summary>
    private ExtendedRetentionRules extendedRetentionRulesField;
    [XmlManagedMsg.Text(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."), System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsg(messageId = 39978646), ProtoMember(16014866)]
    public ExtendedRetentionRules extendedRetentionRules {
        get {
            return extendedRetentionRulesField;
        }
        set {
            extendedRetentionRulesField = value;
            extendedRetentionRulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if extendedRetentionRules is set (has a value)
    /// </summary>
    public bool isextendedRetentionRulesSet {
        get {
            return extendedRetentionRulesFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  Number of snapshots to retain for this copy. Applicable only when isSnapCopy is true.
    /// </summary>
    private int snapRecoveryPointsField;
    [XmlManagedMsg.Text(text = "Number of snapshots to retain for this copy. Applicable only when isSnapCopy is true."), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978648), ProtoMember(2447170)]
    public int snapRecoveryPoints {
        get {
            return snapRecoveryPointsField;
        }
        set {
            snapRecoveryPointsField = value;
            snapRecoveryPointsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if snapRecoveryPoints is set (has a value)
    /// </summary>
    public bool issnapRecoveryPointsSet {
        get {
            return snapRecoveryPointsFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    ///  Whether this is the primary copy
    /// </summary>
    private bool isPrimaryCopyField;
    [Required, XmlManagedMsg.Text(text = "Whether this is the primary copy"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId = 39978643), ProtoMember(3603725)]
    public bool isPrimaryCopy {
        get {
            return isPrimaryCopyField;
        }
        set {
            isPrimaryCopyField = value;
            isPrimaryCopyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if isPrimaryCopy is set (has a value)
    /// </summary>
    public bool isisPrimaryCopySet {
        get {
            return isPrimaryCopyFieldSpecified;
        }
        set {
        }
    }


    private IdName regionField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4728564)]
    public IdName region {
        get {
            return regionField;
        }
        set {
            regionField = value;
            regionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if region is set (has a value)
    /// </summary>
    public bool isregionSet {
        get {
            return regionFieldSpecified;
        }
        set {
        }
    }


    private IdName storagePoolField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11180343)]
    public IdName storagePool {
        get {
            return storagePoolField;
        }
        set {
            storagePoolField = value;
            storagePoolFieldSpecified = true;
        }
    }

    /// <summary>
    /// Check to see if storagePool is set (has a value)
    /// </summary>
    public bool isstoragePoolSet {
        get {
            return storagePoolFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
        return new Cdef("PlanStorageCopy", "DraveMex", 2016092551);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7733110) {
                fieldValue = retentionPeriodDays;
                return retentionPeriodDaysFieldSpecified;
                break;
            }
            if (fieldId == 2447170) {
                fieldValue = snapRecoveryPoints;
                return snapRecoveryPointsFieldSpecified;
                break;
            }
            break;
        case 3:
            if (fieldId == 11180343) {
                if (storagePool == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = storagePool;
                return storagePoolFieldSpecified;
                break;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                if (region == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = region;
                return regionFieldSpecified;
                break;
            }
            break;
        case 5:
            if (fieldId == 3603725) {
                fieldValue = isPrimaryCopy;
                return isPrimaryCopyFieldSpecified;
                break;
            }
            break;
        case 6:
            if (fieldId == 14746866) {
                fieldValue = backupToCopy;
                return backupToCopyFieldSpecified;
                break;
            }
            if (fieldId == 16014866) {
                if (extendedRetentionRules == null) {
                    fieldValue = new ExtendedRetentionRules();
                    return false;
                }
                fieldValue = extendedRetentionRules;
                return extendedRetentionRulesFieldSpecified;
                break;
            }
            break;
        case 7:
            if (fieldId == 10274217) {
                fieldValue = isSnapCopy;
                return isSnapCopyFieldSpecified;
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7733110) {
                retentionPeriodDays = (int)fieldValue;
                return;
            }
            if (fieldId == 2447170) {
                snapRecoveryPoints = (int)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 11180343) {
                storagePool = (IdName)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                region = (IdName)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 3603725) {
                isPrimaryCopy = (bool)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 14746866) {
                backupToCopy = (BackupToCopySchedule)fieldValue;
                return;
            }
            if (fieldId == 16014866) {
                extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 10274217) {
                isSnapCopy = (bool)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int c; int f = fieldId % 10; c = f;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        int c; int f = fieldId % 10; c = f;
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "retentionPeriodDays":
            return 7733110;
            break;
        case "backupToCopy":
            return 14746866;
            break;
        case "isSnapCopy":
            return 10274217;
            break;
        case "extendedRetentionRules":
            return 16014866;
            break;
        case "snapRecoveryPoints":
            return 2447170;
            break;
        case "isPrimaryCopy":
            return 3603725;
            break;
        case "region":
            return 4728564;
            break;
        case "storagePool":
            return 11180343;
            break;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7733110) {
                return new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110U, false, false);
                break;
            }
            if (fieldId == 2447170) {
                return new Fdef("snapRecoveryPoints", PrimitiveType.int_, 2447170U, false, false);
                break;
            }
            break;
        case 3:
            if (fieldId == 11180343) {
                return new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false);
                break;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                return new Fdef("region", PrimitiveType.class_, 4728564U, false, false);
                break;
            }
            break;
        case 5:
            if (fieldId == 3603725) {
                return new Fdef("isPrimaryCopy", PrimitiveType.boolean_, 3603725U, false, false);
                break;
            }
            break;
        case 6:
            if (fieldId == 14746866) {
                return new Fdef("backupToCopy", PrimitiveType.enum_, 14746866U, false, true);
                break;
            }
            if (fieldId == 16014866) {
                return new Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866U, false, false);
                break;
            }
            break;
        case 7:
            if (fieldId == 10274217) {
                return new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217U, false, false);
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> f = base.getAllFields();
        f.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110U, false, false));
        f.Add(new Fdef("backupToCopy", PrimitiveType.enum_, 14746866U, false, true));
        f.Add(new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217U, false, false));
        f.Add(new Fdef("snapRecoveryPoints", PrimitiveType.int_, 2447170U, false, false));
        f.Add(new Fdef("isPrimaryCopy", PrimitiveType.boolean_, 3603725U, false, false));
        f.Add(new Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866U, false, false));
        f.Add(new Fdef("region", PrimitiveType.class_, 4728564U, false, false));
        f.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343U, false, false));
        return f;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7733110) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Number of days to retain data on this copy";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978645;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7733110);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            if (fieldId == 2447170) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Number of snapshots to retain for this copy. Applicable only when isSnapCopy is true.";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978648;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2447170);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 3:
            if (fieldId == 11180343) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11180343);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 4:
            if (fieldId == 4728564) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4728564);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 5:
            if (fieldId == 3603725) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute();
                    break;
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Whether this is the primary copy";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978643;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3603725);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 6:
            if (fieldId == 14746866) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Defines which backups are eligible for copying to secondary storage";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978647;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14746866);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            if (fieldId == 16014866) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.";
                    return a1;
                    break;
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978646;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16014866);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        case 7:
            if (fieldId == 10274217) {
                switch (attributeName) {
                case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute();
                    break;
                case AttributeEnum.TextAttribute:
                    var a1 = new XmlManagedMsg.TextAttribute();
                    a1.text = "Whether this is a snap copy";
                    return a1;
                    break;
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                case AttributeEnum.LocaleMsgAttribute:
                    var a2 = new XmlManagedMsg.LocaleMsgAttribute();
                    a2.messageId = 39978644;
                    return a2;
                    break;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10274217);
                    break;
                default:
                    return null;
                    break;
                }
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
            break;
        case AttributeEnum.ProtoClass:
            return new ProtoClass(2016092551);
            break;
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            break;
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("PelmeBexs_PlanStorageCopy") { Namespace = "", IsNullable = false };
            break;
        default:
            break;
        }
        return null;
    }

// <field name="retentionPeriodDaysFieldSpecified">
    private bool retentionPeriodDaysFieldSpecified = false;
// </field>

// <field name="backupToCopyFieldSpecified">
    private bool backupToCopyFieldSpecified = false;
// </field>

// <field name="isSnapCopyFieldSpecified">
    private bool isSnapCopyFieldSpecified = false;
// </field>

// <field name="extendedRetentionRulesFieldSpecified">
    private bool extendedRetentionRulesFieldSpecified = false;
// </field>

// <field name="snapRecoveryPointsFieldSpecified">
    private bool snapRecoveryPointsFieldSpecified = false;
// </field>

// <field name="isPrimaryCopyFieldSpecified">
    private bool isPrimaryCopyFieldSpecified = false;
// </field>

// <field name="regionFieldSpecified">
    private bool regionFieldSpecified = false;
// </field>

// <field name="storagePoolFieldSpecified">
    private bool storagePoolFieldSpecified = false;
// </field>

}
}
