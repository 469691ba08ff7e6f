/*
 * Holds one array configuration entry as a message object with thirteen fields. Each field pairs a
 * stored value with a flag that records whether it was ever assigned. The public property setters
 * and the id-keyed setFieldValue both go through the same setters, so either path raises the flag.
 * A generic serializer can discover the fields through getAllFields, getNameToFieldId and
 * getFieldDef, then read and write them by numeric id with getFieldValue and setFieldValue. Any id
 * this class does not own falls back to ProcessingInfoBase. The number on each ProtoMember
 * attribute is the same id every lookup method switches on, so changing one means changing it in
 * every method.
 */
namespace CVModelsMsg
{
  using System;

  /// <summary>
  /// The XML root name and ProtoClass number here are repeated verbatim in getClassDef and
  /// getClassAttribute, which return hand-built copies of these attributes rather than reading
  /// them, so every copy must stay equal.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsGet", Namespace="", IsNullable=false)]

  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2024414014L)]
  public class ArrayConfigsGet : CVModelsMsg.ProcessingInfoBase
  {
    /// <summary>
    /// masterConfigId is written as an XML attribute. Assigning any value, including 0, marks it as
    /// set, so the default 0 and an explicit 0 can be told apart only through ismasterConfigIdSet.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="This is the masterConfigId, which is available for each vendors configs")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982865)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3919999L)]
    public int masterConfigId
    {
        get {return masterConfigIdField;}
        // Writing the backing field and its flag together is what lets getFieldValue report
        // whether the value was supplied; writing masterConfigIdField directly would leave the
        // flag false.
        set {
            masterConfigIdField = value;
            masterConfigIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assignments to this property are dropped. The flag becomes true only
    /// through the masterConfigId setter, and nothing in this class ever sets it back to false.
    /// </summary>
    public bool ismasterConfigIdSet
    {
        get { return masterConfigIdFieldSpecified; }
        set {}
    }
    private int masterConfigIdField;
    private bool masterConfigIdFieldSpecified;

    /// <summary>
    /// values is the only list field and is serialized as repeated "values" elements rather than as
    /// an attribute. Assigning null still marks it set, but getFieldValue then reports it as unset.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Values to be set for type 10 and 14. Incase of HPE 3PAR StoreServ, name field will have the remote snap MA Id.")]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982869)]
    [XmlManagedMsg.ProtoMember(15047970L)]
    [System.Xml.Serialization.XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CVModelsMsg.IdName> values
    {
        // The list starts as null, so a caller must assign one through the setter before adding
        // items. After that, the getter returns that same list, so later additions change the
        // message without touching isvaluesSet.
        get {return valuesField;}
        set {
            valuesField = value;
            valuesFieldSpecified = true;
        }
    }

    public bool isvaluesSet
    {
        get { return valuesFieldSpecified; }
        set {}
    }
    private System.Collections.Generic.List<CVModelsMsg.IdName> valuesField;
    private bool valuesFieldSpecified;

    /// <summary>
    /// flags follows the same value-plus-flag pattern as masterConfigId; an unset flags reads as 0
    /// and only isflagsSet distinguishes it from an explicit 0.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Flag regarding placement of config in the CC page")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982870)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags
    {
        get {return flagsField;}
        set {
            flagsField = value;
            flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet
    {
        get { return flagsFieldSpecified; }
        set {}
    }
    private int flagsField;
    private bool flagsFieldSpecified;

    /// <summary>
    /// description accepts null: assigning null still raises isdescriptionSet, so a set field can
    /// carry no text.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Description about the config that tells the user what it is for and the range of values it accepts")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982871)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196L)]
    public string description
    {
        get {return descriptionField;}
        set {
            descriptionField = value;
            descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet
    {
        get { return descriptionFieldSpecified; }
        set {}
    }
    private string descriptionField;
    private bool descriptionFieldSpecified;

    /// <summary>
    /// The setter accepts any int. Nothing in this class checks the number against the accepted
    /// codes, or checks that value or values matches the chosen type.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs that need password")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982867)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public int type
    {
        get {return typeField;}
        set {
            typeField = value;
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get { return typeFieldSpecified; }
        set {}
    }
    private int typeField;
    private bool typeFieldSpecified;

    /// <summary>
    /// checkRange only stores the request; no code in this class compares value against minVal or
    /// maxVal.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Whether to check if the value is in range or not of accepted values")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982873)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5982485L)]
    public bool checkRange
    {
        get {return checkRangeField;}
        set {
            checkRangeField = value;
            checkRangeFieldSpecified = true;
        }
    }

    public bool ischeckRangeSet
    {
        get { return checkRangeFieldSpecified; }
        set {}
    }
    private bool checkRangeField;
    private bool checkRangeFieldSpecified;

    /// <summary>
    /// maxVal is a long, so setFieldValue needs a boxed long. A boxed int such as (object)5 fails
    /// the (long) unboxing cast with InvalidCastException.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="This is the higher limit value to which the config can be set for numeric types")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982875)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9371421L)]
    public long maxVal
    {
        get {return maxValField;}
        set {
            maxValField = value;
            maxValFieldSpecified = true;
        }
    }

    public bool ismaxValSet
    {
        get { return maxValFieldSpecified; }
        set {}
    }
    private long maxValField;
    private bool maxValFieldSpecified;

    /// <summary>
    /// minVal and maxVal are independent. Nothing here enforces minVal &lt;= maxVal, and either can
    /// be set alone, which ismaxValSet and isminValSet reveal.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="This is the lower limit value to which the config can be set for numeric types")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982874)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16461679L)]
    public long minVal
    {
        get {return minValField;}
        set {
            minValField = value;
            minValFieldSpecified = true;
        }
    }

    public bool isminValSet
    {
        get { return minValFieldSpecified; }
        set {}
    }
    private long minValField;
    private bool minValFieldSpecified;

    /// <summary>
    /// An unset isOverridden reads as false, the same as an explicit false, unless
    /// isisOverriddenSet is checked.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Denotes if the snap configuration value being shown is overridden from the value at the array level")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982877)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11165310L)]
    public bool isOverridden
    {
        get {return isOverriddenField;}
        set {
            isOverriddenField = value;
            isOverriddenFieldSpecified = true;
        }
    }

    /// <summary>
    /// The doubled "is" comes from the naming rule used by every flag property here: "is" plus the
    /// field name plus "Set".
    /// </summary>
    public bool isisOverriddenSet
    {
        get { return isOverriddenFieldSpecified; }
        set {}
    }
    private bool isOverriddenField;
    private bool isOverriddenFieldSpecified;

    /// <summary>
    /// isEnabled follows the same pattern; getFieldValue boxes its bool even when unset and returns
    /// isisEnabledSet alongside it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Whether the config is enabled or not")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982872)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8442551L)]
    public bool isEnabled
    {
        get {return isEnabledField;}
        set {
            isEnabledField = value;
            isEnabledFieldSpecified = true;
        }
    }

    public bool isisEnabledSet
    {
        get { return isEnabledFieldSpecified; }
        set {}
    }
    private bool isEnabledField;
    private bool isEnabledFieldSpecified;

    /// <summary>
    /// Assigning null to name marks it set. getFieldValue then returns null with true, so callers
    /// cannot take "set" to mean "non-null" for string fields.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="This is the name of the config which is displayed on the Command Center Console")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982866)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
        get {return nameField;}
        set {
            nameField = value;
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get { return nameFieldSpecified; }
        set {}
    }
    private string nameField;
    private bool nameFieldSpecified;

    /// <summary>
    /// id is a long keyed by 3355, the smallest field id here. It still lands in the last-digit
    /// bucket 5 because 3355 % 10 = 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="ID of the snap config as stored in the DB.")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982876)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355L)]
    public long id
    {
        get {return idField;}
        set {
            idField = value;
            idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get { return idFieldSpecified; }
        set {}
    }
    private long idField;
    private bool idFieldSpecified;

    /// <summary>
    /// value is the single text value, as opposed to the values list.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Values to be set for all types except 10 and 14")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982868)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425L)]
    public string value
    {
        get {return valueField;}
        set {
            // Here "value" on the right is the C# setter keyword, not this property, so the
            // assignment stores the incoming string.
            valueField = value;
            valueFieldSpecified = true;
        }
    }

    public bool isvalueSet
    {
        get { return valueFieldSpecified; }
        set {}
    }
    private string valueField;
    private bool valueFieldSpecified;

    /// <summary>
    /// Each call builds a new Cdef carrying the class name, the namespace and the same number used
    /// on ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ArrayConfigsGet", "CVModelsMsg", 2024414014);}
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// assigned. Ids not owned here are answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Bucketing by the last decimal digit narrows each lookup to a few comparisons. For
        // example, 9371421 % 10 = 1 puts maxVal in case 1 next to isEnabled (8442551). In C# a
        // negative id gives a negative remainder, which matches no case and goes to the base
        // class.
        switch (fieldId % 10) {
        case 0:
          if (15047970 == fieldId)
          {
            // For a null list, a fresh empty list is returned with false. It is not stored, so
            // each such call yields a different list, and filling it does not change the message.
            if (this.values == null)
            {
              fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
              return false;
            }
            else
            {
              fieldValue = this.values;
              return this.isvaluesSet;
            }
          }

          // For value types the boxed current value is handed back even when never set, for
          // example 0 for type. Callers must rely on the returned bool, not the value.
          if (3575610 == fieldId)
          {
            fieldValue = this.type;
            return this.istypeSet;
          }

          if (11165310 == fieldId)
          {
            fieldValue = this.isOverridden;
            return this.isisOverriddenSet;
          }

        // When no id in a bucket matches, break leads to the base-class call, so inherited fields
        // whose ids end in the same digit are still found.
        break;

      case 1:
          if (9371421 == fieldId)
          {
            fieldValue = this.maxVal;
            return this.ismaxValSet;
          }

          if (8442551 == fieldId)
          {
            fieldValue = this.isEnabled;
            return this.isisEnabledSet;
          }

        break;

      // Bucket 5 holds four ids (13627015, 5982485, 3355, 11309425). They are compared in this
      // order and the first exact match returns.
      case 5:
          if (13627015 == fieldId)
          {
            fieldValue = this.flags;
            return this.isflagsSet;
          }

          if (5982485 == fieldId)
          {
            fieldValue = this.checkRange;
            return this.ischeckRangeSet;
          }

          if (3355 == fieldId)
          {
            fieldValue = this.id;
            return this.isidSet;
          }

          if (11309425 == fieldId)
          {
            fieldValue = this.value;
            return this.isvalueSet;
          }

        break;

      case 6:
          if (3507196 == fieldId)
          {
            fieldValue = this.description;
            return this.isdescriptionSet;
          }

        break;

      case 7:
          if (3373707 == fieldId)
          {
            fieldValue = this.name;
            return this.isnameSet;
          }

        break;

      // Both masterConfigId (3919999) and minVal (16461679) end in 9, so they share this bucket.
      case 9:
          if (3919999 == fieldId)
          {
            fieldValue = this.masterConfigId;
            return this.ismasterConfigIdSet;
          }

          if (16461679 == fieldId)
          {
            fieldValue = this.minVal;
            return this.isminValSet;
          }

        break;

      default:
        break;
      }

      // Any id not matched above, including digits with no case such as 2, 3, 4 or 8, is read from
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes each id to the public property setter, so the matching flag is raised as it would be
    /// by a direct assignment. The casts are direct unboxing, so fieldValue must already be exactly
    /// int, long, bool, string or the list type. A null passed for an int, long or bool field
    /// throws NullReferenceException. A null string or list is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
          if (15047970 == fieldId)
          {
            // The cast keeps the caller's reference, so later changes to that list show up in this
            // message.
            this.values = (System.Collections.Generic.List<CVModelsMsg.IdName>)fieldValue;
            return;
          }

          if (3575610 == fieldId)
          {
            // Unboxing with (int) needs a boxed int; a boxed long or short throws
            // InvalidCastException before the setter runs.
            this.type = (int)fieldValue;
            return;
          }

          if (11165310 == fieldId)
          {
            this.isOverridden = (bool)fieldValue;
            return;
          }

        break;

      case 1:
          if (9371421 == fieldId)
          {
            this.maxVal = (long)fieldValue;
            return;
          }

          if (8442551 == fieldId)
          {
            this.isEnabled = (bool)fieldValue;
            return;
          }

        break;

      case 5:
          if (13627015 == fieldId)
          {
            this.flags = (int)fieldValue;
            return;
          }

          if (5982485 == fieldId)
          {
            this.checkRange = (bool)fieldValue;
            return;
          }

          if (3355 == fieldId)
          {
            this.id = (long)fieldValue;
            return;
          }

          if (11309425 == fieldId)
          {
            this.value = (string)fieldValue;
            return;
          }

        break;

      case 6:
          if (3507196 == fieldId)
          {
            this.description = (string)fieldValue;
            return;
          }

        break;

      case 7:
          if (3373707 == fieldId)
          {
            this.name = (string)fieldValue;
            return;
          }

        break;

      case 9:
          if (3919999 == fieldId)
          {
            this.masterConfigId = (int)fieldValue;
            return;
          }

          if (16461679 == fieldId)
          {
            this.minVal = (long)fieldValue;
            return;
          }

        break;

      default:
        break;
      }

      // Unmatched ids are passed on so inherited fields can be written through the same call.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch is empty and every call goes to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh IdName for the values list so a reader can build elements one at a time.
    /// Any other id returns null without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      if (15047970 == fieldId) return (new CVModelsMsg.IdName());

      return null;
    }

    /// <summary>
    /// With no map fields, both map-instance lookups return null for every id, and unlike the other
    /// lookups they do not ask the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property spelling: "maxVal" gives 9371421,
    /// while "MaxVal" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "masterConfigId": return 3919999;
      case "values": return 15047970;
      case "flags": return 13627015;
      case "description": return 3507196;
      case "type": return 3575610;
      case "checkRange": return 5982485;
      case "maxVal": return 9371421;
      case "minVal": return 16461679;
      case "isOverridden": return 11165310;
      case "isEnabled": return 8442551;
      case "name": return 3373707;
      case "id": return 3355;
      case "value": return 11309425;
      }

      // Names not listed here, including those of inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Switches on the exact id rather than its last digit. values is the only entry whose fourth
    /// argument is true and the only one typed TYPE_CLASS, in line with it being the one list
    /// field, whose elements are IdName objects.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId) {
      case 3919999: return new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.TYPE_INT, 3919999, false, false);
      case 15047970: return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15047970, true, false);
      case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT, 13627015, false, false);
      case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false);
      case 3575610: return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT, 3575610, false, false);
      case 5982485: return new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5982485, false, false);
      case 9371421: return new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9371421, false, false);
      case 16461679: return new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16461679, false, false);
      case 11165310: return new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11165310, false, false);
      case 8442551: return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8442551, false, false);
      case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
      case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3355, false, false);
      case 11309425: return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11309425, false, false);
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then this class's thirteen, with values placed last even though it
    /// is declared second. Code that relies on position must follow this order. Each call builds
    /// new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.TYPE_INT, 3919999, false, false));
      lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT, 13627015, false, false));
      lst.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false));
      lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_INT, 3575610, false, false));
      lst.Add(new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 5982485, false, false));
      lst.Add(new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.TYPE_LONG, 9371421, false, false));
      lst.Add(new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.TYPE_LONG, 16461679, false, false));
      lst.Add(new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 11165310, false, false));
      lst.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8442551, false, false));
      lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
      lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_LONG, 3355, false, false));
      lst.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11309425, false, false));
      lst.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 15047970, true, false));
      return lst;
    }

    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue. Once an id matches, any attribute kind
    /// not listed for it returns null instead of falling back to the base class. Every scalar field
    /// answers EXISTS_IN_XML_ATTRIBUTE with an XmlAttributeAttribute, while values answers
    /// XML_ELEMENT_ATTRIBUTE and LIST_ATTRIBUTE instead, mirroring how each property is declared.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (15047970 == fieldId)
        {
          switch (attributeName) {
          // These texts and message ids duplicate the attributes on the properties. Editing one
          // copy without the other makes reflection and this lookup disagree.
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Values to be set for type 10 and 14. Incase of HPE 3PAR StoreServ, name field will have the remote snap MA Id."};
          case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982869};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(15047970);
          default: return null;
          }
        }

        if (3575610 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean, 2: integer, 8: text, 10: array[string] are common configs, the rest three are special keys, 12 is for password type key for NetApp E-Series and HPE Nimble, 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 is credential id for configs that need password"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982867};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3575610);
          default: return null;
          }
        }

        if (11165310 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Denotes if the snap configuration value being shown is overridden from the value at the array level"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982877};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(11165310);
          default: return null;
          }
        }

        break;

      case 1:
        if (9371421 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "This is the higher limit value to which the config can be set for numeric types"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982875};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(9371421);
          default: return null;
          }
        }

        if (8442551 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Whether the config is enabled or not"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982872};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(8442551);
          default: return null;
          }
        }

        break;

      case 5:
        if (13627015 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Flag regarding placement of config in the CC page"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982870};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(13627015);
          default: return null;
          }
        }

        if (5982485 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Whether to check if the value is in range or not of accepted values"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982873};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(5982485);
          default: return null;
          }
        }

        if (3355 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "ID of the snap config as stored in the DB."};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982876};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3355);
          default: return null;
          }
        }

        if (11309425 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Values to be set for all types except 10 and 14"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982868};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(11309425);
          default: return null;
          }
        }

        break;

      case 6:
        if (3507196 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "Description about the config that tells the user what it is for and the range of values it accepts"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982871};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3507196);
          default: return null;
          }
        }

        break;

      case 7:
        if (3373707 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "This is the name of the config which is displayed on the Command Center Console"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982866};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3373707);
          default: return null;
          }
        }

        break;

      case 9:
        if (3919999 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "This is the masterConfigId, which is available for each vendors configs"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982865};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(3919999);
          default: return null;
          }
        }

        if (16461679 == fieldId)
        {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new XmlManagedMsg.TextAttribute() {text = "This is the lower limit value to which the config can be set for numeric types"};
          case XmlManagedMsg.AttributeEnum.EXISTS_IN_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LOCALE_MESSAGE_ATTRIBUTE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982874};
          case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE: return new XmlManagedMsg.ProtoMember(16461679);
          default: return null;
          }
        }

        break;
      }

      // Ids whose last digit has no case here, or that match no id in their bucket, are answered
      // by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers four attribute kinds and returns null for any other, without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE: return new XmlManagedMsg.ProtoClass(2024414014);
      case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "CVModels_ArrayConfigsGet", Namespace = "", IsNullable = false};
      }

      return null;
    }
  }
}
