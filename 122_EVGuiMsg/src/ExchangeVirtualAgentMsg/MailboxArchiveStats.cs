namespace ExchangeVirtualAgentMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <remarks/>
  [ProtoClass(1829917617L)]
  [ProtoContract]
  [Serializable]
  [XmlRoot("ExchangeVirtualAgent_MailboxArchiveStats", Namespace="", IsNullable=false)]
  public class MailboxArchiveStats : ProcessingInfoBase {

    /// <summary>
    /// Each data field pairs with a Specified flag below. getFieldValue returns that flag, so a
    /// caller can tell a stored zero or false from a field never assigned.
    /// </summary>
    private MailboxResult resultField;

    private long messageSuccessCountField;

    private double timeToProcessField;

    private long messageFailedCountField;

    private long messageTotalCountField;

    private long messagesperhourField;

    private long folderSuccessCountField;

    private long folderFailedCountField;

    private bool resultFieldSpecified = false;

    private bool isForJobProgressField = false;

    private bool isForJobProgressFieldSpecified = false;

    private bool messageSuccessCountFieldSpecified = false;

    private bool timeToProcessFieldSpecified = false;

    private bool messageFailedCountFieldSpecified = false;

    private bool messageTotalCountFieldSpecified = false;

    private bool messagesperhourFieldSpecified = false;

    private bool folderSuccessCountFieldSpecified = false;

    private bool isArchiveMBField = false;

    private bool isArchiveMBFieldSpecified = false;

    private bool folderFailedCountFieldSpecified = false;

    /// <summary>
    /// Every field starts unset. Flags turn true only through the property setters, which
    /// setFieldValue also goes through.
    /// </summary>
    public MailboxArchiveStats() {
    }

    /* Begin Element resultfield */
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5097501L)]
    public MailboxResult result {
      get {
        return this.resultField;
      }
      set {
        this.resultField = value;
        // Any assignment marks the field present, including one that stores the value the field
        // already held.
        this.resultFieldSpecified = true;
      }
    }

    /*Naming this isresultSet since resultSpecified would conflict below in XmlSerializer */
    public bool isresultSet {
      get {
        return this.resultFieldSpecified;
      }
      // The setter ignores its value, so the flag can never be cleared once the data setter has
      // run. As a public read/write property, XmlSerializer writes it out, but reading it back
      // changes nothing.
      set {

        /*nop since we specify when we set a value to MailboxResult resultField */
      }
    }
    /* End Element resultfield */


    /* Begin AttributeField isForJobProgressfield */
    [DefaultValue(defaultValue=false)]
    [XmlAttribute()]
    [ProtoMember(4894795L)]
    public bool isForJobProgress {
      get {
        return this.isForJobProgressField;
      }
      set {
        this.isForJobProgressField = value;
        // Setting false, the same as the initial value, still marks the attribute as specified.
        this.isForJobProgressFieldSpecified = true;
      }
    }

    /*Naming this isisForJobProgressSet since isForJobProgressSpecified would conflict below in XmlSerializer */
    public bool isisForJobProgressSet {
      get {
        return this.isForJobProgressFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to bool isForJobProgressfield */
      }
    }
    /* End AttributeField isForJobProgressfield */

    /* Begin AttributeField messageSuccessCountfield */
    [XmlAttribute()]
    [ProtoMember(6368371L)]
    public long messageSuccessCount {
      get {
        return this.messageSuccessCountField;
      }
      set {
        this.messageSuccessCountField = value;
        this.messageSuccessCountFieldSpecified = true;
      }
    }

    /*Naming this ismessageSuccessCountSet since messageSuccessCountSpecified would conflict below in XmlSerializer */
    public bool ismessageSuccessCountSet {
      get {
        return this.messageSuccessCountFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long messageSuccessCountfield */
      }
    }
    /* End AttributeField messageSuccessCountfield */

    /* Begin AttributeField timeToProcessfield */
    [XmlAttribute()]
    [ProtoMember(7478055L)]
    public double timeToProcess {
      get {
        return this.timeToProcessField;
      }
      set {
        this.timeToProcessField = value;
        this.timeToProcessFieldSpecified = true;
      }
    }

    /*Naming this istimeToProcessSet since timeToProcessSpecified would conflict below in XmlSerializer */
    public bool istimeToProcessSet {
      get {
        return this.timeToProcessFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to double timeToProcessfield */
      }
    }
    /* End AttributeField timeToProcessfield */

    /* Begin AttributeField messageFailedCountfield */
    [XmlAttribute()]
    [ProtoMember(14424139L)]
    public long messageFailedCount {
      get {
        return this.messageFailedCountField;
      }
      set {
        this.messageFailedCountField = value;
        this.messageFailedCountFieldSpecified = true;
      }
    }

    /*Naming this ismessageFailedCountSet since messageFailedCountSpecified would conflict below in XmlSerializer */
    public bool ismessageFailedCountSet {
      get {
        return this.messageFailedCountFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long messageFailedCountfield */
      }
    }
    /* End AttributeField messageFailedCountfield */

    /* Begin AttributeField messageTotalCountfield */
    [XmlAttribute()]
    [ProtoMember(10858386L)]
    public long messageTotalCount {
      get {
        return this.messageTotalCountField;
      }
      set {
        this.messageTotalCountField = value;
        this.messageTotalCountFieldSpecified = true;
      }
    }

    /*Naming this ismessageTotalCountSet since messageTotalCountSpecified would conflict below in XmlSerializer */
    public bool ismessageTotalCountSet {
      get {
        return this.messageTotalCountFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long messageTotalCountfield */
      }
    }
    /* End AttributeField messageTotalCountfield */

    /* Begin AttributeField messagesperhourfield */
    [XmlAttribute()]
    [ProtoMember(8126901L)]
    public long messagesperhour {
      get {
        return this.messagesperhourField;
      }
      set {
        this.messagesperhourField = value;
        this.messagesperhourFieldSpecified = true;
      }
    }

    /*Naming this ismessagesperhourSet since messagesperhourSpecified would conflict below in XmlSerializer */
    public bool ismessagesperhourSet {
      get {
        return this.messagesperhourFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long messagesperhourfield */
      }
    }
    /* End AttributeField messagesperhourfield */

    /* Begin AttributeField folderSuccessCountfield */
    [XmlAttribute()]
    [ProtoMember(4253274L)]
    public long folderSuccessCount {
      get {
        return this.folderSuccessCountField;
      }
      set {
        this.folderSuccessCountField = value;
        this.folderSuccessCountFieldSpecified = true;
      }
    }

    /*Naming this isfolderSuccessCountSet since folderSuccessCountSpecified would conflict below in XmlSerializer */
    public bool isfolderSuccessCountSet {
      get {
        return this.folderSuccessCountFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long folderSuccessCountfield */
      }
    }
    /* End AttributeField folderSuccessCountfield */

    /* Begin AttributeField isArchiveMBfield */
    [DefaultValue(defaultValue=false)]
    [XmlAttribute()]
    [ProtoMember(15795149L)]
    public bool isArchiveMB {
      get {
        return this.isArchiveMBField;
      }
      set {
        this.isArchiveMBField = value;
        this.isArchiveMBFieldSpecified = true;
      }
    }

    /*Naming this isisArchiveMBSet since isArchiveMBSpecified would conflict below in XmlSerializer */
    public bool isisArchiveMBSet {
      get {
        return this.isArchiveMBFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to bool isArchiveMBfield */
      }
    }
    /* End AttributeField isArchiveMBfield */

    /* Begin AttributeField folderFailedCountfield */
    [XmlAttribute()]
    [ProtoMember(12191108L)]
    public long folderFailedCount {
      get {
        return this.folderFailedCountField;
      }
      set {
        this.folderFailedCountField = value;
        this.folderFailedCountFieldSpecified = true;
      }
    }

    /*Naming this isfolderFailedCountSet since folderFailedCountSpecified would conflict below in XmlSerializer */
    public bool isfolderFailedCountSet {
      get {
        return this.folderFailedCountFieldSpecified;
      }
      set {

        /*nop since we specify when we set a value to long folderFailedCountfield */
      }
    }
    /* End AttributeField folderFailedCountfield */

