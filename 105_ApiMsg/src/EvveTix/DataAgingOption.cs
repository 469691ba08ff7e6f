/*
 * Holds the options of a data aging request as a message class. It has sixteen values, each either
 * a scalar or a list of entity messages, and each with a flag that records whether it was ever
 * assigned. Every property setter stores the value and raises that flag, and the matching is...Set
 * property reads the flag back. The overrides below describe the same sixteen values to the
 * XmlManagedMsg layer by numeric field id: they read and write values, create list elements, map
 * names to ids and rebuild field and class metadata, passing ids they do not own to
 * ProcessingInfoBase. Each field id is repeated as a literal in its ProtoMember attribute and in
 * every override, so all copies must change together.
 */
namespace EvveTix {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The root element name and the ProtoClass number 205667175 are repeated in getClassAttribute,
  /// and the number again in getClassDef, so a change here has to be made there as well.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(205667175)]
  public class DataAgingOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for selectCopies. The paired Specified field beside each backing field starts
    /// false and is raised only by the property setter, which tells an explicit false apart from a
    /// value never assigned.
    /// </summary>
    private bool selectCopiesField;

    private bool selectCopiesFieldSpecified;

    private bool isPlanSelectedField;

    private bool isPlanSelectedFieldSpecified;

    /// <summary>
    /// Starts true, yet its Specified flag starts false. A fresh instance therefore reads
    /// includeAllClients as true while isincludeAllClientsSet and getFieldValue report it as unset.
    /// The initial true agrees with the DefaultValue of true on the property.
    /// </summary>
    private bool includeAllClientsField = true;

    private bool includeAllClientsFieldSpecified;

    /// <summary>
    /// The initializers on seqNo, isGranular, forecast and days equal the C# defaults, so by
    /// themselves they change nothing; they agree with the DefaultValue attributes on those
    /// properties.
    /// </summary>
    private long seqNoField = 0;

    private bool seqNoFieldSpecified;

    private bool pruneSelectedCopiesField;

    private bool pruneSelectedCopiesFieldSpecified;

    /// <summary>
    /// List fields start null. getFieldValue substitutes a new empty list for null and reports the
    /// field as unset, while assigning null through the property still marks the field as
    /// specified.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupField;

    private bool clientGroupFieldSpecified;

    private bool isGranularField = false;

    private bool isGranularFieldSpecified;

    private bool forecastField = false;

    private bool forecastFieldSpecified;

    private bool includeAllField;

    private bool includeAllFieldSpecified;

    private bool isStoragePoolSelectedField;

    private bool isStoragePoolSelectedFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> archiveGroupCopyField;

    private bool archiveGroupCopyFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryField;

    private bool libraryFieldSpecified;

    private System.Collections.Generic.List<PlanCopiesInfo> plansField;

    private bool plansFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;

    private bool clientFieldSpecified;

    /// <summary>
    /// days is an int while seqNo is a long, so setFieldValue needs a boxed int for 3076183 and a
    /// boxed long for 8661632; giving either one the other's boxed type fails the unboxing cast.
    /// </summary>
    private int daysField = 0;

    private bool daysFieldSpecified;

    private bool ageSnapCopiesField;

    private bool ageSnapCopiesFieldSpecified;
    
