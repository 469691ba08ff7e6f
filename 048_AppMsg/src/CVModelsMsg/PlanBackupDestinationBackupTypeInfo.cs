/*
 * Holds the settings that decide which backups are copied to one plan backup destination: a
 * from/till time window in seconds, the backup type to copy, the full backup type to copy, and a
 * financial calendar. Each value property raises a matching Specified flag when assigned, and the
 * is...Set properties report that flag so callers can tell an unset field from one set to its
 * default. The override methods give generic code access to the fields by numeric id. They first
 * bucket the id by its last digit (fieldId % 10), then compare it exactly, and pass ids they do
 * not own to ProcessingInfoBase. The ids used in these switches must stay equal to the ProtoMember
 * numbers on the properties, and the class id must stay equal to the ProtoClass number.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
namespace CVModelsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;


  /// <summary>
  /// The root name and the ProtoClass id 2013981293 appear again in getClassAttribute and
  /// getClassDef, so a change here has to be repeated in both places.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(2013981293L)]
  [XmlManagedMsg.ProtoContract()]
  public class PlanBackupDestinationBackupTypeInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Holds 0 until assigned, so the paired Specified flag is the only way to tell an unset window
    /// end from an explicit 0.
    /// </summary>
    private int backupTypesCopiedTillField;

    /// <summary>
    /// Raised only by the backupTypesCopiedTill setter; nothing in this class lowers it again.
    /// </summary>
    private bool backupTypesCopiedTillFieldSpecified;

    private int backupTypesCopiedFromField;

    private bool backupTypesCopiedFromFieldSpecified;

    /// <summary>
    /// Starts at the enum's zero value until assigned; backupTypesToCopyFieldSpecified records
    /// whether that value was set on purpose.
    /// </summary>
    private PlanFullBackupType backupTypesToCopyField;

    private bool backupTypesToCopyFieldSpecified;

    /// <summary>
    /// Null until assigned. Assigning null still raises financialCalendarFieldSpecified, because
    /// the setter does not check the value.
    /// </summary>
    private FinancialCalendar financialCalendarField;

    private bool financialCalendarFieldSpecified;

    /// <summary>
    /// Starts at the enum's zero value; only the Specified flag shows whether it was actually
    /// chosen.
    /// </summary>
    private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

    private bool fullBackupTypesToCopyFieldSpecified;



    /// <summary>
    /// ProtoMember 176848 is also this field's id in the dispatch methods below; 176848 % 10 = 8,
    /// so it is handled under case 8.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39978403L), XmlManagedMsg.Text(text = "Tells till what date, backup types should be copied from. The date is provided in unix time format in number of seconds."), XmlManagedMsg.ProtoMember(176848L), System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupTypesCopiedTill
    {
      get
      {
        return this.backupTypesCopiedTillField;
      }
      set
      {
        this.backupTypesCopiedTillField = value;
        // Every assignment raises the flag, even one that writes the default 0.
        this.backupTypesCopiedTillFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning
    /// backupTypesCopiedTill itself.
    /// </summary>
    public bool isbackupTypesCopiedTillSet
    {
      get
      {
        return this.backupTypesCopiedTillFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Field id 16545733 ends in 3, so the dispatch methods handle it under case 3 next to
    /// financialCalendar.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39978402L), XmlManagedMsg.Text(text = "Tells what start date, backup types should be copied from. The date is provided in unix time format in number of seconds. -1 means initial backup date."), XmlManagedMsg.ProtoMember(16545733L), System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupTypesCopiedFrom
    {
      get
      {
        return this.backupTypesCopiedFromField;
      }
      set
      {
        this.backupTypesCopiedFromField = value;
        this.backupTypesCopiedFromFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the empty setter means the flag follows only assignments to
    /// backupTypesCopiedFrom.
    /// </summary>
    public bool isbackupTypesCopiedFromSet
    {
      get
      {
        return this.backupTypesCopiedFromFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Field id 16525127 ends in 7; it is the only id in case 7.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39978401L), XmlManagedMsg.Text(text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."), XmlManagedMsg.ProtoMember(16525127L), System.Xml.Serialization.XmlAttributeAttribute()]
    public PlanFullBackupType backupTypesToCopy
    {
      get
      {
        return this.backupTypesToCopyField;
      }
      set
      {
        this.backupTypesToCopyField = value;
        this.backupTypesToCopyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether backupTypesToCopy was assigned; assigning to this property has no effect.
    /// </summary>
    public bool isbackupTypesToCopySet
    {
      get
      {
        return this.backupTypesToCopyFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Serialized as a child element rather than an XML attribute because it is an object. Its id
    /// 9216743 also falls in case 3.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39978405L), XmlManagedMsg.Text(text = "Custom calendar extended retention rules."), XmlManagedMsg.ProtoMember(9216743L), System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FinancialCalendar financialCalendar
    {
      get
      {
        return this.financialCalendarField;
      }
      set
      {
        this.financialCalendarField = value;
        this.financialCalendarFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag raised by the financialCalendar setter; the empty setter ignores
    /// assignments.
    /// </summary>
    public bool isfinancialCalendarSet
    {
      get
      {
        return this.financialCalendarFieldSpecified;
      }
      
      set
      {
      }
    }

    /// <summary>
    /// Field id 1430648 ends in 8 and shares case 8 with backupTypesCopiedTill.
    /// </summary>
    [XmlManagedMsg.LocaleMsg(messageId=39978404L), XmlManagedMsg.Text(text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."), XmlManagedMsg.ProtoMember(1430648L), System.Xml.Serialization.XmlAttributeAttribute()]
    public PlanFullBackupTypeToCopy fullBackupTypesToCopy
    {
      get
      {
        return this.fullBackupTypesToCopyField;
      }
      set
      {
        this.fullBackupTypesToCopyField = value;
        this.fullBackupTypesToCopyFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether fullBackupTypesToCopy was assigned; writes to this property are dropped.
    /// </summary>
    public bool isfullBackupTypesToCopySet
    {
      get
      {
        return this.fullBackupTypesToCopyFieldSpecified;
      }
      
      set
      {
      }
    }
    

    /// <summary>
    /// Shared by all instances and passed to Cdef as the class name.
    /// </summary>
    static string typeName_ = "PlanBackupDestinationBackupTypeInfo";
    /// <summary>
    /// Builds the class descriptor from typeName_, the namespace name and the same id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(typeName_, "CVModelsMsg", 2013981293);
    }
    /// <summary>
    /// Places the field's current value in fieldValue and returns its Specified flag. An unset
    /// field therefore still yields a value, the default one, but returns false. For example, id
    /// 176848 gives 176848 % 10 = 8, matches the first test in case 8, and returns
    /// backupTypesCopiedTill together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // The last digit only narrows the search. Ids with the same last digit are told apart by
        // the exact comparisons, so a new field needs a branch under the case for its last digit.
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 16545733)
                {
                    fieldValue = this.backupTypesCopiedFrom;
                    return this.backupTypesCopiedFromFieldSpecified;

                }
                else if (fieldId == 9216743)
                {
                    // A null calendar is replaced by a fresh FinancialCalendar in fieldValue, so
                    // callers never receive null. The call then returns false, even if null was
                    // assigned on purpose and the flag is raised.
                    if (this.financialCalendar == null)
                    {
                        fieldValue = new FinancialCalendar();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }

                }
                // An id that ends in 3 but matches neither field leaves the switch and is resolved
                // by the base class.
                break;

            case 7:
                if (fieldId == 16525127)
                {
                    fieldValue = this.backupTypesToCopy;
                    return this.backupTypesToCopyFieldSpecified;

                }
                break;

            case 8:
                if (fieldId == 176848)
                {
                    fieldValue = this.backupTypesCopiedTill;
                    return this.backupTypesCopiedTillFieldSpecified;

                }
                else if (fieldId == 1430648)
                {
                    fieldValue = this.fullBackupTypesToCopy;
                    return this.fullBackupTypesToCopyFieldSpecified;

                }
                break;

        }
        // Ids this class does not own, including every id whose last digit is not 3, 7 or 8, go to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes through the public properties, so each successful set also raises that field's
    /// Specified flag. The casts need an exact match: a boxed value of the wrong type throws
    /// InvalidCastException, and null for an int field throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 16545733)
                {
                  this.backupTypesCopiedFrom = (int)fieldValue;
                    return;

                }
                else if (fieldId == 9216743)
                {
                  // A null fieldValue is accepted here and stored as a null calendar with its flag
                  // raised.
                  this.financialCalendar = (FinancialCalendar)fieldValue;
                    return;

                }
                break;

            case 7:
                if (fieldId == 16525127)
                {
                  this.backupTypesToCopy = (PlanFullBackupType)fieldValue;
                    return;

                }
                break;

            case 8:
                if (fieldId == 176848)
                {
                  this.backupTypesCopiedTill = (int)fieldValue;
                    return;

                }
                else if (fieldId == 1430648)
                {
                  this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                    return;

                }
                break;

        }
        // Unknown ids are handed to the base class so that inherited fields can still be set.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch handles nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// No field of this class holds list elements. Null is returned for every id without consulting
    /// the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Returns null for every id; no field here has map keys, and the base class is not asked.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, the same as getMapKeyInstance, because there are no map values.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

        }
        return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive property names against the ids used everywhere else in this
    /// class; any other name, including differently cased ones, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "backupTypesCopiedTill":
                return 176848;

            case "backupTypesCopiedFrom":
                return 16545733;

            case "backupTypesToCopy":
                return 16525127;

            case "financialCalendar":
                return 9216743;

            case "fullBackupTypesToCopy":
                return 1430648;

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Gives each field's name, primitive kind and id; the final argument is true only for the two
    /// enum fields. The same descriptors are built again in getAllFields, so the two methods must
    /// change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 16545733)
                {
                    return new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.Int32, 16545733, false, false);
                }
                else if (fieldId == 9216743)
                {
                    return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.Object, 9216743, false, false);
                }
                break;

            case 7:
                if (fieldId == 16525127)
                {
                    return new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 16525127, false, true);
                }
                break;

            case 8:
                if (fieldId == 176848)
                {
                    return new XmlManagedMsg.Fdef("backupTypesCopiedTill", XmlManagedMsg.PrimitiveType.Int32, 176848, false, false);
                }
                else if (fieldId == 1430648)
                {
                    return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true);
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the inherited field list, so base fields come first. This class's fields follow
    /// in a fixed order that puts fullBackupTypesToCopy before financialCalendar, not in
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("backupTypesCopiedTill", XmlManagedMsg.PrimitiveType.Int32, 176848, false, false));
        flist.Add(new XmlManagedMsg.Fdef("backupTypesCopiedFrom", XmlManagedMsg.PrimitiveType.Int32, 16545733, false, false));
        flist.Add(new XmlManagedMsg.Fdef("backupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 16525127, false, true));
        flist.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true));
        flist.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.Object, 9216743, false, false));
        return flist;
    }

    /// <summary>
    /// Builds new attribute objects that mirror the declarations on each property, so the text,
    /// locale id and ProtoMember number here must match those attributes.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 16545733)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute { text = "Tells what start date, backup types should be copied from. The date is provided in unix time format in number of seconds. -1 means initial backup date." };

                        case XmlManagedMsg.AttributeEnum.xmlAttributes:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.locale:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978402 };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16545733);

                        // Any attribute kind not listed for a known field returns null at once
                        // instead of falling through to the base class.
                        default:
                            return null;

                    }
                }
                else if (fieldId == 9216743)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute { text = "Custom calendar extended retention rules." };

                        // financialCalendar answers xmlElements, not xmlAttributes, which matches
                        // its XmlElement declaration; a request for xmlAttributes on this field
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.xmlElements:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.locale:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978405 };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9216743);

                        default:
                            return null;

                    }
                }
                break;

            case 7:
                if (fieldId == 16525127)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute { text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only." };

                        case XmlManagedMsg.AttributeEnum.xmlAttributes:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.locale:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978401 };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16525127);

                        default:
                            return null;

                    }
                }
                break;

            case 8:
                if (fieldId == 176848)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute { text = "Tells till what date, backup types should be copied from. The date is provided in unix time format in number of seconds." };

                        case XmlManagedMsg.AttributeEnum.xmlAttributes:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.locale:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978403 };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(176848);

                        default:
                            return null;

                    }
                }
                else if (fieldId == 1430648)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.text:
                            return new XmlManagedMsg.TextAttribute { text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination." };

                        case XmlManagedMsg.AttributeEnum.xmlAttributes:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.locale:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978404 };

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1430648);

                        default:
                            return null;

                    }
                }
                break;

        }
        // Only ids outside this class get here, since every branch for an owned id ends in a
        // return.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes declared above. Any other kind gives
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013981293);

            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.root:
                // Same root name, empty namespace and IsNullable=false as the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationBackupTypeInfo") { Namespace = "", IsNullable = false};

        }
        return null;
    }
  }
}
