/*
 * A settings message with seven optional values: three integers and four FlagEnum toggles, each
 * paired with a specified flag that only its property setter raises. The same fields are reached
 * in two ways. XML and proto serializers use the attributes on the properties. The override
 * methods give reflection-free access by numeric field id, and those ids equal the ProtoMember
 * numbers. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all select a case by
 * the id's last digit, then confirm the exact id, and pass anything unmatched to the base class.
 * No field here is a list or map, so the element and map methods have nothing of their own to
 * handle.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace  AppMsg  {
  /// <summary>
  /// The ProtoClass number 504319639 is repeated in getClassDef and getClassAttribute, and the
  /// XmlRoot name is repeated in getClassAttribute. Any change to these attributes has to be made
  /// in all three places.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(504319639L)]
  public class AuxCopyFallenBehind: AppMsg.ProcessingInfoBase {

    /// <summary>
    /// Each FlagEnum backing field starts at DO_NOT_CHANGE, the same value its
    /// DefaultValueAttribute declares, so a fresh instance reports the declared default.
    /// </summary>
    private FlagEnum enableToBeCopiedDataTBField = FlagEnum.DO_NOT_CHANGE;

    private FlagEnum enableAuxCopyFallenBehindAlertField = FlagEnum.DO_NOT_CHANGE;

    private FlagEnum enableDaysOldJobsField = FlagEnum.DO_NOT_CHANGE;

    private FlagEnum enableHoursToCopyDataField = FlagEnum.DO_NOT_CHANGE;
    /// <summary>
    /// Assigning through this setter always marks the field as specified, even when the value
    /// equals the default. Reading through the getter never changes the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311813L)]
    [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(11433565L)]
    public FlagEnum enableToBeCopiedDataTB {
      get {
        return this.enableToBeCopiedDataTBField;
      }
      set {
        enableToBeCopiedDataTBField = value;
        enableToBeCopiedDataTBFieldSpecified = true;
      }
    }

    /// <summary>
    /// Starts false and is raised only by the enableToBeCopiedDataTB setter. Nothing in this class
    /// ever resets it to false.
    /// </summary>
    private bool enableToBeCopiedDataTBFieldSpecified;

    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag can only
    /// become true by assigning the value itself.
    /// </summary>
    public bool isenableToBeCopiedDataTBSet {
      get {
        return this.enableToBeCopiedDataTBFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Starts at 0, which is also the declared default. The getter returns 0 both when the value
    /// was never set and when it was set to 0 explicitly, so isdaysOldJobsSet is the only way to
    /// tell these apart.
    /// </summary>
    private int daysOldJobsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311816L)]
    [DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(10844870L)]
    public int daysOldJobs {
      get {
        return this.daysOldJobsField;
      }
      set {
        daysOldJobsField = value;
        daysOldJobsFieldSpecified = true;
      }
    }

    private bool daysOldJobsFieldSpecified;

    public bool isdaysOldJobsSet {
      get {
        return this.daysOldJobsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Like daysOldJobs, this is a plain int with no range check: negative values and int.MaxValue
    /// are stored unchanged.
    /// </summary>
    private int toBeCopiedDataTBField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311814L)]
    [DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(5403322L)]
    public int toBeCopiedDataTB {
      get {
        return this.toBeCopiedDataTBField;
      }
      set {
        toBeCopiedDataTBField = value;
        toBeCopiedDataTBFieldSpecified = true;
      }
    }

    private bool toBeCopiedDataTBFieldSpecified;

    public bool istoBeCopiedDataTBSet {
      get {
        return this.toBeCopiedDataTBFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Declared after the int fields, but its backing field is at the top of the class. The
    /// specified flag just below belongs to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311812L)]
    [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(3235208L)]
    public FlagEnum enableAuxCopyFallenBehindAlert {
      get {
        return this.enableAuxCopyFallenBehindAlertField;
      }
      set {
        enableAuxCopyFallenBehindAlertField = value;
        enableAuxCopyFallenBehindAlertFieldSpecified = true;
      }
    }

    private bool enableAuxCopyFallenBehindAlertFieldSpecified;

    public bool isenableAuxCopyFallenBehindAlertSet {
      get {
        return this.enableAuxCopyFallenBehindAlertFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311815L)]
    [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(2653507L)]
    public FlagEnum enableDaysOldJobs {
      get {
        return this.enableDaysOldJobsField;
      }
      set {
        enableDaysOldJobsField = value;
        enableDaysOldJobsFieldSpecified = true;
      }
    }

    private bool enableDaysOldJobsFieldSpecified;

    public bool isenableDaysOldJobsSet {
      get {
        return this.enableDaysOldJobsFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311817L)]
    [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(9105606L)]
    public FlagEnum enableHoursToCopyData {
      get {
        return this.enableHoursToCopyDataField;
      }
      set {
        enableHoursToCopyDataField = value;
        enableHoursToCopyDataFieldSpecified = true;
      }
    }

    private bool enableHoursToCopyDataFieldSpecified;

    public bool isenableHoursToCopyDataSet {
      get {
        return this.enableHoursToCopyDataFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int with default 0, paired with the enableHoursToCopyData toggle in the same way
    /// daysOldJobs is paired with enableDaysOldJobs.
    /// </summary>
    private int hoursToCopyDataField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311818L)]
    [DefaultValueAttribute(defaultValue=0)]
    [ProtoMember(7828681L)]
    public int hoursToCopyData {
      get {
        return this.hoursToCopyDataField;
      }
      set {
        hoursToCopyDataField = value;
        hoursToCopyDataFieldSpecified = true;
      }
    }

    private bool hoursToCopyDataFieldSpecified;

    public bool ishoursToCopyDataSet {
      get {
        return this.hoursToCopyDataFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new Cdef on every call. The numeric id matches the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef("AuxCopyFallenBehind", "AppMsg", 504319639);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was ever specified.
    /// When it returns false, fieldValue still holds the stored value, which is the default unless
    /// it was set. The seven ids end in distinct digits (0, 1, 2, 5, 6, 7, 8), so each case checks
    /// exactly one id. For example, 10844870 % 10 is 0, case 0 matches the id, and the method
    /// yields daysOldJobs. An id such as 10844871 has remainder 1 and fails the 7828681 check, so
    /// it goes to the base class. A negative id gives a negative remainder in C#, matches no case,
    /// and also goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10844870) {
            fieldValue = this.daysOldJobs;
            return  this.daysOldJobsFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 7828681) {
            fieldValue = this.hoursToCopyData;
            return  this.hoursToCopyDataFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 5403322) {
            fieldValue = this.toBeCopiedDataTB;
            return  this.toBeCopiedDataTBFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11433565) {
            fieldValue = this.enableToBeCopiedDataTB;
            return  this.enableToBeCopiedDataTBFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 9105606) {
            fieldValue = this.enableHoursToCopyData;
            return  this.enableHoursToCopyDataFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 2653507) {
            fieldValue = this.enableDaysOldJobs;
            return  this.enableDaysOldJobsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3235208) {
            fieldValue = this.enableAuxCopyFallenBehindAlert;
            return  this.enableAuxCopyFallenBehindAlertFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each store also raises the matching specified flag. The
    /// casts unbox the object, so fieldValue must be a boxed value of the expected kind: null
    /// throws, and a box of another type such as long fails the cast. Ids this class does not own
    /// pass to the base class unchanged.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10844870) {
            this.daysOldJobs = ((int)(fieldValue));
            return;
          }
          break;
        case 1:
          if (fieldId == 7828681) {
            this.hoursToCopyData = ((int)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 5403322) {
            this.toBeCopiedDataTB = ((int)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 11433565) {
            this.enableToBeCopiedDataTB = ((FlagEnum)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 9105606) {
            this.enableHoursToCopyData = ((FlagEnum)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 2653507) {
            this.enableDaysOldJobs = ((FlagEnum)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 3235208) {
            this.enableAuxCopyFallenBehindAlert = ((FlagEnum)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call is handled
    /// by the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids of inherited fields, because the base class is not
    /// consulted here.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for any id and does not call the base class.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for any id without calling the base class, as the other two instance factories
    /// do.
    /// </summary>
    public override Object getMapValueInstance (int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches names exactly and case-sensitively against the property names, not the backing field
    /// names. So "daysOldJobsField" or "DaysOldJobs" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
      switch(fieldName) {
        case "enableToBeCopiedDataTB":
          return 11433565;
        case "daysOldJobs":
          return 10844870;
        case "toBeCopiedDataTB":
          return 5403322;
        case "enableAuxCopyFallenBehindAlert":
          return 3235208;
        case "enableDaysOldJobs":
          return 2653507;
        case "enableHoursToCopyData":
          return 9105606;
        case "hoursToCopyData":
          return 7828681;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Integer fields are described as INTEGER with a last argument of false, and the enum toggles
    /// as STRING_ENUM with true. The id is passed again as an unsigned value equal to the switch
    /// key. Unmatched ids are described by the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10844870) {
            return new XmlManagedMsg.Fdef("daysOldJobs", XmlManagedMsg.PrimitiveType.INTEGER, 10844870U, false, false);
          }
          break;
        case 1:
          if (fieldId == 7828681) {
            return new XmlManagedMsg.Fdef("hoursToCopyData", XmlManagedMsg.PrimitiveType.INTEGER, 7828681U, false, false);
          }
          break;
        case 2:
          if (fieldId == 5403322) {
            return new XmlManagedMsg.Fdef("toBeCopiedDataTB", XmlManagedMsg.PrimitiveType.INTEGER, 5403322U, false, false);
          }
          break;
        case 5:
          if (fieldId == 11433565) {
            return new XmlManagedMsg.Fdef("enableToBeCopiedDataTB", XmlManagedMsg.PrimitiveType.STRING_ENUM, 11433565U, false, true);
          }
          break;
        case 6:
          if (fieldId == 9105606) {
            return new XmlManagedMsg.Fdef("enableHoursToCopyData", XmlManagedMsg.PrimitiveType.STRING_ENUM, 9105606U, false, true);
          }
          break;
        case 7:
          if (fieldId == 2653507) {
            return new XmlManagedMsg.Fdef("enableDaysOldJobs", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2653507U, false, true);
          }
          break;
        case 8:
          if (fieldId == 3235208) {
            return new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3235208U, false, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's seven definitions, so inherited
    /// fields come first. The appended order follows the property declarations, not the ids. The
    /// entries must stay identical to those built in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields () {
      List<Fdef> result=base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("enableToBeCopiedDataTB", XmlManagedMsg.PrimitiveType.STRING_ENUM, 11433565U, false, true));
      result.Add(new XmlManagedMsg.Fdef("daysOldJobs", XmlManagedMsg.PrimitiveType.INTEGER, 10844870U, false, false));
      result.Add(new XmlManagedMsg.Fdef("toBeCopiedDataTB", XmlManagedMsg.PrimitiveType.INTEGER, 5403322U, false, false));
      result.Add(new XmlManagedMsg.Fdef("enableAuxCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.STRING_ENUM, 3235208U, false, true));
      result.Add(new XmlManagedMsg.Fdef("enableDaysOldJobs", XmlManagedMsg.PrimitiveType.STRING_ENUM, 2653507U, false, true));
      result.Add(new XmlManagedMsg.Fdef("enableHoursToCopyData", XmlManagedMsg.PrimitiveType.STRING_ENUM, 9105606U, false, true));
      result.Add(new XmlManagedMsg.Fdef("hoursToCopyData", XmlManagedMsg.PrimitiveType.INTEGER, 7828681U, false, false));
      return  result;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. For example, 7828681
    /// with LOCALE_MSG gives messageId 36311818, the same as on hoursToCopyData. For a known id
    /// with an attribute kind not listed, such as PROTO_CLASS, it returns null instead of asking
    /// the base class. Only ids this class does not own reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 10844870) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(10844870L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311816L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                // The boxed Int32 0 mirrors DefaultValueAttribute(defaultValue=0) on the property,
                // so comparisons against a boxed int hold.
                return new DefaultValueAttribute(){defaultValue = (Int32)(0)};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 1:
          if (fieldId == 7828681) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(7828681L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311818L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                return new DefaultValueAttribute(){defaultValue = (Int32)(0)};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 2:
          if (fieldId == 5403322) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(5403322L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311814L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                return new DefaultValueAttribute(){defaultValue = (Int32)(0)};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 5:
          if (fieldId == 11433565) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(11433565L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311813L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                // The enum toggles report DO_NOT_CHANGE as their default, matching the initial
                // value of each backing field.
                return new DefaultValueAttribute(){defaultValue = FlagEnum.DO_NOT_CHANGE};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 6:
          if (fieldId == 9105606) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(9105606L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311817L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                return new DefaultValueAttribute(){defaultValue = FlagEnum.DO_NOT_CHANGE};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 7:
          if (fieldId == 2653507) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(2653507L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311815L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                return new DefaultValueAttribute(){defaultValue = FlagEnum.DO_NOT_CHANGE};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
        case 8:
          if (fieldId == 3235208) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                return new ProtoMember(3235208L);
              case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                return new LocaleMsgAttribute(){messageId = 36311812L};
              case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                return new DefaultValueAttribute(){defaultValue = FlagEnum.DO_NOT_CHANGE};
              case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level kinds declared on the class. Any other kind returns null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
          return new ProtoClass(504319639L);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
          // The root name and its empty, non-nullable namespace settings must match the
          // XmlRootAttribute on the class, or XML produced from these attributes will differ from
          // ordinary serialization.
          return new System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