/* begin Class getClassDef */
    public override Cdef getClassDef() {

      /* create a new ClassDef for this class */
      return new Cdef("MailboxArchiveStats", "ExchangeVirtualAgentMsg", 1829917617);
    }

/* end Class getClassDef */

/* begin Class getFieldValue */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      /* begin Identify field Consider each field in this class */
      switch ((fieldId % 10)) {
        // Fields are grouped by the last decimal digit of their id, e.g. 5097501 % 10 = 1 and
        // 14424139 % 10 = 9. A new field must go under the case for its own last digit in every
        // switch of this class, or its lookups fall through to the base class.
        case 1 :
          if ((fieldId == 5097501)) {
            // A null result is reported as unset even if the setter ran with null, because this
            // check comes before the flag. The caller still gets a fresh, empty MailboxResult, so
            // fieldValue is never left null here.
            if ((this.result == null)) {
              fieldValue = new MailboxResult();
              return false;
            }
            fieldValue = this.result;
            return this.resultFieldSpecified;
          }

          if ((fieldId == 6368371)) {
            fieldValue = this.messageSuccessCount;
            return this.messageSuccessCountFieldSpecified;
          }

          if ((fieldId == 8126901)) {
            fieldValue = this.messagesperhour;
            return this.messagesperhourFieldSpecified;
          }

          break;
        case 4 :
          if ((fieldId == 4253274)) {
            fieldValue = this.folderSuccessCount;
            return this.folderSuccessCountFieldSpecified;
          }

          break;
        case 5 :
          // Both 4894795 and 7478055 end in 5, so they share this case. The ids are compared
          // exactly, so the order of the two checks does not matter.
          if ((fieldId == 4894795)) {
            fieldValue = this.isForJobProgress;
            return this.isForJobProgressFieldSpecified;
          }

          if ((fieldId == 7478055)) {
            fieldValue = this.timeToProcess;
            return this.timeToProcessFieldSpecified;
          }

          break;
        case 6 :
          if ((fieldId == 10858386)) {
            fieldValue = this.messageTotalCount;
            return this.messageTotalCountFieldSpecified;
          }

          break;
        case 8 :
          if ((fieldId == 12191108)) {
            fieldValue = this.folderFailedCount;
            return this.folderFailedCountFieldSpecified;
          }

          break;
        case 9 :
          if ((fieldId == 14424139)) {
            fieldValue = this.messageFailedCount;
            return this.messageFailedCountFieldSpecified;
          }

          if ((fieldId == 15795149)) {
            fieldValue = this.isArchiveMB;
            return this.isArchiveMBFieldSpecified;
          }

          break;
      }
      // Ids not matched above are resolved by ProcessingInfoBase. This includes a known id filed
      // under the wrong digit case.
      return base.getFieldValue(fieldId, ref fieldValue);

      /* end Identify field */
    }

