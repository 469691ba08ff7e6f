/*
 * Holds one message record of fifteen optional values, each paired with a flag that turns true
 * when its property setter runs; no member here sets a flag back to false, so callers can tell an
 * assigned value from a default one. Besides the attributes for XML and proto serialization, the
 * class describes itself at run time. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute are driven by numeric field ids, and getNameToFieldId turns a property name
 * into its id. The id-based methods switch first on the id's last decimal digit, then on the full
 * id, and pass unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
  /// <summary>
  /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
  /// the XmlRoot settings are rebuilt in getClassAttribute, so a change here must be made in those
  /// places too.
  /// </summary>
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass (516074193)]
  [System.Xml.Serialization.XmlRoot("App_IdxSrvrClientInfo",
      Namespace="", IsNullable=false)]
  [System.Serializable]
  public class IdxSrvrClientInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is followed by a bool that records whether the value was ever assigned
    /// through its property; the pair is read together by getFieldValue.
    /// </summary>
    private string hostNameField;
    /// <summary>
    /// Starts false, so a new instance reports hostName as not set even though hostNameField is
    /// null.
    /// </summary>
    private bool hostNameFieldSpecified;
    private int offlineReasonField;
    private bool offlineReasonFieldSpecified;
    private ulong clientIdField;
    private bool clientIdFieldSpecified;
    private string clientNameField;
    private bool clientNameFieldSpecified;
    private bool isPowerManagedVMField;
    private bool isPowerManagedVMFieldSpecified;
    private string dbNameField;
    private bool dbNameFieldSpecified;
    private bool isScaleComputeField;
    private bool isScaleComputeFieldSpecified;
    private int evmgrcPortField;
    private bool evmgrcPortFieldSpecified;
    private bool isPrimaryField;
    private bool isPrimaryFieldSpecified;
    private string cloudNameField;
    private bool cloudNameFieldSpecified;
    private ulong cloudIdField;
    private bool cloudIdFieldSpecified;
    /// <summary>
    /// Until assigned, this holds the enum's default (zero) value, which getFieldValue still hands
    /// out, with false as its result.
    /// </summary>
    private IdxDbEngineType idxDbEngineTypeField;
    private bool idxDbEngineTypeFieldSpecified;
    private int cvdPortField;
    private bool cvdPortFieldSpecified;
    private bool isOfflineField;
    private bool isOfflineFieldSpecified;
    private ulong pseudoClientIdField;
    private bool pseudoClientIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is the field id used throughout the switch tables
    /// below; this one, 1232979, ends in 9 and so lives in the case 9 buckets.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36312167)]
    [XmlManagedMsg.ProtoMember (1232979)]
    public
    string hostName
    {
      get
      {
        return hostNameField;
      }
      // Assigning null still marks hostName as set, so the flag reports that an assignment
      // happened, not that the string holds content.
      set
      {
        this.hostNameField = value;
        // The flag is raised after the value is stored, so a reader that sees the flag true always
        // finds the assigned value already in place.
        this.hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether hostName was ever assigned; reading hostName alone cannot tell an unassigned
    /// null from an assigned one.
    /// </summary>
    public bool ishostNameSet
    {
      // The empty setter discards whatever is assigned, so this flag can be changed only through
      // the hostName setter.
      set{}
      get
      {
        return hostNameFieldSpecified;
      }
    }

    /// <summary>
    /// offlineReason and four other properties carry a DefaultValue attribute; getFieldAttribute
    /// returns a matching DefaultValueAttribute for exactly these ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue (defaultValue = 0)]
    [XmlManagedMsg.LocaleMsg (messageId = 36315179)]
    [XmlManagedMsg.ProtoMember (349703)]
    public
    int offlineReason
    {
      get
      {
        return offlineReasonField;
      }
      set
      {
        this.offlineReasonField = value;
        // Assigning 0, the declared default, still sets the flag, so isofflineReasonSet then
        // returns true even though the value looks unchanged.
        this.offlineReasonFieldSpecified = true;
      }
    }

    public bool isofflineReasonSet
    {
      set{}
      get
      {
        return offlineReasonFieldSpecified;
      }
    }

    /// <summary>
    /// Held as ulong; getFieldDef and getAllFields describe it as UInt64, and setFieldValue unboxes
    /// it with a ulong cast, so a boxed value of another numeric type is rejected there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36315181)]
    [XmlManagedMsg.ProtoMember (2438726)]
    public
    ulong clientId
    {
      get
      {
        return clientIdField;
      }
      set
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet
    {
      set{}
      get
      {
        return clientIdFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36312166)]
    [XmlManagedMsg.ProtoMember (11732214)]
    public
    string clientName
    {
      get
      {
        return clientNameField;
      }
      set
      {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    public bool isclientNameSet
    {
      set{}
      get
      {
        return clientNameFieldSpecified;
      }
    }

    /// <summary>
    /// Defaults to false both by field initialisation and by its DefaultValue attribute; the flag
    /// separates an explicit false from no assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue (defaultValue = false)]
    [XmlManagedMsg.LocaleMsg (messageId = 36315180)]
    [XmlManagedMsg.ProtoMember (3941083)]
    public
    bool isPowerManagedVM
    {
      get
      {
        return isPowerManagedVMField;
      }
      set
      {
        this.isPowerManagedVMField = value;
        this.isPowerManagedVMFieldSpecified = true;
      }
    }

    public bool isisPowerManagedVMSet
    {
      set{}
      get
      {
        return isPowerManagedVMFieldSpecified;
      }
    }

    /// <summary>
    /// Unlike most properties, dbName has no LocaleMsg attribute, so getFieldAttribute reaches its
    /// default branch and returns null when asked for one for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember (3050537)]
    public
    string dbName
    {
      get
      {
        return dbNameField;
      }
      set
      {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }

    public bool isdbNameSet
    {
      set{}
      get
      {
        return dbNameFieldSpecified;
      }
    }

    /// <summary>
    /// isScaleCompute carries neither a LocaleMsg nor a DefaultValue attribute; only ProtoMember
    /// and XmlAttribute are returned for it by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember (4645335)]
    public
    bool isScaleCompute
    {
      get
      {
        return isScaleComputeField;
      }
      set
      {
        this.isScaleComputeField = value;
        this.isScaleComputeFieldSpecified = true;
      }
    }

    public bool isisScaleComputeSet
    {
      set{}
      get
      {
        return isScaleComputeFieldSpecified;
      }
    }

    /// <summary>
    /// Id 2643997 ends in 7, so it shares the case 7 buckets with dbName in every id-based switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue (defaultValue = 0)]
    [XmlManagedMsg.LocaleMsg (messageId = 36312169)]
    [XmlManagedMsg.ProtoMember (2643997)]
    public
    int evmgrcPort
    {
      get
      {
        return evmgrcPortField;
      }
      set
      {
        this.evmgrcPortField = value;
        this.evmgrcPortFieldSpecified = true;
      }
    }

    public bool isevmgrcPortSet
    {
      set{}
      get
      {
        return evmgrcPortFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36315177)]
    [XmlManagedMsg.ProtoMember (11425144)]
    public
    bool isPrimary
    {
      get
      {
        return isPrimaryField;
      }
      set
      {
        this.isPrimaryField = value;
        this.isPrimaryFieldSpecified = true;
      }
    }

    public bool isisPrimarySet
    {
      set{}
      get
      {
        return isPrimaryFieldSpecified;
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36315182)]
    [XmlManagedMsg.ProtoMember (9874016)]
    public
    string cloudName
    {
      get
      {
        return cloudNameField;
      }
      set
      {
        this.cloudNameField = value;
        this.cloudNameFieldSpecified = true;
      }
    }

    public bool iscloudNameSet
    {
      set{}
      get
      {
        return cloudNameFieldSpecified;
      }
    }

    /// <summary>
    /// cloudId, like dbName and isScaleCompute, has no LocaleMsg attribute; its id 10956336 falls
    /// in the case 6 buckets.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember (10956336)]
    public
    ulong cloudId
    {
      get
      {
        return cloudIdField;
      }
      set
      {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
    }

    public bool iscloudIdSet
    {
      set{}
      get
      {
        return cloudIdFieldSpecified;
      }
    }

    /// <summary>
    /// The only enum-typed property; getFieldDef and getAllFields mark it with PrimitiveType.Enum
    /// and a final true argument that no other field here gets.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg (messageId = 36315176)]
    [XmlManagedMsg.ProtoMember (7317271)]
    public
    IdxDbEngineType idxDbEngineType
    {
      get
      {
        return idxDbEngineTypeField;
      }
      set
      {
        // No range check is made, so any value cast to IdxDbEngineType is stored and flagged as
        // set.
        this.idxDbEngineTypeField = value;
        this.idxDbEngineTypeFieldSpecified = true;
      }
    }

    public bool isidxDbEngineTypeSet
    {
      set{}
      get
      {
        return idxDbEngineTypeFieldSpecified;
      }
    }

    /// <summary>
    /// Its id 786034 ends in 4, so it sits in the case 4 buckets beside clientName, isPrimary and
    /// pseudoClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue (defaultValue = 0)]
    [XmlManagedMsg.LocaleMsg (messageId = 36312168)]
    [XmlManagedMsg.ProtoMember (786034)]
    public
    int cvdPort
    {
      get
      {
        return cvdPortField;
      }
      set
      {
        this.cvdPortField = value;
        this.cvdPortFieldSpecified = true;
      }
    }

    public bool iscvdPortSet
    {
      set{}
      get
      {
        return cvdPortFieldSpecified;
      }
    }

    /// <summary>
    /// Independent of offlineReason: setting one does not set or flag the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue (defaultValue = false)]
    [XmlManagedMsg.LocaleMsg (messageId = 36315178)]
    [XmlManagedMsg.ProtoMember (2315609)]
    public
    bool isOffline
    {
      get
      {
        return isOfflineField;
      }
      set
      {
        this.isOfflineField = value;
        this.isOfflineFieldSpecified = true;
      }
    }

    public bool isisOfflineSet
    {
      set{}
      get
      {
        return isOfflineFieldSpecified;
      }
    }

    /// <summary>
    /// Has neither LocaleMsg nor DefaultValue; its id 14417444 ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember (14417444)]
    public
    ulong pseudoClientId
    {
      get
      {
        return pseudoClientIdField;
      }
      set
      {
        this.pseudoClientIdField = value;
        this.pseudoClientIdFieldSpecified = true;
      }
    }

    public bool ispseudoClientIdSet
    {
      set{}
      get
      {
        return pseudoClientIdFieldSpecified;
      }
    }

    /// <summary>
    /// Describes the class by name, namespace and class id; the id matches the ProtoClass attribute
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef
    getClassDef ()
    {
      return new XmlManagedMsg.Cdef
        ("IdxSrvrClientInfo", "AppMsg", 516074193);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's set flag; unknown ids are
    /// resolved by the base class.
    /// </summary>
    public override bool
    getFieldValue (int fieldId, ref object fieldValue)
    {
      // Buckets by last decimal digit: 7317271 % 10 is 1, so it is found in case 1. A negative id
      // yields a negative remainder, matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 7317271:
              // fieldValue is overwritten even when the field was never assigned; callers must
              // check the returned flag before trusting it.
              fieldValue = idxDbEngineType;
              return idxDbEngineTypeFieldSpecified;
          }
          // An id whose last digit matches but whose full value is not listed, such as 7317281,
          // breaks out here and is passed to the base class.
          break;
        case 3:
          switch (fieldId)
          {
            case 349703:
              // Value-type fields are boxed into the object reference, so the caller receives a
              // copy, not a link to the field.
              fieldValue = offlineReason;
              return offlineReasonFieldSpecified;
            case 3941083:
              fieldValue = isPowerManagedVM;
              return isPowerManagedVMFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            // Four of this class's ids end in 4, the largest bucket.
            case 11732214:
              fieldValue = clientName;
              return clientNameFieldSpecified;
            case 11425144:
              fieldValue = isPrimary;
              return isPrimaryFieldSpecified;
            case 786034:
              fieldValue = cvdPort;
              return cvdPortFieldSpecified;
            case 14417444:
              fieldValue = pseudoClientId;
              return pseudoClientIdFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 4645335:
              fieldValue = isScaleCompute;
              return isScaleComputeFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              fieldValue = clientId;
              return clientIdFieldSpecified;
            case 9874016:
              fieldValue = cloudName;
              return cloudNameFieldSpecified;
            case 10956336:
              fieldValue = cloudId;
              return cloudIdFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3050537:
              fieldValue = dbName;
              return dbNameFieldSpecified;
            case 2643997:
              fieldValue = evmgrcPort;
              return evmgrcPortFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              fieldValue = hostName;
              return hostNameFieldSpecified;
            case 2315609:
              fieldValue = isOffline;
              return isOfflineFieldSpecified;
          }
          break;
      }
      // Reached only for ids not handled above, so the base class decides both fieldValue and the
      // result for inherited or unknown fields.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every value stored here also sets its flag, the
    /// same as a direct property assignment.
    /// </summary>
    public override void
    setFieldValue (int fieldId, object fieldValue)
    {
      // Uses the same last-digit bucketing as getFieldValue; both tables must list the same ids
      // under the same digit.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 7317271:
              // The cast requires a boxed IdxDbEngineType (or a type the runtime can unbox to it);
              // any other object throws InvalidCastException.
              idxDbEngineType = (IdxDbEngineType) fieldValue; return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 349703:
              // Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException and
              // null throws NullReferenceException.
              offlineReason = (int) fieldValue; return;
            case 3941083:
              isPowerManagedVM = (bool) fieldValue; return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              // A null fieldValue casts to a null string without error and still marks clientName
              // as set.
              clientName = (string) fieldValue; return;
            case 11425144:
              isPrimary = (bool) fieldValue; return;
            case 786034:
              cvdPort = (int) fieldValue; return;
            case 14417444:
              pseudoClientId = (ulong) fieldValue; return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 4645335:
              isScaleCompute = (bool) fieldValue; return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              // As with the other value types, a null fieldValue here throws instead of clearing
              // the field.
              clientId = (ulong) fieldValue; return;
            case 9874016:
              cloudName = (string) fieldValue; return;
            case 10956336:
              cloudId = (ulong) fieldValue; return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3050537:
              dbName = (string) fieldValue; return;
            case 2643997:
              evmgrcPort = (int) fieldValue; return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              hostName = (string) fieldValue; return;
            case 2315609:
              isOffline = (bool) fieldValue; return;
          }
          break;
      }
      // Ids not matched above are left to the base class, which holds any inherited fields.
      base.setFieldValue (fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void
    addMapEntryInField (int fieldId, object fieldKeyContent,
      object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch has no cases, so every id reaches the null return; unlike the other lookups, the
    /// base class is not consulted.
    /// </summary>
    public override object
    getElementInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without calling the base class, since the switch is empty.
    /// </summary>
    public override object
    getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Same shape as getMapKeyInstance: the empty switch lets every id fall through to null, with
    /// no base call.
    /// </summary>
    public override object
    getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the field id used by the other lookups; the names must match the
    /// property names exactly, case included.
    /// </summary>
    public override int
    getNameToFieldId (string fieldName)
    {
      // A null fieldName matches no case and goes to the default branch, so the base class
      // receives it.
      switch (fieldName)
      {
        case "hostName":                 return 1232979;
        case "offlineReason":            return 349703;
        case "clientId":                 return 2438726;
        case "clientName":               return 11732214;
        case "isPowerManagedVM":         return 3941083;
        case "dbName":                   return 3050537;
        case "isScaleCompute":           return 4645335;
        case "evmgrcPort":               return 2643997;
        case "isPrimary":                return 11425144;
        case "cloudName":                return 9874016;
        case "cloudId":                  return 10956336;
        case "idxDbEngineType":          return 7317271;
        case "cvdPort":                  return 786034;
        case "isOffline":                return 2315609;
        case "pseudoClientId":           return 14417444;
        // Names not declared in this class, including differently cased ones like "HostName", are
        // passed to the base class.
        default:                         return base.getNameToFieldId (fieldName);
      }
    }

    /// <summary>
    /// Builds a new field description on each call, giving name, primitive type and id; unmatched
    /// ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef
    getFieldDef (int fieldId)
    {
      // Same last-digit bucketing as getFieldValue; for example 349703 % 10 is 3, so offlineReason
      // is described in case 3.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            // This is the only description whose last argument is true; the same values appear in
            // the getAllFields entry for this id.
            case 7317271: return new XmlManagedMsg.Fdef
            ("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271, false, true);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 349703: return new XmlManagedMsg.Fdef
            ("offlineReason", XmlManagedMsg.PrimitiveType.Int32, 349703, false, false);
            case 3941083: return new XmlManagedMsg.Fdef
            ("isPowerManagedVM", XmlManagedMsg.PrimitiveType.Bool, 3941083, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214: return new XmlManagedMsg.Fdef
            ("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
            case 11425144: return new XmlManagedMsg.Fdef
            ("isPrimary", XmlManagedMsg.PrimitiveType.Bool, 11425144, false, false);
            case 786034: return new XmlManagedMsg.Fdef
            ("cvdPort", XmlManagedMsg.PrimitiveType.Int32, 786034, false, false);
            case 14417444: return new XmlManagedMsg.Fdef
            ("pseudoClientId", XmlManagedMsg.PrimitiveType.UInt64, 14417444, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 4645335: return new XmlManagedMsg.Fdef
            ("isScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 4645335, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726: return new XmlManagedMsg.Fdef
            ("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
            case 9874016: return new XmlManagedMsg.Fdef
            ("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016, false, false);
            case 10956336: return new XmlManagedMsg.Fdef
            ("cloudId", XmlManagedMsg.PrimitiveType.UInt64, 10956336, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 3050537: return new XmlManagedMsg.Fdef
            ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false);
            case 2643997: return new XmlManagedMsg.Fdef
            ("evmgrcPort", XmlManagedMsg.PrimitiveType.Int32, 2643997, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979: return new XmlManagedMsg.Fdef
            ("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
            case 2315609: return new XmlManagedMsg.Fdef
            ("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false);
          }
          break;
      }
      // Only ids not described above reach the base class.
      return base.getFieldDef (fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
    getAllFields ()
    {
      // The inherited field descriptions come first, then this class's fifteen are appended in
      // declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef>
        flist = base.getAllFields ();
      // Each entry repeats the arguments getFieldDef builds for that id, so edits to one must be
      // made in the other.
      flist.Add (new XmlManagedMsg.Fdef
        ("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("offlineReason", XmlManagedMsg.PrimitiveType.Int32, 349703, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("isPowerManagedVM", XmlManagedMsg.PrimitiveType.Bool, 3941083, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("dbName", XmlManagedMsg.PrimitiveType.String, 3050537, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("isScaleCompute", XmlManagedMsg.PrimitiveType.Bool, 4645335, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("evmgrcPort", XmlManagedMsg.PrimitiveType.Int32, 2643997, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("isPrimary", XmlManagedMsg.PrimitiveType.Bool, 11425144, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("cloudName", XmlManagedMsg.PrimitiveType.String, 9874016, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("cloudId", XmlManagedMsg.PrimitiveType.UInt64, 10956336, false, false));
      // The enum field keeps its true final argument here as in getFieldDef.
      flist.Add (new XmlManagedMsg.Fdef
        ("idxDbEngineType", XmlManagedMsg.PrimitiveType.Enum, 7317271, false, true));
      flist.Add (new XmlManagedMsg.Fdef
        ("cvdPort", XmlManagedMsg.PrimitiveType.Int32, 786034, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false));
      flist.Add (new XmlManagedMsg.Fdef
        ("pseudoClientId", XmlManagedMsg.PrimitiveType.UInt64, 14417444, false, false));
      // Returns the list obtained from the base class with this class's entries added to it.
      return flist;
    }
    /// <summary>
    /// Rebuilds on demand the attribute object named by attributeName for a field; for a known id,
    /// an attribute kind the field lacks returns null rather than going to base.
    /// </summary>
    public override System.Attribute
    getFieldAttribute (int fieldId,
      XmlManagedMsg.AttributeEnum attributeName)
    {
      // Same last-digit bucketing as the other id-based methods; each known id has its own inner
      // switch over attribute kinds.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
            case 7317271:
              switch (attributeName)
              {
                // The messageId set here must match the LocaleMsg attribute on the idxDbEngineType
                // property.
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315176
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (7317271);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                // A request for DefaultValueAttribute or any other kind this field does not carry
                // ends here with null.
                default: return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 349703:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315179
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (349703);
                // Returns a DefaultValueAttribute with defaultValue 0, as declared on the
                // offlineReason property.
                case XmlManagedMsg.
                AttributeEnum.DefaultValueAttribute: return
                  new
                  XmlManagedMsg.
                  DefaultValueAttribute () {
                    defaultValue = 0
                  };
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 3941083:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315180
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (3941083);
                // Here defaultValue is false, matching the bool type of isPowerManagedVM.
                case XmlManagedMsg.
                AttributeEnum.DefaultValueAttribute: return
                  new
                  XmlManagedMsg.
                  DefaultValueAttribute () {
                    defaultValue = false
                  };
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11732214:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36312166
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (11732214);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 11425144:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315177
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (11425144);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 786034:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36312168
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (786034);
                case XmlManagedMsg.
                AttributeEnum.DefaultValueAttribute: return
                  new
                  XmlManagedMsg.
                  DefaultValueAttribute () {
                    defaultValue = 0
                  };
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            // pseudoClientId answers only ProtoMember and XmlAttribute requests; a LocaleMsg
            // request returns null.
            case 14417444:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (14417444);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 4645335:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (4645335);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315181
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (2438726);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 9874016:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315182
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (9874016);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 10956336:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (10956336);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            // dbName has no LocaleMsg, so only ProtoMember and XmlAttribute requests return an
            // object for this id.
            case 3050537:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (3050537);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 2643997:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36312169
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (2643997);
                case XmlManagedMsg.
                AttributeEnum.DefaultValueAttribute: return
                  new
                  XmlManagedMsg.
                  DefaultValueAttribute () {
                    defaultValue = 0
                  };
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36312167
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (1232979);
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
            case 2315609:
              switch (attributeName)
              {
                case XmlManagedMsg.
                AttributeEnum.LocaleMsgAttribute: return
                  new
                  XmlManagedMsg.
                  LocaleMsgAttribute () {
                    messageId = 36315178
                  };
                case XmlManagedMsg.
                AttributeEnum.ProtoMember: return
                  new XmlManagedMsg.ProtoMember (2315609);
                // isOffline's DefaultValue is false, as on the property; the other bool properties
                // without DefaultValue return null for this request.
                case XmlManagedMsg.
                AttributeEnum.DefaultValueAttribute: return
                  new
                  XmlManagedMsg.
                  DefaultValueAttribute () {
                    defaultValue = false
                  };
                case XmlManagedMsg.
                AttributeEnum.SystemXmlSerializationXmlAttributeAttribute: return
                  new
                  System.Xml.Serialization.
                  XmlAttributeAttribute ();
                default: return null;
              }
          }
          break;
      }
      // Only ids matching no case above reach the base class; known ids always return from their
      // inner switch.
      return base.getFieldAttribute (fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes on request; kinds not listed return null and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute
    getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return
          new XmlManagedMsg.ProtoContract ();
        // Uses the same class id as getClassDef and the ProtoClass attribute on the class.
        case XmlManagedMsg.AttributeEnum.ProtoClass: return
          new XmlManagedMsg.ProtoClass (516074193);
        case XmlManagedMsg.AttributeEnum.SystemSerializable: return
          new System.SerializableAttribute ();
        // Recreates the XmlRoot attribute with the same element name, empty namespace and
        // IsNullable false as declared on the class.
        case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return
          new System.Xml.Serialization.XmlRootAttribute
          ("App_IdxSrvrClientInfo") {
            Namespace = "",
            IsNullable = false
          };
        default: return null;
      }
    }
  }
}