    /// <summary>
    /// Every value property has the same shape: the setter writes the backing field, then raises
    /// its Specified flag. Even assigning the current value, for example false over the initial
    /// false, turns the field from unset to set.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=1744832175)]
    [ProtoMember(1043183)]  
    public bool selectCopies {
      get {
        return this.selectCopiesField;
      }
      set {
        this.selectCopiesField = value;
        this.selectCopiesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setters of the is...Set properties have empty bodies, so assigning to them changes
    /// nothing. The flag becomes true only through the value property's setter or setFieldValue,
    /// and nothing in this class lowers it to false again.
    /// </summary>
    public bool isselectCopiesSet {
      get {
        return this.selectCopiesFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [ProtoMember(15637294)]  
    public bool isPlanSelected {
      get {
        return this.isPlanSelectedField;
      }
      set {
        this.isPlanSelectedField = value;
        this.isPlanSelectedFieldSpecified = true;
      }
    }
    
    public bool isisPlanSelectedSet {
      get {
        return this.isPlanSelectedFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This is the only DefaultValue of true in the class; the other booleans that carry one say
    /// false. It matches the initializer on includeAllClientsField, and getFieldAttribute rebuilds
    /// the same attribute for field 5061615.
    /// </summary>
    [XmlAttribute()]
    [TextAttribute(text="Include All Client Computers and All Client Groups")]
    [DefaultValueAttribute(defaultValue=true)]
    [LocaleMsg(messageId=1744832176)]
    [ProtoMember(5061615)]  
    public bool includeAllClients {
      get {
        return this.includeAllClientsField;
      }
      set {
        this.includeAllClientsField = value;
        this.includeAllClientsFieldSpecified = true;
      }
    }
    
    public bool isincludeAllClientsSet {
      get {
        return this.includeAllClientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// SuppressAttribute appears on seqNo, forecast and days only, and getFieldAttribute returns it
    /// for exactly those three ids: 8661632, 13748731 and 3076183.
    /// </summary>
    [SuppressAttribute]
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [LocaleMsg(messageId=1744832174)]
    [ProtoMember(8661632)]  
    public long seqNo {
      get {
        return this.seqNoField;
      }
      set {
        this.seqNoField = value;
        this.seqNoFieldSpecified = true;
      }
    }
    
    public bool isseqNoSet {
      get {
        return this.seqNoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries both a text and a falseText label, the same pair getFieldAttribute returns for
    /// 16560024. isGranular is the only other property that also has a falseText.
    /// </summary>
    [XmlAttribute()]
    [TextAttribute(text="Prune Selected Copies", falseText="Prune Copies using Selected Libraries")]
    [LocaleMsg(messageId=1744832177)]
    [ProtoMember(16560024)]  
    public bool pruneSelectedCopies {
      get {
        return this.pruneSelectedCopiesField;
      }
      set {
        this.pruneSelectedCopiesField = value;
        this.pruneSelectedCopiesFieldSpecified = true;
      }
    }
    
    public bool ispruneSelectedCopiesSet {
      get {
        return this.pruneSelectedCopiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// List properties are written as repeated unqualified XML elements named after the property.
    /// The ListAttribute string names the element type that getElementInstance creates for the same
    /// field id, here ClientGroupEntity for 5421428.
    /// </summary>
    [XmlElement("clientGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [LocaleMsg(messageId=1744834201)]
    [ProtoMember(5421428)]  
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroup {
      get {
        return this.clientGroupField;
      }
      // Stores the caller's list reference, not a copy, so later changes the caller makes to that
      // list show up in this object; the getter hands out the same reference.
      set {
        this.clientGroupField = value;
        this.clientGroupFieldSpecified = true;
      }
    }
    
    public bool isclientGroupSet {
      get {
        return this.clientGroupFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [TextAttribute(text="Age Granular", falseText="Age All")]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsg(messageId=1744832168)]
    [ProtoMember(10622634)]  
    public bool isGranular {
      get {
        return this.isGranularField;
      }
      set {
        this.isGranularField = value;
        this.isGranularFieldSpecified = true;
      }
    }
    
    public bool isisGranularSet {
      get {
        return this.isGranularFieldSpecified;
      }
      set {
      }
    }

    [SuppressAttribute]
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsg(messageId=1744832172)]
    [ProtoMember(13748731)]  
    public bool forecast {
      get {
        return this.forecastField;
      }
      set {
        this.forecastField = value;
        this.forecastFieldSpecified = true;
      }
    }
    
    public bool isforecastSet {
      get {
        return this.forecastFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [TextAttribute(text="Include All")]
    [LocaleMsg(messageId=1744832178)]
    [ProtoMember(1280985)]  
    public bool includeAll {
      get {
        return this.includeAllField;
      }
      set {
        this.includeAllField = value;
        this.includeAllFieldSpecified = true;
      }
    }
    
    public bool isincludeAllSet {
      get {
        return this.includeAllFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [ProtoMember(12160872)]  
    public bool isStoragePoolSelected {
      get {
        return this.isStoragePoolSelectedField;
      }
      set {
        this.isStoragePoolSelectedField = value;
        this.isStoragePoolSelectedFieldSpecified = true;
      }
    }
    
    public bool isisStoragePoolSelectedSet {
      get {
        return this.isStoragePoolSelectedFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("archiveGroupCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [TextAttribute(text="Archive Group Copy")]
    [ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity")]
    [LocaleMsg(messageId=1744832171)]
    [ProtoMember(4242418)]  
    public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> archiveGroupCopy {
      get {
        return this.archiveGroupCopyField;
      }
      set {
        this.archiveGroupCopyField = value;
        this.archiveGroupCopyFieldSpecified = true;
      }
    }
    
    public bool isarchiveGroupCopySet {
      get {
        return this.archiveGroupCopyFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("library", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.LibraryEntity")]
    [LocaleMsg(messageId=1744832170)]
    [ProtoMember(15213755)]  
    public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> library {
      get {
        return this.libraryField;
      }
      set {
        this.libraryField = value;
        this.libraryFieldSpecified = true;
      }
    }
    
    public bool islibrarySet {
      get {
        return this.libraryFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// plans has no LocaleMsg attribute, and getFieldAttribute accordingly has no
    /// LocaleMsgAttribute case for 6085226, so that request returns null.
    /// </summary>
    [XmlElement("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EvveTix.PlanCopiesInfo")]
    [ProtoMember(6085226)]  
    public System.Collections.Generic.List<PlanCopiesInfo> plans {
      get {
        return this.plansField;
      }
      set {
        this.plansField = value;
        this.plansFieldSpecified = true;
      }
    }
    
    public bool isplansSet {
      get {
        return this.plansFieldSpecified;
      }
      set {
      }
    }

    [XmlElement("client", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [LocaleMsg(messageId=1744832169)]
    [ProtoMember(1242059)]  
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set {
      }
    }
    
    [SuppressAttribute]
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue=(int) 0)]
    [LocaleMsg(messageId=1744832173)]
    [ProtoMember(3076183)]  
    public int days {
      get {
        return this.daysField;
      }
      set {
        this.daysField = value;
        this.daysFieldSpecified = true;
      }
    }
    
    public bool isdaysSet {
      get {
        return this.daysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like isPlanSelected and isStoragePoolSelected, this property carries only XmlAttribute and
    /// ProtoMember. getFieldAttribute therefore returns null for any other attribute kind asked
    /// about 4339100.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4339100)]  
    public bool ageSnapCopies {
      get {
        return this.ageSnapCopiesField;
      }
      set {
        this.ageSnapCopiesField = value;
        this.ageSnapCopiesFieldSpecified = true;
      }
    }
    
    public bool isageSnapCopiesSet {
      get {
        return this.ageSnapCopiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the class id;
    /// 205667175 is the same number as the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DataAgingOption", "EvveTix", 205667175);
    }  

    /// <summary>
    /// The value goes out through fieldValue, and the return value is the Specified flag. A true
    /// result therefore means the field was assigned, not that its value is true. Unowned ids are
    /// resolved by the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
         // Switching on fieldId % 10 narrows the exact comparisons to ids with the same last
         // digit: 4339100 ends in 0 and is tested only in case 0, while 15637294, 16560024 and
         // 10622634 all end in 4 and share case 4. A new id must go under the case equal to its
         // last digit in this and every other such switch, or its test is never reached. No id
         // ends in 7. A negative id gives a negative remainder in C#, so it matches no case and
         // goes to the base.
         switch (fieldId % 10) {
             case 0:
                 if (fieldId == 4339100) { 
                     // Scalars are boxed into fieldValue through the property getter, so an unset
                     // field still yields its initial value, here false together with a false
                     // result.
                     fieldValue = ageSnapCopies; 
                     return ageSnapCopiesFieldSpecified; 
                 }
                 break;
             case 1:
                 if (fieldId == 13748731) { 
                     fieldValue = forecast; 
                     return forecastFieldSpecified; 
                 }
                 break;
             case 2:
                 if (fieldId == 8661632) { 
                     fieldValue = seqNo; 
                     return seqNoFieldSpecified; 
                 }
                 if (fieldId == 12160872) { 
                     fieldValue = isStoragePoolSelected; 
                     return isStoragePoolSelectedFieldSpecified; 
                 }
                 break;
             case 3:
                 if (fieldId == 1043183) { 
                     fieldValue = selectCopies; 
                     return selectCopiesFieldSpecified; 
                 }
                 if (fieldId == 3076183) { 
                     fieldValue = days; 
                     return daysFieldSpecified; 
                 }
                 break;
             case 4:
                 if (fieldId == 15637294) { 
                     fieldValue = isPlanSelected; 
                     return isPlanSelectedFieldSpecified; 
                 }
                 if (fieldId == 16560024) { 
                     fieldValue = pruneSelectedCopies; 
                     return pruneSelectedCopiesFieldSpecified; 
                 }
                 if (fieldId == 10622634) { 
                     fieldValue = isGranular; 
                     return isGranularFieldSpecified; 
                 }
                 break;
             case 5:
                 if (fieldId == 5061615) { 
                     fieldValue = includeAllClients; 
                     return includeAllClientsFieldSpecified; 
                 }
                 if (fieldId == 1280985) { 
                     fieldValue = includeAll; 
                     return includeAllFieldSpecified; 
                 }
                 if (fieldId == 15213755) { 
                     // A null library is never handed out: the caller gets a new empty list and
                     // false, so it can iterate without a null check. That list is not stored
                     // back, so adding to it does not change this object.
                     if (library == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                        return false;
                     }
                     // Within this class the field becomes non-null only through its setter, which
                     // also raises the flag, so this branch returns the stored reference together
                     // with true.
                     fieldValue = library; 
                     return libraryFieldSpecified; 
                 }
                 break;
             case 6:
                 if (fieldId == 6085226) { 
                     // Same null handling as library: an empty list, a false result and nothing
                     // stored.
                     if (plans == null) {
                        fieldValue = new System.Collections.Generic.List<PlanCopiesInfo>();
                        return false;
                     }
                     fieldValue = plans; 
                     return plansFieldSpecified; 
                 }
                 break;
             case 8:
                 if (fieldId == 5421428) { 
                     if (clientGroup == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                     }
                     fieldValue = clientGroup; 
                     return clientGroupFieldSpecified; 
                 }
                 if (fieldId == 4242418) { 
                     if (archiveGroupCopy == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                        return false;
                     }
                     fieldValue = archiveGroupCopy; 
                     return archiveGroupCopyFieldSpecified; 
                 }
                 break;
             case 9:
                 if (fieldId == 1242059) { 
                     if (client == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                     }
                     fieldValue = client; 
                     return clientFieldSpecified; 
                 }
                 break;
         }
         // Ids not matched above, including ones that share a remainder with an owned id but
         // differ in value, are resolved by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue()
  
    /// <summary>
    /// Writes through the public property setters rather than the backing fields, so each
    /// successful call also marks the field as specified. The casts are C# unboxing or reference
    /// casts: a boxed value of another type, such as an int for seqNo (8661632), throws
    /// InvalidCastException, and null for any scalar field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) {
             case 0:
                 // Each id sits in the same remainder case as in getFieldValue, so the two
                 // switches can be checked side by side.
                 if (fieldId == 4339100) { ageSnapCopies = (bool) fieldValue; return; }
                 break;
             case 1:
                 if (fieldId == 13748731) { forecast = (bool) fieldValue; return; }
                 break;
             case 2:
                 if (fieldId == 8661632) { seqNo = (long) fieldValue; return; }
                 if (fieldId == 12160872) { isStoragePoolSelected = (bool) fieldValue; return; }
                 break;
             case 3:
                 if (fieldId == 1043183) { selectCopies = (bool) fieldValue; return; }
                 if (fieldId == 3076183) { days = (int) fieldValue; return; }
                 break;
             case 4:
                 if (fieldId == 15637294) { isPlanSelected = (bool) fieldValue; return; }
                 if (fieldId == 16560024) { pruneSelectedCopies = (bool) fieldValue; return; }
                 if (fieldId == 10622634) { isGranular = (bool) fieldValue; return; }
                 break;
             case 5:
                 if (fieldId == 5061615) { includeAllClients = (bool) fieldValue; return; }
                 if (fieldId == 1280985) { includeAll = (bool) fieldValue; return; }
                 // A null object casts to a null list without error. That leaves library null but
                 // flagged as set, while getFieldValue still reports it unset because of its null
                 // check.
                 if (fieldId == 15213755) { library = (System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>) fieldValue; return; }
                 break;
             case 6:
                 if (fieldId == 6085226) { plans = (System.Collections.Generic.List<PlanCopiesInfo>) fieldValue; return; }
                 break;
             case 8:
                 if (fieldId == 5421428) { clientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue; return; }
                 if (fieldId == 4242418) { archiveGroupCopy = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>) fieldValue; return; }
                 break;
             case 9:
                 if (fieldId == 1242059) { client = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue; return; }
                 break;
         }
         // Ids this class does not own are written by the base class.
         base.setFieldValue(fieldId, fieldValue);
         return;
    } // setFieldValue()

    /// <summary>
    /// The switch has no cases because none of this class's fields is a map, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // addMapEntryInField()

    /// <summary>
    /// Returns a new empty element for the five list fields, so a reader can fill it before adding
    /// it to the list; each type agrees with that field's ListAttribute. For any other id, scalar
    /// or unknown, it returns null without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
             case 5:
                 if (fieldId == 15213755) {
                    return new CvEntitiesMsg.LibraryEntity();
                 }
                 break;
             case 6:
                 if (fieldId == 6085226) {
                    return new PlanCopiesInfo();
                 }
                 break;
             case 8:
                 if (fieldId == 5421428) {
                    return new CvEntitiesMsg.ClientGroupEntity();
                 }
                 if (fieldId == 4242418) {
                    return new CvEntitiesMsg.StoragePolicyCopyEntity();
                 }
                 break;
             case 9:
                 if (fieldId == 1242059) {
                    return new CvEntitiesMsg.ClientEntity();
                 }
                 break;
         }
         return null;
    } // getElementInstance()
  
    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id;
    /// unlike most overrides, neither consults the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
    } // getMapKeyInstance()

    public override Object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
    } // getMapValueInstance()

    /// <summary>
    /// Maps a property name to its field id with an exact, case-sensitive match, for example "days"
    /// to 3076183. Any other name, including a differently cased one or null, matches no case and
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
         switch (fieldName) {
             case "selectCopies":
                 return 1043183;
             case "isPlanSelected":
                 return 15637294;
             case "includeAllClients":
                 return 5061615;
             case "seqNo":
                 return 8661632;
             case "pruneSelectedCopies":
                 return 16560024;
             case "clientGroup":
                 return 5421428;
             case "isGranular":
                 return 10622634;
             case "forecast":
                 return 13748731;
             case "includeAll":
                 return 1280985;
             case "isStoragePoolSelected":
                 return 12160872;
             case "archiveGroupCopy":
                 return 4242418;
             case "library":
                 return 15213755;
             case "plans":
                 return 6085226;
             case "client":
                 return 1242059;
             case "days":
                 return 3076183;
             case "ageSnapCopies":
                 return 4339100;
         }
         return base.getNameToFieldId(fieldName);
    } // getNameToFieldId()

    /// <summary>
    /// Returns a newly built Fdef for the id. The fourth constructor argument is true for the five
    /// list fields, which are also the only ones typed TYPE_MESSAGE, and false for the scalars.
    /// seqNo is TYPE_INT64 and days is TYPE_INT32, in line with their long and int properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 0:
                 if (fieldId == 4339100) {
                    return new XmlManagedMsg.Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4339100, false, false);
                 }
                 break;
             case 1:
                 if (fieldId == 13748731) {
                    return new XmlManagedMsg.Fdef("forecast", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13748731, false, false);
                 }
                 break;
             case 2:
                 if (fieldId == 8661632) {
                    return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8661632, false, false);
                 }
                 if (fieldId == 12160872) {
                    return new XmlManagedMsg.Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12160872, false, false);
                 }
                 break;
             case 3:
                 if (fieldId == 1043183) {
                    return new XmlManagedMsg.Fdef("selectCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1043183, false, false);
                 }
                 if (fieldId == 3076183) {
                    return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3076183, false, false);
                 }
                 break;
             case 4:
                 if (fieldId == 15637294) {
                    return new XmlManagedMsg.Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15637294, false, false);
                 }
                 if (fieldId == 16560024) {
                    return new XmlManagedMsg.Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16560024, false, false);
                 }
                 if (fieldId == 10622634) {
                    return new XmlManagedMsg.Fdef("isGranular", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10622634, false, false);
                 }
                 break;
             case 5:
                 if (fieldId == 5061615) {
                    return new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5061615, false, false);
                 }
                 if (fieldId == 1280985) {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1280985, false, false);
                 }
                 if (fieldId == 15213755) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15213755, true, false);
                 }
                 break;
             case 6:
                 if (fieldId == 6085226) {
                    return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6085226, true, false);
                 }
                 break;
             case 8:
                 if (fieldId == 5421428) {
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5421428, true, false);
                 }
                 if (fieldId == 4242418) {
                    return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4242418, true, false);
                 }
                 break;
             case 9:
                 if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, true, false);
                 }
                 break;
         }
         return base.getFieldDef(fieldId);
    } // getFieldDef()
  
    /// <summary>
    /// Starts from the list returned by the base class, so base fields come first, then appends
    /// this class's sixteen definitions: scalars first and lists last, an order that differs from
    /// the property declarations. Each Fdef here must carry the same name, type and flags as the
    /// one getFieldDef builds for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
         fieldDefs.Add(new XmlManagedMsg.Fdef("selectCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1043183, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15637294, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5061615, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.TYPE_INT64, 8661632, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16560024, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("isGranular", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10622634, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("forecast", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13748731, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 1280985, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12160872, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3076183, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4339100, false, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5421428, true, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4242418, true, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15213755, true, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6085226, true, false));
         fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1242059, true, false));
         return fieldDefs;
    } // getAllFields()

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id and
    /// attribute kind. For an owned id, a kind the property does not carry returns null rather than
    /// going to the base; asking 12160872 for a LocaleMsgAttribute, for example, returns null. Only
    /// ids this class does not own reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
             case 0:
                 if (fieldId == 4339100) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4339100);
                        default:
                            return null;
                    }
                 }
                 break;
             case 1:
                 if (fieldId == 13748731) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                            return new  SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            // The DefaultValue given back here has to equal the one on the
                            // forecast property; both say false.
                            return new DefaultValueAttribute(){defaultValue = false};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832172};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13748731);
                        default:
                            return null;
                    }
                 }
                 break;
             case 2:
                 if (fieldId == 8661632) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                            return new  SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 0};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832174};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8661632);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 12160872) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12160872);
                        default:
                            return null;
                    }
                 }
                 break;
             case 3:
                 if (fieldId == 1043183) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832175};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1043183);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 3076183) {
                    switch (attributeName) {
                        case AttributeEnum.SuppressAttribute:
                            return new  SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = 0};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832173};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3076183);
                        default:
                            return null;
                    }
                 }
                 break;
             case 4:
                 if (fieldId == 15637294) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15637294);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 16560024) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            // Both labels copy the TextAttribute on pruneSelectedCopies. If one
                            // side is edited without the other, the property attribute and this
                            // lookup return different metadata for the same field.
                            return new TextAttribute(){text = "Prune Selected Copies", falseText = "Prune Copies using Selected Libraries"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832177};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16560024);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 10622634) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Age Granular", falseText = "Age All"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = false};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832168};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10622634);
                        default:
                            return null;
                    }
                 }
                 break;
             case 5:
                 if (fieldId == 5061615) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Include All Client Computers and All Client Groups"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){defaultValue = true};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832176};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5061615);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 1280985) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Include All"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832178};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1280985);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 15213755) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // List fields answer XmlElementAttribute and scalars answer
                            // XmlAttributeAttribute, following each property's declaration: lists
                            // as repeated child elements, scalars as XML attributes.
                            return new System.Xml.Serialization.XmlElementAttribute("library"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.LibraryEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832170};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15213755);
                        default:
                            return null;
                    }
                 }
                 break;
             case 6:
                 if (fieldId == 6085226) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("plans"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.PlanCopiesInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6085226);
                        default:
                            return null;
                    }
                 }
                 break;
             case 8:
                 if (fieldId == 5421428) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744834201};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5421428);
                        default:
                            return null;
                    }
                 }
                 if (fieldId == 4242418) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text = "Archive Group Copy"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832171};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4242418);
                        default:
                            return null;
                    }
                 }
                 break;
             case 9:
                 if (fieldId == 1242059) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 1744832169};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059);
                        default:
                            return null;
                    }
                 }
                 break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute()

    /// <summary>
    /// Returns a new instance of one of the four class-level attributes, with the values declared
    /// on the class. Any other kind returns null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(205667175);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // The element name and IsNullable false match the XmlRoot attribute on the class
            // declaration.
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption"){Namespace = "", IsNullable = false};
        }
        return null;
    } // getClassAttribute()

  }

}