/* end Class getFieldValue */

/* begin Class setFieldValue */
    public override void setFieldValue(int fieldId, object fieldValue) {

      /* begin Identify field Consider each field in this class */
      switch ((fieldId % 10)) {
        case 1 :
          if ((fieldId == 5097501)) {
            // Assigning null here still marks result as specified. getFieldValue will nonetheless
            // report it unset because of its null check.
            this.result = ((MailboxResult)(fieldValue));
            return;
          }

          if ((fieldId == 6368371)) {
            // Unboxing needs exactly a boxed long. A boxed int or a null throws here rather than
            // being converted.
            this.messageSuccessCount = ((long)(fieldValue));
            return;
          }

          if ((fieldId == 8126901)) {
            this.messagesperhour = ((long)(fieldValue));
            return;
          }

          break;
        case 4 :
          if ((fieldId == 4253274)) {
            this.folderSuccessCount = ((long)(fieldValue));
            return;
          }

          break;
        case 5 :
          if ((fieldId == 4894795)) {
            this.isForJobProgress = ((bool)(fieldValue));
            return;
          }

          if ((fieldId == 7478055)) {
            // The same unboxing rule applies to double: a boxed float, int or long throws
            // InvalidCastException.
            this.timeToProcess = ((double)(fieldValue));
            return;
          }

          break;
        case 6 :
          if ((fieldId == 10858386)) {
            this.messageTotalCount = ((long)(fieldValue));
            return;
          }

          break;
        case 8 :
          if ((fieldId == 12191108)) {
            this.folderFailedCount = ((long)(fieldValue));
            return;
          }

          break;
        case 9 :
          if ((fieldId == 14424139)) {
            this.messageFailedCount = ((long)(fieldValue));
            return;
          }

          if ((fieldId == 15795149)) {
            this.isArchiveMB = ((bool)(fieldValue));
            return;
          }

          break;
      }
      base.setFieldValue(fieldId, fieldValue);

      /* end Identify field */
    }

/* end Class setFieldValue */

