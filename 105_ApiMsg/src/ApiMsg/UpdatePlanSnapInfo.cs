/*
 * Defines a message carrying four integer settings, a bool, a BackupCopyAction value and two
 * nested task messages. Each is exposed both as an attributed property for XML and proto
 * serialization and through a numeric-id field layer over ProcessingInfoBase. Each setter raises a
 * private specified flag that the matching is...Set getter exposes, so an explicit 0 or false can
 * be told apart from an untouched field. Callers map a name to an id with getNameToFieldId, then
 * read, write, describe or inspect attributes by that id. Each method dispatches on the id's last
 * digit, then on the exact value, and passes unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must match in all
/// three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1980558698)]
[XmlRoot("Api_UpdatePlanSnapInfo", Namespace = "", IsNullable = false)]
public class UpdatePlanSnapInfo : ProcessingInfoBase
{

    private int backupCopyFallenBehindHoursField;

    private int noOfRecoveryPointsField;

    private bool enableBackupCopyFallenBehindAlertField;

    /// <summary>
    /// snapTask and snapToTapeSchedule stay null until assigned. getFieldValue substitutes a new
    /// default instance for them rather than returning null.
    /// </summary>
    private EvveTix.TaskInfo snapTaskField;

    private int backupCopyThresholdDaysField;

    private int backupCopyRPOField;

    private BackupCopyAction fallenBehindActionField;

    private EvveTix.SubTaskInfo snapToTapeScheduleField;

    /// <summary>
    /// Each flag starts false and is raised only by its property setter. No code here resets a
    /// flag, so once set, a field stays marked as set.
    /// </summary>
    private bool backupCopyFallenBehindHoursFieldSpecified = false;

    private bool noOfRecoveryPointsFieldSpecified = false;

    private bool enableBackupCopyFallenBehindAlertFieldSpecified = false;

    private bool snapTaskFieldSpecified = false;

    private bool backupCopyThresholdDaysFieldSpecified = false;

    private bool backupCopyRPOFieldSpecified = false;

    private bool fallenBehindActionFieldSpecified = false;

    private bool snapToTapeScheduleFieldSpecified = false;

    /// <summary>
    /// XmlAttribute without a name makes XmlSerializer write this as an attribute named after the
    /// property. The same holds for the other int, bool and enum properties.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(4872794)]
    public int backupCopyFallenBehindHours
    {
        get { return this.backupCopyFallenBehindHoursField; }
        // Any assignment marks the field as set, including 0. isbackupCopyFallenBehindHoursSet is
        // therefore the only way to tell an explicit 0 from the default.
        set { this.backupCopyFallenBehindHoursField = value; this.backupCopyFallenBehindHoursFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter ignores assignments, so this flag follows the backupCopyFallenBehindHours
    /// setter alone.
    /// </summary>
    public bool isbackupCopyFallenBehindHoursSet
    {
        get { return this.backupCopyFallenBehindHoursFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(2230896)]
    public int noOfRecoveryPoints
    {
        get { return this.noOfRecoveryPointsField; }
        set { this.noOfRecoveryPointsField = value; this.noOfRecoveryPointsFieldSpecified = true; }
    }

    public bool isnoOfRecoveryPointsSet
    {
        get { return this.noOfRecoveryPointsFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(1475876)]
    public bool enableBackupCopyFallenBehindAlert
    {
        get { return this.enableBackupCopyFallenBehindAlertField; }
        set { this.enableBackupCopyFallenBehindAlertField = value; this.enableBackupCopyFallenBehindAlertFieldSpecified = true; }
    }

    public bool isenableBackupCopyFallenBehindAlertSet
    {
        get { return this.enableBackupCopyFallenBehindAlertFieldSpecified; }
        set { }
    }

    /// <summary>
    /// XmlElement without a name makes the nested message an unqualified child element named after
    /// the property. snapToTapeSchedule is handled the same way.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15508591)]
    public EvveTix.TaskInfo snapTask
    {
        get { return this.snapTaskField; }
        set { this.snapTaskField = value; this.snapTaskFieldSpecified = true; }
    }

    public bool issnapTaskSet
    {
        get { return this.snapTaskFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(10479691)]
    public int backupCopyThresholdDays
    {
        get { return this.backupCopyThresholdDaysField; }
        set { this.backupCopyThresholdDaysField = value; this.backupCopyThresholdDaysFieldSpecified = true; }
    }

    public bool isbackupCopyThresholdDaysSet
    {
        get { return this.backupCopyThresholdDaysFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(7594522)]
    public int backupCopyRPO
    {
        get { return this.backupCopyRPOField; }
        set { this.backupCopyRPOField = value; this.backupCopyRPOFieldSpecified = true; }
    }

    public bool isbackupCopyRPOSet
    {
        get { return this.backupCopyRPOFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(9992084)]
    public BackupCopyAction fallenBehindAction
    {
        get { return this.fallenBehindActionField; }
        set { this.fallenBehindActionField = value; this.fallenBehindActionFieldSpecified = true; }
    }

    public bool isfallenBehindActionSet
    {
        get { return this.fallenBehindActionFieldSpecified; }
        set { }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11779678)]
    public EvveTix.SubTaskInfo snapToTapeSchedule
    {
        get { return this.snapToTapeScheduleField; }
        set { this.snapToTapeScheduleField = value; this.snapToTapeScheduleFieldSpecified = true; }
    }

    public bool issnapToTapeScheduleSet
    {
        get { return this.snapToTapeScheduleFieldSpecified; }
        set { }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("UpdatePlanSnapInfo", "ApiMsg", 1980558698);
    }

    /// <summary>
    /// Returns the value through fieldValue and, as its result, whether it was explicitly set.
    /// Unset int and bool fields come back as 0 or false with a result of false. Three buckets hold
    /// two ids each: 15508591 and 10479691 both end in 1, 4872794 and 9992084 end in 4, and 2230896
    /// and 1475876 end in 6. Each of these cases tests both ids in turn before breaking out to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 15508591) // snapTask
                { if (snapTask == null) { fieldValue = new EvveTix.TaskInfo(); return false; } fieldValue = this.snapTask; return this.snapTaskFieldSpecified; }
               // This is the second id in the last-digit-1 bucket, checked only after the snapTask
               // test fails.
               if (fieldId == 10479691) // backupCopyThresholdDays
                {fieldValue = this.backupCopyThresholdDays; return this.backupCopyThresholdDaysFieldSpecified;}
                break;
            case 2:
                if (fieldId == 7594522) // backupCopyRPO
                {fieldValue = this.backupCopyRPO; return this.backupCopyRPOFieldSpecified;}
                break;
            case 4:
                if (fieldId == 4872794) // backupCopyFallenBehindHours
                {fieldValue = this.backupCopyFallenBehindHours; return this.backupCopyFallenBehindHoursFieldSpecified;}
               if (fieldId == 9992084) // fallenBehindAction
                {fieldValue = this.fallenBehindAction; return this.fallenBehindActionFieldSpecified;}
                break;
            case 6:
                if (fieldId == 2230896) // noOfRecoveryPoints
                {fieldValue = this.noOfRecoveryPoints; return this.noOfRecoveryPointsFieldSpecified;}
               if (fieldId == 1475876) // enableBackupCopyFallenBehindAlert
                {fieldValue = this.enableBackupCopyFallenBehindAlert; return this.enableBackupCopyFallenBehindAlertFieldSpecified;}
                break;
            case 8:
                if (fieldId == 11779678) // snapToTapeSchedule
                { if (snapToTapeSchedule == null) { fieldValue = new EvveTix.SubTaskInfo(); return false; } fieldValue = this.snapToTapeSchedule; return this.snapToTapeScheduleFieldSpecified; }
                break;
        }
        // bailout
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the properties, so they raise the specified flags. Unboxing needs the
    /// matching value type: a boxed long passed for an int field throws InvalidCastException, and
    /// null for any int, bool or enum field throws on unboxing. Null is accepted for the two
    /// message fields and still marks them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 15508591) // snapTask
                {this.snapTask = (EvveTix.TaskInfo)fieldValue; return;}
               if (fieldId == 10479691) // backupCopyThresholdDays
                {this.backupCopyThresholdDays = (int)fieldValue; return;}
                break;
            case 2:
                if (fieldId == 7594522) // backupCopyRPO
                {this.backupCopyRPO = (int)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 4872794) // backupCopyFallenBehindHours
                {this.backupCopyFallenBehindHours = (int)fieldValue; return;}
               if (fieldId == 9992084) // fallenBehindAction
                {this.fallenBehindAction = (BackupCopyAction)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 2230896) // noOfRecoveryPoints
                {this.noOfRecoveryPoints = (int)fieldValue; return;}
               if (fieldId == 1475876) // enableBackupCopyFallenBehindAlert
                {this.enableBackupCopyFallenBehindAlert = (bool)fieldValue; return;}
                break;
            case 8:
                if (fieldId == 11779678) // snapToTapeSchedule
                {this.snapToTapeSchedule = (EvveTix.SubTaskInfo)fieldValue; return;}
                break;
        }
        // bailout
        base.setFieldValue(fieldId, fieldValue); return;
    }

    /// <summary>
    /// There are no map fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        // bailout
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id, without consulting the base
    /// class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Both map factories return null for every id, because nothing here is a map.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

/// <summary>
/// Names must match exactly, including case, and unknown names fall to the base class. The returned
/// ids equal the ProtoMember numbers on the properties.
/// </summary>
public override int getNameToFieldId(string fieldName)        {            switch (fieldName)            {                case "backupCopyFallenBehindHours":                return 4872794;                case "noOfRecoveryPoints":                return 2230896;                case "enableBackupCopyFallenBehindAlert":                return 1475876;                case "snapTask":                return 15508591;                case "backupCopyThresholdDays":                return 10479691;                case "backupCopyRPO":                return 7594522;                case "fallenBehindAction":                return 9992084;                case "snapToTapeSchedule":                return 11779678;                                default:                return base.getNameToFieldId(fieldName);            }        }

       /// <summary>
       /// Four fields are described as INT32 and one as BOOL. fallenBehindAction is ENUM with the
       /// second flag true, and the two nested messages are MSG. getAllFields builds the same Fdef
       /// values, so edits must be made in both places.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 1:
                   if (fieldId == 15508591) //snapTask
                   { return new Fdef("snapTask", PrimitiveType.MSG, 15508591, false, false); }
                   if (fieldId == 10479691) //backupCopyThresholdDays
                   { return new Fdef("backupCopyThresholdDays", PrimitiveType.INT32, 10479691, false, false); }
                   break;
               case 2:
                   if (fieldId == 7594522) //backupCopyRPO
                   { return new Fdef("backupCopyRPO", PrimitiveType.INT32, 7594522, false, false); }
                   break;
               case 4:
                   if (fieldId == 4872794) //backupCopyFallenBehindHours
                   { return new Fdef("backupCopyFallenBehindHours", PrimitiveType.INT32, 4872794, false, false); }
                   if (fieldId == 9992084) //fallenBehindAction
                   { return new Fdef("fallenBehindAction", PrimitiveType.ENUM, 9992084, false, true); }
                   break;
               case 6:
                   if (fieldId == 2230896) //noOfRecoveryPoints
                   { return new Fdef("noOfRecoveryPoints", PrimitiveType.INT32, 2230896, false, false); }
                   if (fieldId == 1475876) //enableBackupCopyFallenBehindAlert
                   { return new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.BOOL, 1475876, false, false); }
                   break;
               case 8:
                   if (fieldId == 11779678) //snapToTapeSchedule
                   { return new Fdef("snapToTapeSchedule", PrimitiveType.MSG, 11779678, false, false); }
                   break;
           }
           return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Appends to the base class's list in this order: the ints and the bool, then the enum,
        /// then the two messages. This is not the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("backupCopyFallenBehindHours", PrimitiveType.INT32, 4872794, false, false));
            allFields.Add(new Fdef("noOfRecoveryPoints", PrimitiveType.INT32, 2230896, false, false));
            allFields.Add(new Fdef("enableBackupCopyFallenBehindAlert", PrimitiveType.BOOL, 1475876, false, false));
            allFields.Add(new Fdef("backupCopyThresholdDays", PrimitiveType.INT32, 10479691, false, false));
            allFields.Add(new Fdef("backupCopyRPO", PrimitiveType.INT32, 7594522, false, false));
            allFields.Add(new Fdef("fallenBehindAction", PrimitiveType.ENUM, 9992084, false, true));
            allFields.Add(new Fdef("snapTask", PrimitiveType.MSG, 15508591, false, false));
            allFields.Add(new Fdef("snapToTapeSchedule", PrimitiveType.MSG, 11779678, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. Message fields get an unnamed
        /// XmlElementAttribute and the others an XmlAttributeAttribute. For a known field, any
        /// attribute kind not listed returns null instead of going to the base class. For example,
        /// asking backupCopyRPO for XmlElementAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15508591) // snapTask
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15508591);
                        }
                        return null;
                    }
                    if (fieldId == 10479691) // backupCopyThresholdDays
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10479691);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7594522) // backupCopyRPO
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7594522);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4872794) // backupCopyFallenBehindHours
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4872794);
                        }
                        return null;
                    }
                    if (fieldId == 9992084) // fallenBehindAction
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9992084);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2230896) // noOfRecoveryPoints
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2230896);
                        }
                        return null;
                    }
                    if (fieldId == 1475876) // enableBackupCopyFallenBehindAlert
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1475876);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11779678) // snapToTapeSchedule
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11779678);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1980558698);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "Api_UpdatePlanSnapInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
