/*
 * Holds ten scalar settings and one nested StoragePolicyCopyEntity, reachable both through
 * properties and by numeric field id through the overridden by-id methods. Every value has a
 * private flag that only its property setter turns on, and the by-id reader returns that flag so a
 * caller can tell an assigned value from an initial one. getNameToFieldId turns a name into an id;
 * reads, writes, definitions and attribute queries then switch first on the id's last decimal
 * digit and then on the exact id. Ids and names this class does not recognise go to
 * ProcessingInfoBase, so each id must match across its ProtoMember attribute and every switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  #pragma warning disable 0108,0114,1591
  /// <summary>
  /// Message type with root element App_CopySetting in the empty namespace; the ProtoClass number
  /// here is the same one getClassDef and getClassAttribute return, so all three must change
  /// together.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(514408699L)]
  [System.Xml.Serialization.XmlRoot("App_CopySetting", Namespace="", IsNullable=false)]
  public class CopySetting : ProcessingInfoBase
  {
    /// <summary>
    /// Starts at 0 by the runtime default, which matches the DefaultValue of 0 on its property;
    /// yearStartField relies on the same default.
    /// </summary>
    private int minutesSinceDayStartsField;
    
    /// <summary>
    /// Each ...FieldSpecified flag starts false and is set to true only by the matching property
    /// setter, so after a by-id read it separates a value a caller assigned from one left at its
    /// initial value; nothing in this class sets a flag back to false.
    /// </summary>
    private bool minutesSinceDayStartsFieldSpecified;
    
    /// <summary>
    /// weekStartField itself is declared at the end of the class with an initializer of 5, so an
    /// untouched instance reports weekStart as 5 while this flag stays false.
    /// </summary>
    private bool weekStartFieldSpecified;
    
    /// <summary>
    /// retentionDays, retentionJobs, r_Flag, archiverRetDays and isPrimaryCopy declare no
    /// DefaultValue attribute; their fields start at 0 or false by the runtime default.
    /// </summary>
    private int retentionDaysField;
    
    private bool retentionDaysFieldSpecified;
    
    private int retentionJobsField;
    
    private bool retentionJobsFieldSpecified;
    
    /// <summary>
    /// monthStartField and fullCyclesField are declared at the end of the class, both initialised
    /// to 1.
    /// </summary>
    private bool monthStartFieldSpecified;
    
    private bool fullCyclesFieldSpecified;
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a fresh empty entity instead
    /// of this field.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
    
    /// <summary>
    /// Can be true while copyField is null, because assigning null through the copy setter still
    /// sets it; getFieldValue checks for null first and then returns false whatever this flag
    /// holds.
    /// </summary>
    private bool copyFieldSpecified;
    
    private bool isPrimaryCopyField;
    
    private bool isPrimaryCopyFieldSpecified;
    
    private int r_FlagField;
    
    private bool r_FlagFieldSpecified;
    
    private int yearStartField;
    
    private bool yearStartFieldSpecified;
    
    private int archiverRetDaysField;
    
    private bool archiverRetDaysFieldSpecified;

    /// <summary>
    /// Written as an XML attribute; the ProtoMember number is the field id the by-id methods
    /// dispatch on, and 6535090 % 10 = 0 puts it in the first branch of each outer switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315798L)]
    [XmlManagedMsg.ProtoMember(6535090L)]
    public int minutesSinceDayStarts
    {
      get
      {
        return this.minutesSinceDayStartsField;
      }
      
      // Assigning any value, including the initial 0, marks the field as set; nothing reachable
      // through the property clears the flag again.
      set
      {
        this.minutesSinceDayStartsField = value;
        this.minutesSinceDayStartsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The getter reports the flag, while the empty setter drops whatever is assigned, so writing
    /// false here leaves a set field still marked set.
    /// </summary>
    public bool isminutesSinceDayStartsSet
    {
      get
      {
        return this.minutesSinceDayStartsFieldSpecified;
      }
      
      // Discards the assigned value; the flag changes only through the minutesSinceDayStarts
      // setter. Every is...Set setter below behaves the same way.
      set
      {}
    }

    /// <summary>
    /// Its DefaultValue of 5 agrees with the initializer on weekStartField at the end of the class
    /// and with the DefaultValue case in getFieldAttribute; changing one means changing all three.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=5)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315795L)]
    [XmlManagedMsg.ProtoMember(14290126L)]
    public int weekStart
    {
      get
      {
        return this.weekStartField;
      }
      
      set
      {
        this.weekStartField = value;
        this.weekStartFieldSpecified = true;
      }
    }
    
    public bool isweekStartSet
    {
      get
      {
        return this.weekStartFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// Carries no DefaultValue attribute, so getFieldAttribute returns null when asked for one for
    /// this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315792L)]
    [XmlManagedMsg.ProtoMember(8422549L)]
    public int retentionDays
    {
      get
      {
        return this.retentionDaysField;
      }
      
      set
      {
        this.retentionDaysField = value;
        this.retentionDaysFieldSpecified = true;
      }
    }
    
    public bool isretentionDaysSet
    {
      get
      {
        return this.retentionDaysFieldSpecified;
      }
      
      set
      {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315791L)]
    [XmlManagedMsg.ProtoMember(8614036L)]
    public int retentionJobs
    {
      get
      {
        return this.retentionJobsField;
      }
      
      set
      {
        this.retentionJobsField = value;
        this.retentionJobsFieldSpecified = true;
      }
    }
    
    public bool isretentionJobsSet
    {
      get
      {
        return this.retentionJobsFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// 4538818 % 10 = 8, so monthStart is the only field handled in the 8 branch of each by-id
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315796L)]
    [XmlManagedMsg.ProtoMember(4538818L)]
    public int monthStart
    {
      get
      {
        return this.monthStartField;
      }
      
      set
      {
        this.monthStartField = value;
        this.monthStartFieldSpecified = true;
      }
    }
    
    public bool ismonthStartSet
    {
      get
      {
        return this.monthStartFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// 14035900 % 10 = 0, so fullCycles shares the 0 branch with minutesSinceDayStarts; its
    /// DefaultValue of 1 matches its field initializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315794L)]
    [XmlManagedMsg.ProtoMember(14035900L)]
    public int fullCycles
    {
      get
      {
        return this.fullCyclesField;
      }
      
      set
      {
        this.fullCyclesField = value;
        this.fullCyclesFieldSpecified = true;
      }
    }
    
    public bool isfullCyclesSet
    {
      get
      {
        return this.fullCyclesFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// The only field written as a child element rather than an attribute, with an unqualified
    /// name; getFieldDef and getAllFields describe it as PMMessage rather than a primitive kind.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315790L)]
    [XmlManagedMsg.ProtoMember(3059573L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copy
    {
      get
      {
        return this.copyField;
      }
      
      // A null value is stored as is and still sets copyFieldSpecified.
      set
      {
        this.copyField = value;
        this.copyFieldSpecified = true;
      }
    }
    
    public bool iscopySet
    {
      get
      {
        return this.copyFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// The only bool-valued field; setFieldValue unboxes it with a bool cast and getFieldDef gives
    /// it PMBool.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315800L)]
    [XmlManagedMsg.ProtoMember(3603725L)]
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
    
    public bool isisPrimaryCopySet
    {
      get
      {
        return this.isPrimaryCopyFieldSpecified;
      }
      
      set
      {}
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315793L)]
    [XmlManagedMsg.ProtoMember(14983993L)]
    public int r_Flag
    {
      get
      {
        return this.r_FlagField;
      }
      
      set
      {
        this.r_FlagField = value;
        this.r_FlagFieldSpecified = true;
      }
    }
    
    public bool isr_FlagSet
    {
      get
      {
        return this.r_FlagFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// yearStart (12315173), r_Flag (14983993) and copy (3059573) all end in 3, so the three share
    /// one branch of each by-id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315797L)]
    [XmlManagedMsg.ProtoMember(12315173L)]
    public int yearStart
    {
      get
      {
        return this.yearStartField;
      }
      
      set
      {
        this.yearStartField = value;
        this.yearStartFieldSpecified = true;
      }
    }
    
    public bool isyearStartSet
    {
      get
      {
        return this.yearStartFieldSpecified;
      }
      
      set
      {}
    }

    /// <summary>
    /// 4617864 % 10 = 4; archiverRetDays is the only field in that branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36315799L)]
    [XmlManagedMsg.ProtoMember(4617864L)]
    public int archiverRetDays
    {
      get
      {
        return this.archiverRetDaysField;
      }
      
      set
      {
        this.archiverRetDaysField = value;
        this.archiverRetDaysFieldSpecified = true;
      }
    }
    
    public bool isarchiverRetDaysSet
    {
      get
      {
        return this.archiverRetDaysFieldSpecified;
      }
      
      set
      {}
    }


    /// <summary>
    /// Reports the class name, its namespace and the same number as the ProtoClass attribute, as a
    /// new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("CopySetting", "AppMsg", 514408699);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's set flag, so false means
    /// the value is the initial one; a new instance gives weekStart as 5 with false. Trace for
    /// 8614036: 8614036 % 10 = 6, the inner switch matches retentionJobs, fieldValue receives the
    /// int boxed as object, and the result is retentionJobsFieldSpecified. Ids with no match here,
    /// including any ending in 1, 2 or 7, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative fieldId gives a negative remainder in C#, which matches no case here and falls
      // to the base call.
      switch (((fieldId % 10)))
      {
        case ((int)(0)):
          switch (((int)(fieldId)))
          {
            case ((int)(6535090L)):
              {
                fieldValue = this.minutesSinceDayStarts;
                bool retVal = this.minutesSinceDayStartsFieldSpecified;
                return retVal;
              }
            case ((int)(14035900L)):
              {
                fieldValue = this.fullCycles;
                bool retVal = this.fullCyclesFieldSpecified;
                return retVal;
              }
          }
          break;
        case ((int)(3)):
          switch (((int)(fieldId)))
          {
            case ((int)(12315173L)):
              {
                fieldValue = this.yearStart;
                bool retVal = this.yearStartFieldSpecified;
                return retVal;
              }
            case ((int)(14983993L)):
              {
                fieldValue = this.r_Flag;
                bool retVal = this.r_FlagFieldSpecified;
                return retVal;
              }
            case ((int)(3059573L)):
              {
                // Null is tested before the flag, so a copy set to null reports false even though
                // copyFieldSpecified is true.
                if ((this.copy == null))
                {
                  // The caller gets a new empty entity rather than null, so fieldValue is never
                  // null for this id; the new entity is not stored in copyField.
                  fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                  return false;
                }
                else
                {
                  fieldValue = this.copy;
                  bool retVal = this.copyFieldSpecified;
                  return retVal;
                }
              }
          }
          break;
        case ((int)(4)):
          switch (((int)(fieldId)))
          {
            case ((int)(4617864L)):
              {
                fieldValue = this.archiverRetDays;
                bool retVal = this.archiverRetDaysFieldSpecified;
                return retVal;
              }
          }
          break;
        case ((int)(5)):
          switch (((int)(fieldId)))
          {
            case ((int)(3603725L)):
              {
                fieldValue = this.isPrimaryCopy;
                bool retVal = this.isPrimaryCopyFieldSpecified;
                return retVal;
              }
          }
          break;
        case ((int)(6)):
          switch (((int)(fieldId)))
          {
            case ((int)(14290126L)):
              {
                fieldValue = this.weekStart;
                bool retVal = this.weekStartFieldSpecified;
                return retVal;
              }
            case ((int)(8614036L)):
              {
                fieldValue = this.retentionJobs;
                bool retVal = this.retentionJobsFieldSpecified;
                return retVal;
              }
          }
          break;
        case ((int)(8)):
          switch (((int)(fieldId)))
          {
            case ((int)(4538818L)):
              {
                fieldValue = this.monthStart;
                bool retVal = this.monthStartFieldSpecified;
                return retVal;
              }
          }
          break;
        case ((int)(9)):
          switch (((int)(fieldId)))
          {
            case ((int)(8422549L)):
              {
                fieldValue = this.retentionDays;
                bool retVal = this.retentionDaysFieldSpecified;
                return retVal;
              }
          }
          break;
      }
      // Reached when no branch exists for the last digit or the branch has no exact match;
      // fieldValue is left for the base class to fill.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a boxed value by id through the property setter, so the matching set flag turns on
    /// exactly as for a direct assignment. The casts unbox, so the boxed type must match exactly: a
    /// boxed long for an int field throws InvalidCastException, and a null fieldValue throws
    /// NullReferenceException for the int and bool fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Same last-digit dispatch as getFieldValue; for example 4538818 % 10 = 8 selects the branch
      // that sets monthStart.
      switch (((fieldId % 10)))
      {
        case ((int)(0)):
          switch (((int)(fieldId)))
          {
            case ((int)(6535090L)):
              {
                this.minutesSinceDayStarts = ((int)(fieldValue));
                return ;
              }
            case ((int)(14035900L)):
              {
                this.fullCycles = ((int)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(3)):
          switch (((int)(fieldId)))
          {
            case ((int)(12315173L)):
              {
                this.yearStart = ((int)(fieldValue));
                return ;
              }
            case ((int)(14983993L)):
              {
                this.r_Flag = ((int)(fieldValue));
                return ;
              }
            case ((int)(3059573L)):
              {
                // The reference cast accepts null, which is stored and marks copy as set; an
                // object of any other type throws InvalidCastException.
                this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(4)):
          switch (((int)(fieldId)))
          {
            case ((int)(4617864L)):
              {
                this.archiverRetDays = ((int)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(5)):
          switch (((int)(fieldId)))
          {
            case ((int)(3603725L)):
              {
                this.isPrimaryCopy = ((bool)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(6)):
          switch (((int)(fieldId)))
          {
            case ((int)(14290126L)):
              {
                this.weekStart = ((int)(fieldValue));
                return ;
              }
            case ((int)(8614036L)):
              {
                this.retentionJobs = ((int)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(8)):
          switch (((int)(fieldId)))
          {
            case ((int)(4538818L)):
              {
                this.monthStart = ((int)(fieldValue));
                return ;
              }
          }
          break;
        case ((int)(9)):
          switch (((int)(fieldId)))
          {
            case ((int)(8422549L)):
              {
                this.retentionDays = ((int)(fieldValue));
                return ;
              }
          }
          break;
      }
      // Ids not matched above are handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (((fieldId % 10)))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list; unlike addMapEntryInField, this returns null for every id without
    /// calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (((fieldId % 10)))
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without calling the base class, the same as getElementInstance and
    /// getMapValueInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (((fieldId % 10)))
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (((fieldId % 10)))
      {
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to the id the other by-id methods use; string switch matching is
    /// exact and case-sensitive, and a null name matches no case and reaches the default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "minutesSinceDayStarts":
          return 6535090;
        case "weekStart":
          return 14290126;
        case "retentionDays":
          return 8422549;
        case "retentionJobs":
          return 8614036;
        case "monthStart":
          return 4538818;
        case "fullCycles":
          return 14035900;
        case "copy":
          return 3059573;
        case "isPrimaryCopy":
          return 3603725;
        case "r_Flag":
          return 14983993;
        case "yearStart":
          return 12315173;
        case "archiverRetDays":
          return 4617864;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, value kind and id; every field here
    /// passes false for both trailing arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (((fieldId % 10)))
      {
        case ((int)(0)):
          switch (((int)(fieldId)))
          {
            case ((int)(6535090L)):
              {
                return new XmlManagedMsg.Fdef("minutesSinceDayStarts", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(6535090L)), false, false);
              }
            case ((int)(14035900L)):
              {
                return new XmlManagedMsg.Fdef("fullCycles", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14035900L)), false, false);
              }
          }
          break;
        case ((int)(3)):
          switch (((int)(fieldId)))
          {
            case ((int)(12315173L)):
              {
                return new XmlManagedMsg.Fdef("yearStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(12315173L)), false, false);
              }
            case ((int)(14983993L)):
              {
                return new XmlManagedMsg.Fdef("r_Flag", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14983993L)), false, false);
              }
            case ((int)(3059573L)):
              {
                // copy is described as PMMessage, the only non-primitive kind in this class.
                return new XmlManagedMsg.Fdef("copy", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMMessage)), ((uint)(3059573L)), false, false);
              }
          }
          break;
        case ((int)(4)):
          switch (((int)(fieldId)))
          {
            case ((int)(4617864L)):
              {
                return new XmlManagedMsg.Fdef("archiverRetDays", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(4617864L)), false, false);
              }
          }
          break;
        case ((int)(5)):
          switch (((int)(fieldId)))
          {
            case ((int)(3603725L)):
              {
                return new XmlManagedMsg.Fdef("isPrimaryCopy", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMBool)), ((uint)(3603725L)), false, false);
              }
          }
          break;
        case ((int)(6)):
          switch (((int)(fieldId)))
          {
            case ((int)(14290126L)):
              {
                return new XmlManagedMsg.Fdef("weekStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14290126L)), false, false);
              }
            case ((int)(8614036L)):
              {
                return new XmlManagedMsg.Fdef("retentionJobs", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(8614036L)), false, false);
              }
          }
          break;
        case ((int)(8)):
          switch (((int)(fieldId)))
          {
            case ((int)(4538818L)):
              {
                return new XmlManagedMsg.Fdef("monthStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(4538818L)), false, false);
              }
          }
          break;
        case ((int)(9)):
          switch (((int)(fieldId)))
          {
            case ((int)(8422549L)):
              {
                return new XmlManagedMsg.Fdef("retentionDays", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(8422549L)), false, false);
              }
          }
          break;
      }
      // Unmatched ids, such as those ending in 1, 2 or 7, are described by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field of this class, eleven in
    /// all, so base entries come first. The appended order is the order written below, with copy
    /// last, which differs from both the property order and the switch order. Each entry must agree
    /// with the getFieldDef case for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("minutesSinceDayStarts", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(6535090L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("weekStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14290126L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("retentionDays", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(8422549L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("retentionJobs", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(8614036L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("monthStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(4538818L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("fullCycles", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14035900L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("isPrimaryCopy", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMBool)), ((uint)(3603725L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("r_Flag", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(14983993L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("yearStart", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(12315173L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("archiverRetDays", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMInt32)), ((uint)(4617864L)), false, false));
      retList.Add(new XmlManagedMsg.Fdef("copy", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.PMMessage)), ((uint)(3059573L)), false, false));
      return retList;
    }

    /// <summary>
    /// Rebuilds, as a new instance on each call, the attribute the property declaration carries for
    /// the requested kind. A kind the field does not carry returns null from the inner switch, not
    /// from the base class. DefaultValue is answered only for minutesSinceDayStarts, fullCycles,
    /// yearStart, weekStart and monthStart, and copy answers XmlElement instead of XmlAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (((fieldId % 10)))
      {
        case ((int)(0)):
          switch (((int)(fieldId)))
          {
            case ((int)(6535090L)):
              {
                // Values here must match the attributes on the minutesSinceDayStarts property: id
                // 6535090, message id 36315798 and default 0.
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6535090L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315798L};
                  case XmlManagedMsg.AttributeEnum.DefaultValue:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Any other attribute kind, such as XmlElement for this attribute-written field,
                // yields null.
                return null;
              }
            case ((int)(14035900L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14035900L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315794L};
                  case XmlManagedMsg.AttributeEnum.DefaultValue:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
        case ((int)(3)):
          switch (((int)(fieldId)))
          {
            case ((int)(12315173L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12315173L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315797L};
                  case XmlManagedMsg.AttributeEnum.DefaultValue:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
            case ((int)(14983993L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14983993L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315793L};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
            case ((int)(3059573L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3059573L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315790L};
                  // Mirrors the unqualified XmlElement on the property; asking copy for
                  // XmlAttribute or DefaultValue returns null.
                  case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
              }
          }
          break;
        case ((int)(4)):
          switch (((int)(fieldId)))
          {
            case ((int)(4617864L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4617864L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315799L};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
        case ((int)(5)):
          switch (((int)(fieldId)))
          {
            case ((int)(3603725L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3603725L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315800L};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
        case ((int)(6)):
          switch (((int)(fieldId)))
          {
            case ((int)(14290126L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14290126L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315795L};
                  case XmlManagedMsg.AttributeEnum.DefaultValue:
                    // Default 5 mirrors the property attribute and the weekStartField initializer.
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=5};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
            case ((int)(8614036L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8614036L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315791L};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
        case ((int)(8)):
          switch (((int)(fieldId)))
          {
            case ((int)(4538818L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4538818L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315796L};
                  case XmlManagedMsg.AttributeEnum.DefaultValue:
                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
        case ((int)(9)):
          switch (((int)(fieldId)))
          {
            case ((int)(8422549L)):
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8422549L);
                  case XmlManagedMsg.AttributeEnum.LocaleMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315792L};
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
          }
          break;
      }
      // Only ids with no case above reach the base; an id this class owns never consults the base,
      // even when the requested kind is missing.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, returning a new instance each time;
    /// the XmlRoot name and settings must stay in step with the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(514408699L);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_CopySetting") {Namespace="", IsNullable=false};
      }
      // Any other kind returns null without asking the base class.
      return null;
    }

    /// <summary>
    /// Declared here rather than with the other fields, but C# runs field initializers before any
    /// constructor body whatever their position, so weekStart reads 5 on a new instance; the
    /// initializer does not touch weekStartFieldSpecified.
    /// </summary>
    private int weekStartField = 5;
    
    /// <summary>
    /// Initial 1 matches the monthStart DefaultValue; monthStartFieldSpecified stays false until
    /// the setter runs.
    /// </summary>
    private int monthStartField = 1;
    
    /// <summary>
    /// Initial 1 matches the fullCycles DefaultValue; as with the other two initialised fields, the
    /// set flag stays false.
    /// </summary>
    private int fullCyclesField = 1;
  }
  #pragma warning restore 0108,0114,1591
}