/* begin Class addMapEntryInField */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldScale = (fieldId % 10);
      // No field of this class is a map, so every map entry is handed to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

/* end Class addMapEntryInField */

/* begin Class getElementInstance */
    public override object getElementInstance(int fieldId) {
      int fieldScale = (fieldId % 10);
      // No field here holds a list or map, so there is no element instance to create for any id.
      return null;
    }

/* end Class getElementInstance */

/* begin Class getMapKeyInstance */
    public override object getMapKeyInstance(int fieldId) {
      int fieldScale = (fieldId % 10);
      // Without map fields there is no key type to create, whatever the id.
      return null;
    }

/* end Class getMapKeyInstance */

/* begin Class getMapValueInstance */
    public override object getMapValueInstance(int fieldId) {
      int fieldScale = (fieldId % 10);
      // Without map fields there is no value type to create, whatever the id.
      return null;
    }

/* end Class getMapValueInstance */

/* begin Class getNameToFieldId */
    public override int getNameToFieldId(string fieldName) {

      /* begin Generate NameToFieldId */
      switch (fieldName) {
        // Names must match the property names exactly and case-sensitively, e.g. "messagesperhour"
        // is all lower-case. Each id must equal the ProtoMember number and the ids used in
        // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
        case "result":
          return 5097501;
        case "isForJobProgress":
          return 4894795;
        case "messageSuccessCount":
          return 6368371;
        case "timeToProcess":
          return 7478055;
        case "messageFailedCount":
          return 14424139;
        case "messageTotalCount":
          return 10858386;
        case "messagesperhour":
          return 8126901;
        case "folderSuccessCount":
          return 4253274;
        case "isArchiveMB":
          return 15795149;
        case "folderFailedCount":
          return 12191108;
      }
      // Unknown names, including those of base-class fields, are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);

      /* end Generate NameToFieldId */
    }

/* end Class getNameToFieldId */

/* begin Class getFieldDef */
    public override Fdef getFieldDef(int fieldId) {

      /* begin Identify then get fdef */
      switch ((fieldId % 10)) {
        case 1 :
          if ((fieldId == 5097501)) {
            // result is the only class-typed field; the others are primitives whose types must
            // agree with the casts in setFieldValue.
            return new Fdef("result", PrimitiveType.PRIMITIVE_CLASS, 5097501u, false, false);
          }

          if ((fieldId == 6368371)) {
            return new Fdef("messageSuccessCount", PrimitiveType.PRIMITIVE_LONG, 6368371u, false, false);
          }

          if ((fieldId == 8126901)) {
            return new Fdef("messagesperhour", PrimitiveType.PRIMITIVE_LONG, 8126901u, false, false);
          }

          break;
        case 4 :
          if ((fieldId == 4253274)) {
            return new Fdef("folderSuccessCount", PrimitiveType.PRIMITIVE_LONG, 4253274u, false, false);
          }

          break;
        case 5 :
          if ((fieldId == 4894795)) {
            return new Fdef("isForJobProgress", PrimitiveType.PRIMITIVE_BOOLEAN, 4894795u, false, false);
          }

          if ((fieldId == 7478055)) {
            return new Fdef("timeToProcess", PrimitiveType.PRIMITIVE_DOUBLE, 7478055u, false, false);
          }

          break;
        case 6 :
          if ((fieldId == 10858386)) {
            return new Fdef("messageTotalCount", PrimitiveType.PRIMITIVE_LONG, 10858386u, false, false);
          }

          break;
        case 8 :
          if ((fieldId == 12191108)) {
            return new Fdef("folderFailedCount", PrimitiveType.PRIMITIVE_LONG, 12191108u, false, false);
          }

          break;
        case 9 :
          if ((fieldId == 14424139)) {
            return new Fdef("messageFailedCount", PrimitiveType.PRIMITIVE_LONG, 14424139u, false, false);
          }

          if ((fieldId == 15795149)) {
            return new Fdef("isArchiveMB", PrimitiveType.PRIMITIVE_BOOLEAN, 15795149u, false, false);
          }

          break;
      }
      return base.getFieldDef(fieldId);

      /* end Identify then get fdef */
    }

/* end Class getFieldDef */

