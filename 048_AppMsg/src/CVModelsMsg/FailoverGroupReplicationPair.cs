/*
 * Holds one replication pair of a failover group as a message: the source and destination machine
 * ids and names, a GUID, an id, a copy precedence, a priority, and four DROperationScript values
 * for before and after failover and failback. Each value has a private flag that its property
 * setter raises, so a caller can tell an explicitly assigned value, even 0 or null, from a
 * default. The overrides give the XmlManagedMsg layer a numeric-id view of the same data.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the public properties, getFieldDef and getAllFields describe types, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Id lookups first switch on the id modulo 10
 * and then compare the full id, and any id not matched falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  /// <summary>
  /// The class number given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
  /// root element name is rebuilt in getClassAttribute, so a change here has to be copied to both
  /// methods.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2022104185)]
  [XmlRootAttribute("CVModels_FailoverGroupReplicationPair", Namespace = "", IsNullable = false)]
  public class FailoverGroupReplicationPair : ProcessingInfoBase
  {

    /// <summary>
    /// Value fields keep their C# defaults (0 or null) until assigned; only the companion flag
    /// below each one tells a real 0 or null apart from a value never set.
    /// </summary>
    private int sourceIdField;

    /// <summary>
    /// Raised by the sourceId setter; no code in this class lowers it again, so once any value has
    /// been written, even 0, getFieldValue reports sourceId as present.
    /// </summary>
    private bool sourceIdFieldSpecified;

    private int copyPrecedenceField;

    private bool copyPrecedenceFieldSpecified;

    /// <summary>
    /// The four script fields may hold null; getFieldValue checks for null before it looks at the
    /// flag, so a null script is reported as absent whatever its flag says.
    /// </summary>
    private DROperationScript preFailoverScriptField;

    private bool preFailoverScriptFieldSpecified;

    private DROperationScript postFailbackScriptField;

    private bool postFailbackScriptFieldSpecified;

    private string destinationNameField;

    private bool destinationNameFieldSpecified;

    private DROperationScript postFailoverScriptField;

    private bool postFailoverScriptFieldSpecified;

    private string GUIDField;

    private bool GUIDFieldSpecified;

    private int idField;

    private bool idFieldSpecified;

    private string sourceNameField;

    private bool sourceNameFieldSpecified;

    private int destinationIdField;

    private bool destinationIdFieldSpecified;

    private int priorityField;

    private bool priorityFieldSpecified;

    private DROperationScript preFailbackScriptField;

    private bool preFailbackScriptFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. The ProtoMember number is the field id that every id-based
    /// method below uses, so getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
    /// all carry the same number.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The id of the source machine")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980369)]
    [XmlManagedMsg.ProtoMember(1496726)]
    public int sourceId
    {
      get
      {
        return this.sourceIdField;
      }
      set
      {
        // The value is stored unchecked; negative ids are accepted as they are.
        this.sourceIdField = value;
        // Raising the flag on every write, whatever the value, is what lets 0 travel as a real id
        // rather than be taken as unset.
        this.sourceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once sourceId has been assigned, either directly or through setFieldValue with id
    /// 1496726.
    /// </summary>
    public bool issourceIdSet
    {
      get
      {
        return this.sourceIdFieldSpecified;
      }
      // Assignments to this property are ignored. The flag changes only through the sourceId
      // setter, and the same pattern holds for every is...Set property below.
      set
      {
      }
    }

    /// <summary>
    /// Id 12336991 ends in 1, so each modulo-10 switch finds it in case 1, where it is tested
    /// before destinationName.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The copy precedence of replication pair")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980375)]
    [XmlManagedMsg.ProtoMember(12336991)]
    public int copyPrecedence
    {
      get
      {
        return this.copyPrecedenceField;
      }
      set
      {
        // Any int is stored; this class neither validates nor orders copy precedence values.
        this.copyPrecedenceField = value;
        this.copyPrecedenceFieldSpecified = true;
      }
    }

    public bool iscopyPrecedenceSet
    {
      get
      {
        return this.copyPrecedenceFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unlike the int and string fields, each script is written as an unqualified XML child
    /// element, and getFieldDef types it as CcMsgAttr instead of a primitive.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "DR operation scripting information")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980376)]
    [XmlManagedMsg.ProtoMember(8698336)]
    public DROperationScript preFailoverScript
    {
      get
      {
        return this.preFailoverScriptField;
      }
      set
      {
        // Assigning null still raises the flag; getFieldValue then answers false anyway, because
        // its null test comes before the flag is read.
        this.preFailoverScriptField = value;
        this.preFailoverScriptFieldSpecified = true;
      }
    }

    public bool ispreFailoverScriptSet
    {
      get
      {
        return this.preFailoverScriptFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 11865840 % 10 = 0, and no other id in this class ends in 0, so case 0 of each id switch
    /// holds only this field.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "DR operation scripting information")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980379)]
    [XmlManagedMsg.ProtoMember(11865840)]
    public DROperationScript postFailbackScript
    {
      get
      {
        return this.postFailbackScriptField;
      }
      set
      {
        // The flag is raised together with the value, so setFieldValue with id 11865840 marks this
        // script set in the same way.
        this.postFailbackScriptField = value;
        this.postFailbackScriptFieldSpecified = true;
      }
    }

    public bool ispostFailbackScriptSet
    {
      get
      {
        return this.postFailbackScriptFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A string attribute that getFieldDef types as string_utf8; id 15629241 ends in 1 and shares
    /// case 1 with copyPrecedence.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The name of the destination machine")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980372)]
    [XmlManagedMsg.ProtoMember(15629241)]
    public string destinationName
    {
      get
      {
        return this.destinationNameField;
      }
      set
      {
        // Null is accepted and still marks the name as set, so getFieldValue would then hand back
        // null with a true result.
        this.destinationNameField = value;
        this.destinationNameFieldSpecified = true;
      }
    }

    public bool isdestinationNameSet
    {
      get
      {
        return this.destinationNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 1761565 % 10 = 5, so this script is the first of three fields tried in case 5, ahead of id
    /// and preFailbackScript.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "DR operation scripting information")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980377)]
    [XmlManagedMsg.ProtoMember(1761565)]
    public DROperationScript postFailoverScript
    {
      get
      {
        return this.postFailoverScriptField;
      }
      set
      {
        // As with the other scripts, the reference given is stored as it is, and a null value
        // still raises the flag.
        this.postFailoverScriptField = value;
        this.postFailoverScriptFieldSpecified = true;
      }
    }

    public bool ispostFailoverScriptSet
    {
      get
      {
        return this.postFailoverScriptFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Held as a plain string; nothing in this class parses or checks its format, and getFieldDef
    /// types it as string_utf8.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The GUID of the source of replication pair")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980373)]
    [XmlManagedMsg.ProtoMember(2199177)]
    public string GUID
    {
      get
      {
        return this.GUIDField;
      }
      set
      {
        this.GUIDField = value;
        this.GUIDFieldSpecified = true;
      }
    }

    public bool isGUIDSet
    {
      get
      {
        return this.GUIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 3355 % 10 = 5, so id is the second field tested in case 5, after 1761565 and before 2025395.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The ID of the replication pair")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980368)]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        // Setting id to 0 still counts as set, so a caller that means "no id" has to leave this
        // property unassigned.
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get
      {
        return this.idFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Id 12439878 is the only id here ending in 8, so case 8 of each switch holds only this field.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The name of the source machine")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980370)]
    [XmlManagedMsg.ProtoMember(12439878)]
    public string sourceName
    {
      get
      {
        return this.sourceNameField;
      }
      set
      {
        // Null is stored and marks the name set; getFieldValue then returns null with true rather
        // than false.
        this.sourceNameField = value;
        this.sourceNameFieldSpecified = true;
      }
    }

    public bool issourceNameSet
    {
      get
      {
        return this.sourceNameFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 4555209 % 10 = 9, the only id here ending in 9, so case 9 holds only destinationId.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The id of the destination machine")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980371)]
    [XmlManagedMsg.ProtoMember(4555209)]
    public int destinationId
    {
      get
      {
        return this.destinationIdField;
      }
      set
      {
        this.destinationIdField = value;
        this.destinationIdFieldSpecified = true;
      }
    }

    public bool isdestinationIdSet
    {
      get
      {
        return this.destinationIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The attribute text says lower values mean higher priority; nothing in this class sorts by or
    /// checks the number, so any ordering happens in the callers.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text = "The priority of the replication pair for DR operation in failover group. The lower values signify higher priority")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980374)]
    [XmlManagedMsg.ProtoMember(8944036)]
    public int priority
    {
      get
      {
        return this.priorityField;
      }
      set
      {
        // Any int, including negatives and 0, is stored and flagged as set.
        this.priorityField = value;
        this.priorityFieldSpecified = true;
      }
    }

    public bool isprioritySet
    {
      get
      {
        return this.priorityFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 2025395 % 10 = 5, so this script is the last field tested in case 5, after
    /// postFailoverScript and id.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text = "DR operation scripting information")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980378)]
    [XmlManagedMsg.ProtoMember(2025395)]
    public DROperationScript preFailbackScript
    {
      get
      {
        return this.preFailbackScriptField;
      }
      set
      {
        this.preFailbackScriptField = value;
        this.preFailbackScriptFieldSpecified = true;
      }
    }

    public bool ispreFailbackScriptSet
    {
      get
      {
        return this.preFailbackScriptFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class number
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FailoverGroupReplicationPair", "CVModelsMsg", 2022104185);
    }

    /// <summary>
    /// Writes fieldValue for every id matched here and returns the field's flag, except that a null
    /// script always gives false. Example: fieldId 8944036 gives 8944036 % 10 = 6; case 6 tests
    /// 1496726 and 8698336 first, then matches 8944036, so fieldValue becomes the boxed priority
    /// and the result is priorityFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The remainder only narrows the search, and each case still compares the full id, so an id
      // that merely shares a last digit falls through to base. Remainders 2, 3 and 4 have no case,
      // and negative ids give negative remainders, which also reach base.
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 11865840))
          {
            // A null script is replaced by a new empty DROperationScript with a false result, so a
            // caller never receives null for a script field.
            if ((this.postFailbackScript == null))
            {
              fieldValue = new DROperationScript();
              return false;
            }
            else
            {
              fieldValue = this.postFailbackScript;
              return this.postFailbackScriptFieldSpecified;
            }
          }
          break;
        case 1:
          if ((fieldId == 12336991))
          {
            // Int fields are boxed even when unset, giving 0 with a false result; callers have to
            // check the return value instead of testing fieldValue.
            fieldValue = this.copyPrecedence;
            return this.copyPrecedenceFieldSpecified;
          }
          else
          {
            if ((fieldId == 15629241))
            {
              // A string field that was never set yields null together with false.
              fieldValue = this.destinationName;
              return this.destinationNameFieldSpecified;
            }
          }
          break;
        case 5:
          if ((fieldId == 1761565))
          {
            if ((this.postFailoverScript == null))
            {
              fieldValue = new DROperationScript();
              return false;
            }
            else
            {
              fieldValue = this.postFailoverScript;
              return this.postFailoverScriptFieldSpecified;
            }
          }
          else
          {
            if ((fieldId == 3355))
            {
              fieldValue = this.id;
              return this.idFieldSpecified;
            }
            else
            {
              if ((fieldId == 2025395))
              {
                if ((this.preFailbackScript == null))
                {
                  fieldValue = new DROperationScript();
                  return false;
                }
                else
                {
                  fieldValue = this.preFailbackScript;
                  return this.preFailbackScriptFieldSpecified;
                }
              }
            }
          }
          break;
        case 6:
          if ((fieldId == 1496726))
          {
            fieldValue = this.sourceId;
            return this.sourceIdFieldSpecified;
          }
          else
          {
            if ((fieldId == 8698336))
            {
              if ((this.preFailoverScript == null))
              {
                fieldValue = new DROperationScript();
                return false;
              }
              else
              {
                fieldValue = this.preFailoverScript;
                return this.preFailoverScriptFieldSpecified;
              }
            }
            else
            {
              if ((fieldId == 8944036))
              {
                fieldValue = this.priority;
                return this.priorityFieldSpecified;
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2199177))
          {
            fieldValue = this.GUID;
            return this.GUIDFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 12439878))
          {
            fieldValue = this.sourceName;
            return this.sourceNameFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 4555209))
          {
            fieldValue = this.destinationId;
            return this.destinationIdFieldSpecified;
          }
          break;
      }
      // Every id not matched above is answered by ProcessingInfoBase, including ids that only
      // share a last digit with one of the fields here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each write goes through the public property setter, so it raises that field's flag just as a
    /// direct assignment does.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Uses the same remainder-then-full-id dispatch as getFieldValue; a field added to one
      // switch has to be added to the other with the same id.
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 11865840))
          {
            this.postFailbackScript = ((DROperationScript)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 12336991))
          {
            // Unboxing to int throws InvalidCastException if fieldValue is not a boxed int and
            // NullReferenceException if it is null; nothing here catches either.
            this.copyPrecedence = ((int)(fieldValue));
            return;
          }
          else
          {
            if ((fieldId == 15629241))
            {
              // Casting null to string succeeds, so a null here stores null and still marks
              // destinationName as set.
              this.destinationName = ((string)(fieldValue));
              return;
            }
          }
          break;
        case 5:
          if ((fieldId == 1761565))
          {
            this.postFailoverScript = ((DROperationScript)(fieldValue));
            return;
          }
          else
          {
            if ((fieldId == 3355))
            {
              this.id = ((int)(fieldValue));
              return;
            }
            else
            {
              if ((fieldId == 2025395))
              {
                this.preFailbackScript = ((DROperationScript)(fieldValue));
                return;
              }
            }
          }
          break;
        case 6:
          if ((fieldId == 1496726))
          {
            this.sourceId = ((int)(fieldValue));
            return;
          }
          else
          {
            if ((fieldId == 8698336))
            {
              this.preFailoverScript = ((DROperationScript)(fieldValue));
              return;
            }
            else
            {
              if ((fieldId == 8944036))
              {
                this.priority = ((int)(fieldValue));
                return;
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2199177))
          {
            // A non-string fieldValue makes this cast throw InvalidCastException, which reaches
            // the caller unchanged.
            this.GUID = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 12439878))
          {
            this.sourceName = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 4555209))
          {
            this.destinationId = ((int)(fieldValue));
            return;
          }
          break;
      }
      // Ids this class does not own are passed on unchanged, and the base class decides what
      // happens to them.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every map entry, whatever its id, goes to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch ((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; the two methods below work the
    /// same way.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10))
      {
      }
      return null;
    }

    /// <summary>
    /// The C# string switch matches exactly and is case-sensitive. For example, "id" returns 3355,
    /// but "ID" or "Id" is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sourceId":
          return 1496726;
        case "copyPrecedence":
          return 12336991;
        case "preFailoverScript":
          return 8698336;
        case "postFailbackScript":
          return 11865840;
        case "destinationName":
          return 15629241;
        case "postFailoverScript":
          return 1761565;
        case "GUID":
          return 2199177;
        case "id":
          return 3355;
        case "sourceName":
          return 12439878;
        case "destinationId":
          return 4555209;
        case "priority":
          return 8944036;
        case "preFailbackScript":
          return 2025395;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for each call, with the same name, type and id as the matching
    /// getAllFields entry: int fields are int32, the names and GUID are string_utf8, and the
    /// scripts are CcMsgAttr.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 11865840))
          {
            // The two boolean arguments are false for every field in this class, in this method
            // and in getAllFields alike.
            return new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 11865840, false, false);
          }
          break;
        case 1:
          if ((fieldId == 12336991))
          {
            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 12336991, false, false);
          }
          else
          {
            if ((fieldId == 15629241))
            {
              return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 15629241, false, false);
            }
          }
          break;
        case 5:
          if ((fieldId == 1761565))
          {
            return new XmlManagedMsg.Fdef("postFailoverScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 1761565, false, false);
          }
          else
          {
            if ((fieldId == 3355))
            {
              return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 3355, false, false);
            }
            else
            {
              if ((fieldId == 2025395))
              {
                return new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 2025395, false, false);
              }
            }
          }
          break;
        case 6:
          if ((fieldId == 1496726))
          {
            return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 1496726, false, false);
          }
          else
          {
            if ((fieldId == 8698336))
            {
              return new XmlManagedMsg.Fdef("preFailoverScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 8698336, false, false);
            }
            else
            {
              if ((fieldId == 8944036))
              {
                return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 8944036, false, false);
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2199177))
          {
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 2199177, false, false);
          }
          break;
        case 8:
          if ((fieldId == 12439878))
          {
            return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 12439878, false, false);
          }
          break;
        case 9:
          if ((fieldId == 4555209))
          {
            return new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 4555209, false, false);
          }
          break;
      }
      // Ids not matched here get their definition from ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the list the base class returns, so base fields come first. The twelve entries
    /// here list the eight int and string fields before the four scripts, an order unlike the
    /// declarations, and anything that reads fields by position sees that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      var all = base.getAllFields();
      all.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 1496726, false, false));
      all.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 12336991, false, false));
      all.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 15629241, false, false));
      all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 2199177, false, false));
      all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 3355, false, false));
      all.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.CcPrimitiveType_string_utf8, 12439878, false, false));
      all.Add(new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 4555209, false, false));
      all.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.CcPrimitiveType_int32, 8944036, false, false));
      all.Add(new XmlManagedMsg.Fdef("preFailoverScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 8698336, false, false));
      all.Add(new XmlManagedMsg.Fdef("postFailbackScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 11865840, false, false));
      all.Add(new XmlManagedMsg.Fdef("postFailoverScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 1761565, false, false));
      all.Add(new XmlManagedMsg.Fdef("preFailbackScript", XmlManagedMsg.PrimitiveType.CcPrimitiveType_CcMsgAttr, 2025395, false, false));
      // The list returned is the one the base class produced, with these entries added to it.
      return all;
    }

    /// <summary>
    /// For an id matched here, any attribute kind not listed for that field returns null instead of
    /// falling to base; only unmatched ids reach ProcessingInfoBase. Int and string fields answer
    /// xmlAttribute, and script fields answer xmlElement, as on their properties.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10))
      {
        case 0:
          if ((fieldId == 11865840))
          {
            // Each call builds new attribute objects, so changing a returned instance does not
            // change what later calls return.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "DR operation scripting information"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980379};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(11865840);
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;
        case 1:
          if ((fieldId == 12336991))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "The copy precedence of replication pair"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980375};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(12336991);
              // Scalar fields report no xmlElement, so a request for xmlElement on copyPrecedence
              // returns null.
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else
          {
            if ((fieldId == 15629241))
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.text:
                  return new XmlManagedMsg.TextAttribute() {
                    text = "The name of the destination machine"};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 39980372};
                case XmlManagedMsg.AttributeEnum.protobufMember:
                  return new XmlManagedMsg.ProtoMember(15629241);
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new XmlAttributeAttribute();
                default:
                  return null;
              }
            }
          }
          break;
        case 5:
          if ((fieldId == 1761565))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "DR operation scripting information"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980377};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(1761565);
              // Script fields report no xmlAttribute, so a request for xmlAttribute on
              // postFailoverScript returns null.
              case XmlManagedMsg.AttributeEnum.xmlElement:
                return new XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          else
          {
            if ((fieldId == 3355))
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.text:
                  return new XmlManagedMsg.TextAttribute() {
                    text = "The ID of the replication pair"};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 39980368};
                case XmlManagedMsg.AttributeEnum.protobufMember:
                  return new XmlManagedMsg.ProtoMember(3355);
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                  return new XmlAttributeAttribute();
                default:
                  return null;
              }
            }
            else
            {
              if ((fieldId == 2025395))
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.text:
                    return new XmlManagedMsg.TextAttribute() {
                      text = "DR operation scripting information"};
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 39980378};
                  case XmlManagedMsg.AttributeEnum.protobufMember:
                    return new XmlManagedMsg.ProtoMember(2025395);
                  case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                    return null;
                }
              }
            }
          }
          break;
        case 6:
          if ((fieldId == 1496726))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "The id of the source machine"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980369};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(1496726);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          else
          {
            if ((fieldId == 8698336))
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.text:
                  return new XmlManagedMsg.TextAttribute() {
                    text = "DR operation scripting information"};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                  return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 39980376};
                case XmlManagedMsg.AttributeEnum.protobufMember:
                  return new XmlManagedMsg.ProtoMember(8698336);
                case XmlManagedMsg.AttributeEnum.xmlElement:
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
              }
            }
            else
            {
              if ((fieldId == 8944036))
              {
                switch (attributeName)
                {
                  // This text must stay the same as the TextAttribute on the priority property,
                  // which is written out separately.
                  case XmlManagedMsg.AttributeEnum.text:
                    return new XmlManagedMsg.TextAttribute() {
                      text = "The priority of the replication pair for DR operation in failover group. The lower values signify higher priority"};
                  case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 39980374};
                  case XmlManagedMsg.AttributeEnum.protobufMember:
                    return new XmlManagedMsg.ProtoMember(8944036);
                  case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            }
          }
          break;
        case 7:
          if ((fieldId == 2199177))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "The GUID of the source of replication pair"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980373};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(2199177);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 12439878))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "The name of the source machine"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980370};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(12439878);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 4555209))
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                  text = "The id of the destination machine"};
              case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = 39980371};
              case XmlManagedMsg.AttributeEnum.protobufMember:
                return new XmlManagedMsg.ProtoMember(4555209);
              case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      // Ids that no case matches, such as those with remainder 2, 3 or 4, take their attributes
      // from ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlike the other overrides, this one never asks the base class; every kind not listed
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.protobufContractAttr:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protobufClassAttr:
          return new XmlManagedMsg.ProtoClass(2022104185);
        case XmlManagedMsg.AttributeEnum.xmlRootAttr:
          // Rebuilds the root name, Namespace and IsNullable exactly as they are declared above
          // the class, so both have to change together.
          return new XmlRootAttribute("CVModels_FailoverGroupReplicationPair") {
            Namespace = "",
            IsNullable = false};
        case XmlManagedMsg.AttributeEnum.serializableAttr:
          return new SerializableAttribute();
        default:
          return null;
      }
    }

  }
}
