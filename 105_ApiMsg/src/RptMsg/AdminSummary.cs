/*
 * A report message holds eight job counts and a job type string, and records for each value
 * whether it has been set. The values can be reached through the typed properties, or generically
 * by numeric field id (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) and by name
 * (getNameToFieldId, which gives the id the other lookups take). Every id lookup first buckets on
 * the id's last decimal digit and then compares exact ids. Any id or name this class does not own
 * is passed to ProcessingInfoBase. Each property setter raises the matching flag, and nothing in
 * this class sets a flag back to false.
 */
namespace RptMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Rpt_AdminSummary", Namespace="", IsNullable=false)]
  [ProtoClass(1023936887)]
  [ProtoContract()]
  public class AdminSummary : ProcessingInfoBase {
    /// <summary>
    /// The backing values default to 0, or null for jobTypeField, until assigned, so read them
    /// together with their flags to tell "unset" from a real zero.
    /// </summary>
    private uint runningField;
    private uint completedWithWarningsField;
    private long totalJobsField;
    private uint unsuccessfulField;
    private uint delayedField;
    private uint completedField;
    private uint completedWithErrorsField;
    private string jobTypeField;
    private uint killedField;
    /// <summary>
    /// There is one presence flag per backing field, all false on construction. Each property
    /// setter turns its flag on, and getFieldValue returns the flag as its result.
    /// </summary>
    public bool runningFieldSpecified = false;
    public bool completedWithWarningsFieldSpecified = false;
    public bool totalJobsFieldSpecified = false;
    public bool unsuccessfulFieldSpecified = false;
    public bool delayedFieldSpecified = false;
    public bool completedFieldSpecified = false;
    public bool completedWithErrorsFieldSpecified = false;
    public bool jobTypeFieldSpecified = false;
    public bool killedFieldSpecified = false;
    /// <summary>
    /// The ProtoMember number here is the same field id used by every id-based method below.
    /// Renumbering it means changing the matching literals in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7280063)]
    public uint running {
      get {
        return this.runningField;
      }
      // Assigning any value, including 0, marks the field as present, so an explicit zero stays
      // distinguishable from never set.
      set {
        this.runningField = value;
        this.runningFieldSpecified = true;
      }
    }
    /// <summary>
    /// This reports runningFieldSpecified. The set accessor stores nothing, so assigning here
    /// leaves the flag unchanged.
    /// </summary>
    public Boolean isrunningSet {
      get {
        return this.runningFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13526312)]
    public uint completedWithWarnings {
      get {
        return this.completedWithWarningsField;
      }
      set {
        this.completedWithWarningsField = value;
        this.completedWithWarningsFieldSpecified = true;
      }
    }
    public Boolean iscompletedWithWarningsSet {
      get {
        return this.completedWithWarningsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// totalJobs is the only long among the counts. setFieldValue unboxes it as long and
    /// getFieldDef reports it as PrimitiveType.LONG, while the uint counts are reported as INT.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9628090)]
    public long totalJobs {
      get {
        return this.totalJobsField;
      }
      set {
        this.totalJobsField = value;
        this.totalJobsFieldSpecified = true;
      }
    }
    public Boolean istotalJobsSet {
      get {
        return this.totalJobsFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12258803)]
    public uint unsuccessful {
      get {
        return this.unsuccessfulField;
      }
      set {
        this.unsuccessfulField = value;
        this.unsuccessfulFieldSpecified = true;
      }
    }
    public Boolean isunsuccessfulSet {
      get {
        return this.unsuccessfulFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6844770)]
    public uint delayed {
      get {
        return this.delayedField;
      }
      set {
        this.delayedField = value;
        this.delayedFieldSpecified = true;
      }
    }
    public Boolean isdelayedSet {
      get {
        return this.delayedFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6354507)]
    public uint completed {
      get {
        return this.completedField;
      }
      set {
        this.completedField = value;
        this.completedFieldSpecified = true;
      }
    }
    public Boolean iscompletedSet {
      get {
        return this.completedFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16224380)]
    public uint completedWithErrors {
      get {
        return this.completedWithErrorsField;
      }
      set {
        this.completedWithErrorsField = value;
        this.completedWithErrorsFieldSpecified = true;
      }
    }
    public Boolean iscompletedWithErrorsSet {
      get {
        return this.completedWithErrorsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// jobType is the only reference-typed field. Assigning null still sets jobTypeFieldSpecified
    /// to true, so "set to null" and "never set" remain distinct.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4946071)]
    public string jobType {
      get {
        return this.jobTypeField;
      }
      set {
        this.jobTypeField = value;
        this.jobTypeFieldSpecified = true;
      }
    }
    public Boolean isjobTypeSet {
      get {
        return this.jobTypeFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9496701)]
    public uint killed {
      get {
        return this.killedField;
      }
      set {
        this.killedField = value;
        this.killedFieldSpecified = true;
      }
    }
    public Boolean iskilledSet {
      get {
        return this.killedFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 1023936887 matches the ProtoClass attribute on the class and the one
    /// getClassAttribute returns, so the three must change together.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("AdminSummary", "RptMsg", 1023936887);
    }
    /// <summary>
    /// On a match this writes the current value into fieldValue, even if the field was never set,
    /// and returns the presence flag rather than a success flag. A caller must check the returned
    /// bool before trusting fieldValue.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
      // Bucketing on the last digit narrows each lookup to at most three comparisons. For example,
      // 9628090 % 10 is 0, so totalJobs is found in case 0, and 6354507 % 10 is 7, so completed is
      // found in case 7. A new id must be placed under the case for its own last digit, or it will
      // fall through to the base class.
      switch ((fieldId % 10)) {
        case 0: {
          if ((9628090 == fieldId)) {
            fieldValue = this.totalJobs;
            return this.totalJobsFieldSpecified;
          }
          if ((6844770 == fieldId)) {
            fieldValue = this.delayed;
            return this.delayedFieldSpecified;
          }
          if ((16224380 == fieldId)) {
            fieldValue = this.completedWithErrors;
            return this.completedWithErrorsFieldSpecified;
          }
          // A matching remainder with no matching id breaks out of the switch and reaches the base
          // call below. It does not return false here.
          break;
        }
        case 1: {
          if ((4946071 == fieldId)) {
            fieldValue = this.jobType;
            return this.jobTypeFieldSpecified;
          }
          if ((9496701 == fieldId)) {
            fieldValue = this.killed;
            return this.killedFieldSpecified;
          }
          break;
        }
        case 2: {
          if ((13526312 == fieldId)) {
            fieldValue = this.completedWithWarnings;
            return this.completedWithWarningsFieldSpecified;
          }
          break;
        }
        case 3: {
          if ((7280063 == fieldId)) {
            fieldValue = this.running;
            return this.runningFieldSpecified;
          }
          if ((12258803 == fieldId)) {
            fieldValue = this.unsuccessful;
            return this.unsuccessfulFieldSpecified;
          }
          break;
        }
        case 7: {
          if ((6354507 == fieldId)) {
            fieldValue = this.completed;
            return this.completedFieldSpecified;
          }
          break;
        }
      }
      // Ids owned by ProcessingInfoBase, and ids known to neither class, are resolved by the base
      // implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// This goes through the public properties, so every generic write also sets the field's
    /// presence flag, just as a direct property assignment does.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0: {
          if ((9628090 == fieldId)) {
            // Unboxing needs the boxed object's exact type. A boxed int passed for totalJobs, or a
            // boxed int or long passed for a uint field, throws InvalidCastException rather than
            // converting.
            this.totalJobs = ((long)(fieldValue));
            return;
          }
          if ((6844770 == fieldId)) {
            this.delayed = ((uint)(fieldValue));
            return;
          }
          if ((16224380 == fieldId)) {
            this.completedWithErrors = ((uint)(fieldValue));
            return;
          }
          break;
        }
        case 1: {
          if ((4946071 == fieldId)) {
            // A string cast accepts null, so jobType can be set to null here and still be flagged
            // as present.
            this.jobType = ((string)(fieldValue));
            return;
          }
          if ((9496701 == fieldId)) {
            this.killed = ((uint)(fieldValue));
            return;
          }
          break;
        }
        case 2: {
          if ((13526312 == fieldId)) {
            this.completedWithWarnings = ((uint)(fieldValue));
            return;
          }
          break;
        }
        case 3: {
          if ((7280063 == fieldId)) {
            this.running = ((uint)(fieldValue));
            return;
          }
          if ((12258803 == fieldId)) {
            this.unsuccessful = ((uint)(fieldValue));
            return;
          }
          break;
        }
        case 7: {
          if ((6354507 == fieldId)) {
            this.completed = ((uint)(fieldValue));
            return;
          }
          break;
        }
      }
      // Writes to ids this class does not own are delegated, so inherited fields stay settable
      // through the same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every id is handed straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch has no cases, and the method returns null for every id without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapKeyInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    public override object getMapValueInstance(Int32 fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "Running" or "total_jobs"
    /// will not match here and will go to the base class instead.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "running": {
          return 7280063;
        }
        case "completedWithWarnings": {
          return 13526312;
        }
        case "totalJobs": {
          return 9628090;
        }
        case "unsuccessful": {
          return 12258803;
        }
        case "delayed": {
          return 6844770;
        }
        // The returned number is the same ProtoMember id that getFieldValue and setFieldValue
        // switch on. For example, "completed" gives 6354507, which those methods route through
        // case 7.
        case "completed": {
          return 6354507;
        }
        case "completedWithErrors": {
          return 16224380;
        }
        case "jobType": {
          return 4946071;
        }
        case "killed": {
          return 9496701;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// This uses the same last-digit bucketing as getFieldValue, and each Fdef here must agree with
    /// the matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
      switch ((fieldId % 10)) {
        case 0: {
          if ((9628090 == fieldId)) {
            // Each Fdef carries the property name, the primitive kind, the same id and two false
            // flags. Every field in this class is built with both flags false.
            return new Fdef("totalJobs", XmlManagedMsg.PrimitiveType.LONG, 9628090, false, false);
          }
          if ((6844770 == fieldId)) {
            return new Fdef("delayed", XmlManagedMsg.PrimitiveType.INT, 6844770, false, false);
          }
          if ((16224380 == fieldId)) {
            return new Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.INT, 16224380, false, false);
          }
          break;
        }
        case 1: {
          if ((4946071 == fieldId)) {
            return new Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false);
          }
          if ((9496701 == fieldId)) {
            return new Fdef("killed", XmlManagedMsg.PrimitiveType.INT, 9496701, false, false);
          }
          break;
        }
        case 2: {
          if ((13526312 == fieldId)) {
            return new Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.INT, 13526312, false, false);
          }
          break;
        }
        case 3: {
          if ((7280063 == fieldId)) {
            return new Fdef("running", XmlManagedMsg.PrimitiveType.INT, 7280063, false, false);
          }
          if ((12258803 == fieldId)) {
            return new Fdef("unsuccessful", XmlManagedMsg.PrimitiveType.INT, 12258803, false, false);
          }
          break;
        }
        case 7: {
          if ((6354507 == fieldId)) {
            return new Fdef("completed", XmlManagedMsg.PrimitiveType.INT, 6354507, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The nine entries go after the base class's definitions, in the order the properties are
    /// declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The Add calls below change whatever list the base call returns, so this list ends up
      // holding the inherited definitions plus nine more.
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("running", XmlManagedMsg.PrimitiveType.INT, 7280063, false, false));
      fieldDefs.Add(new Fdef("completedWithWarnings", XmlManagedMsg.PrimitiveType.INT, 13526312, false, false));
      fieldDefs.Add(new Fdef("totalJobs", XmlManagedMsg.PrimitiveType.LONG, 9628090, false, false));
      fieldDefs.Add(new Fdef("unsuccessful", XmlManagedMsg.PrimitiveType.INT, 12258803, false, false));
      fieldDefs.Add(new Fdef("delayed", XmlManagedMsg.PrimitiveType.INT, 6844770, false, false));
      fieldDefs.Add(new Fdef("completed", XmlManagedMsg.PrimitiveType.INT, 6354507, false, false));
      fieldDefs.Add(new Fdef("completedWithErrors", XmlManagedMsg.PrimitiveType.INT, 16224380, false, false));
      fieldDefs.Add(new Fdef("jobType", XmlManagedMsg.PrimitiveType.STRING, 4946071, false, false));
      fieldDefs.Add(new Fdef("killed", XmlManagedMsg.PrimitiveType.INT, 9496701, false, false));
      return fieldDefs;
    }
    /// <summary>
    /// For an id this class owns, only XmlAttribute and ProtoMember are answered. Any other
    /// attribute kind returns null at once, without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0: {
          if ((9628090 == fieldId)) {
            // For every field here, XmlAttribute gives a fresh XmlAttributeAttribute with no
            // arguments, and ProtoMember gives one built from this same id, matching the
            // attributes on the property.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(9628090);
              }
              // This null comes back without the base class being consulted, unlike an unknown id,
              // which falls through to the base call at the end.
              default: {
                return null;
              }
            }
          }
          if ((6844770 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(6844770);
              }
              default: {
                return null;
              }
            }
          }
          if ((16224380 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(16224380);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 1: {
          if ((4946071 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(4946071);
              }
              default: {
                return null;
              }
            }
          }
          if ((9496701 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(9496701);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 2: {
          if ((13526312 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(13526312);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if ((7280063 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(7280063);
              }
              default: {
                return null;
              }
            }
          }
          if ((12258803 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(12258803);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7: {
          if ((6354507 == fieldId)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new ProtoMember(6354507);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      // Ids in an unhandled remainder bucket, or in a handled bucket with no exact match, go to
      // the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// This returns fresh instances matching the four attributes on the class declaration. Any
    /// other attribute kind gives null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          return new ProtoClass(1023936887);
        }
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        // The root name and settings repeat the XmlRootAttribute on the class, so a change to one
        // must be made to the other.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Rpt_AdminSummary") {
              Namespace = "",
              IsNullable = false};
        }
      }
      // Reached for any attribute kind not listed above. Inherited class attributes are not looked
      // up.
      return null;
    }
  }
}