/* begin Class getAllFields */
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Base fields come first, then this class's fields. result is appended last, although it is
      // matched first in the lookups.
      System.Collections.Generic.List<Fdef> allFdef = base.getAllFields(); 

      /* begin Iterate over each field including base fields */
      allFdef.Add(new Fdef("isForJobProgress", PrimitiveType.PRIMITIVE_BOOLEAN, 4894795u, false, false));
      allFdef.Add(new Fdef("messageSuccessCount", PrimitiveType.PRIMITIVE_LONG, 6368371u, false, false));
      allFdef.Add(new Fdef("timeToProcess", PrimitiveType.PRIMITIVE_DOUBLE, 7478055u, false, false));
      allFdef.Add(new Fdef("messageFailedCount", PrimitiveType.PRIMITIVE_LONG, 14424139u, false, false));
      allFdef.Add(new Fdef("messageTotalCount", PrimitiveType.PRIMITIVE_LONG, 10858386u, false, false));
      allFdef.Add(new Fdef("messagesperhour", PrimitiveType.PRIMITIVE_LONG, 8126901u, false, false));
      allFdef.Add(new Fdef("folderSuccessCount", PrimitiveType.PRIMITIVE_LONG, 4253274u, false, false));
      allFdef.Add(new Fdef("isArchiveMB", PrimitiveType.PRIMITIVE_BOOLEAN, 15795149u, false, false));
      allFdef.Add(new Fdef("folderFailedCount", PrimitiveType.PRIMITIVE_LONG, 12191108u, false, false));
      allFdef.Add(new Fdef("result", PrimitiveType.PRIMITIVE_CLASS, 5097501u, false, false));
      return allFdef;

      /* end Iterate over each field including base fields */
    }

/* end Class getAllFields */

/* begin Class getFieldAttribute */
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

      /* begin identify field in getAttribute */
      switch ((fieldId % 10)) {
        case 1 :
          if ((fieldId == 5097501)) {

            /* result attributes */
            switch (attributeName) {
              case AttributeEnum.XmlElement :
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(5097501L);
            }
            // Asking for an attribute kind that this field does not carry returns null here. The
            // base class is consulted only for unknown ids.
            return null;
          }

          if ((fieldId == 6368371)) {

            /* messageSuccessCount attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(6368371L);
            }
            return null;
          }

          if ((fieldId == 8126901)) {

            /* messagesperhour attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(8126901L);
            }
            return null;
          }

          break;
        case 4 :
          if ((fieldId == 4253274)) {

            /* folderSuccessCount attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(4253274L);
            }
            return null;
          }

          break;
        case 5 :
          if ((fieldId == 4894795)) {

            /* isForJobProgress attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValue :
                // This mirrors the DefaultValue on the isForJobProgress property; the two must be
                // changed together.
                return new DefaultValueAttribute() { defaultValue = false };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(4894795L);
            }
            return null;
          }

          if ((fieldId == 7478055)) {

            /* timeToProcess attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(7478055L);
            }
            return null;
          }

          break;
        case 6 :
          if ((fieldId == 10858386)) {

            /* messageTotalCount attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(10858386L);
            }
            return null;
          }

          break;
        case 8 :
          if ((fieldId == 12191108)) {

            /* folderFailedCount attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(12191108L);
            }
            return null;
          }

          break;
        case 9 :
          if ((fieldId == 14424139)) {

            /* messageFailedCount attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember :
                return new ProtoMember(14424139L);
            }
            return null;
          }

          if ((fieldId == 15795149)) {

            /* isArchiveMB attributes */
            switch (attributeName) {
              case AttributeEnum.XmlAttribute :
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValue :
                // This mirrors the DefaultValue on the isArchiveMB property; the two must be
                // changed together.
                return new DefaultValueAttribute() { defaultValue = false };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(15795149L);
            }
            return null;
          }

          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);

      /* end identify field in getAttribute */
    }

/* end Class getFieldAttribute */

/* begin Class getClassAttribute */
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

      /* begin identify class in getAttribute */
      switch (attributeName) {
        case AttributeEnum.ProtoContract :
          return new ProtoContract();
        case AttributeEnum.ProtoClass :
          // This must stay equal to the ProtoClass attribute on the class and to the id passed to
          // Cdef in getClassDef.
          return new ProtoClass(1829917617L);
        case AttributeEnum.Serializable :
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot :
          return new XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats"){ Namespace="", IsNullable=false};
      }
      // Attribute kinds other than the four listed return null, without consulting the base class.
      return null;

      /* end identify class in getAttribute */
    }

/* end Class getClassAttribute */
  }

}
