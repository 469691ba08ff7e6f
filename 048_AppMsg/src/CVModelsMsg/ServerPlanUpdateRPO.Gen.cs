/*
 * Holds the optional settings of a server plan update: full and incremental backup windows, a
 * job-submission flag for each window, SLA options and a backup frequency. It exposes them both as
 * plain properties for XML and proto serialization and through a numeric field-id interface
 * inherited from ProcessingInfoBase. Every property setter also raises a paired "specified" flag,
 * which getFieldValue reports so callers can tell an assigned value from an untouched default. The
 * id-based methods route each id by its last decimal digit, compare the full id, and pass any id
 * they don't recognize to the base class. The ids in the ProtoMember attributes, the switches,
 * getNameToFieldId and getAllFields must stay identical for these lookups to agree.
 */
using PlanSchedules = DraveMex.PlanSchedules;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CVModelsMsg {
    /// <summary>
    /// The class id 2019517596 given here is repeated in getClassDef and getClassAttribute;
    /// changing one copy without the others makes the reflected class definition disagree with the
    /// serializer attributes.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019517596)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO", Namespace="", IsNullable=false)]
    public class ServerPlanUpdateRPO : ProcessingInfoBase  {
      private bool doNotSubmitJobForFullBackupWindowField;
      /// <summary>
      /// Starts false on a new instance and is set to true only by the property setter; no member
      /// of this class ever clears it.
      /// </summary>
      private bool doNotSubmitJobForFullBackupWindowFieldSpecified;
      
      [XmlManagedMsg.Text(text="Do not submit job option for full backup window.")]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39978045)]
      [XmlManagedMsg.ProtoMember(14198029)]
      public bool doNotSubmitJobForFullBackupWindow {
        get {
          return this.doNotSubmitJobForFullBackupWindowField;
        }
        set {
          this.doNotSubmitJobForFullBackupWindowField = value;
          // Raised even when the assigned value is false, so explicitly assigning the default
          // still makes getFieldValue report this field as specified.
          doNotSubmitJobForFullBackupWindowFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// Reports whether the setter has run at least once, not whether the value differs from
      /// false.
      /// </summary>
      public bool isdoNotSubmitJobForFullBackupWindowSet {
        get {
          return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
        }
        set 	{
        }
      }
      
      /// <summary>
      /// Null until assigned; the getter hands back the same list reference it was given, so
      /// callers that modify the returned list change this message directly.
      /// </summary>
      private global::System.Collections.Generic.List<DayAndTime> fullBackupWindowField;
      private bool fullBackupWindowFieldSpecified;
      
      [XmlManagedMsg.Text(text="Backup window for full backup")]
      [global::System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
      [XmlManagedMsg.LocaleMsg(messageId=39978042)]
      [XmlManagedMsg.ProtoMember(13073537)]
      public global::System.Collections.Generic.List<DayAndTime> fullBackupWindow {
        get {
          return this.fullBackupWindowField;
        }
        set {
          this.fullBackupWindowField = value;
          // Assigning null still raises the flag, but getFieldValue checks for null first and then
          // reports the field as not specified.
          fullBackupWindowFieldSpecified = true;
        }
      }
      
      public bool isfullBackupWindowSet {
        get {
          return this.fullBackupWindowFieldSpecified;
        }
        set 	{
        }
      }
      
      /// <summary>
      /// Reference-typed like the lists, so it has the same null-versus-specified handling in
      /// getFieldValue.
      /// </summary>
      private SLAUpdateOptions SLAField;
      private bool SLAFieldSpecified;
      
      [XmlManagedMsg.Text(text="A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
      [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=39978043)]
      [XmlManagedMsg.ProtoMember(82184)]
      public SLAUpdateOptions SLA {
        get {
          return this.SLAField;
        }
        set {
          this.SLAField = value;
          SLAFieldSpecified = true;
        }
      }
      
      public bool isSLASet {
        get {
          return this.SLAFieldSpecified;
        }
        set 	{
        }
      }
      
      /// <summary>
      /// Its type comes from the alias at the top of the file rather than from this namespace.
      /// </summary>
      private PlanSchedules backupFrequencyField;
      private bool backupFrequencyFieldSpecified;
      
      /// <summary>
      /// Unlike the other fields, this one carries no Text or LocaleMsg attribute, so
      /// getFieldAttribute returns null for those kinds on its id.
      /// </summary>
      [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(14715322)]
      public PlanSchedules backupFrequency {
        get {
          return this.backupFrequencyField;
        }
        set {
          this.backupFrequencyField = value;
          backupFrequencyFieldSpecified = true;
        }
      }
      
      public bool isbackupFrequencySet {
        get {
          return this.backupFrequencyFieldSpecified;
        }
        set 	{
        }
      }
      
      private global::System.Collections.Generic.List<DayAndTime> backupWindowField;
      private bool backupWindowFieldSpecified;
      
      [XmlManagedMsg.Text(text="Backup window for incremental backup")]
      [global::System.Xml.Serialization.XmlElementAttribute("backupWindow", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
      [XmlManagedMsg.LocaleMsg(messageId=39978041)]
      [XmlManagedMsg.ProtoMember(12477522)]
      public global::System.Collections.Generic.List<DayAndTime> backupWindow {
        get {
          return this.backupWindowField;
        }
        set {
          this.backupWindowField = value;
          backupWindowFieldSpecified = true;
        }
      }
      
      public bool isbackupWindowSet {
        get {
          return this.backupWindowFieldSpecified;
        }
        set 	{
        }
      }
      
      /// <summary>
      /// Works like the full-window flag above, but for the incremental window and under its own id
      /// 7451358.
      /// </summary>
      private bool doNotSubmitJobForBackupWindowField;
      private bool doNotSubmitJobForBackupWindowFieldSpecified;
      
      [XmlManagedMsg.Text(text="Do not submit job option for incremental backup window.")]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39978044)]
      [XmlManagedMsg.ProtoMember(7451358)]
      public bool doNotSubmitJobForBackupWindow {
        get {
          return this.doNotSubmitJobForBackupWindowField;
        }
        set {
          this.doNotSubmitJobForBackupWindowField = value;
          doNotSubmitJobForBackupWindowFieldSpecified = true;
        }
      }
      
      public bool isdoNotSubmitJobForBackupWindowSet {
        get {
          return this.doNotSubmitJobForBackupWindowFieldSpecified;
        }
        set 	{
        }
      }
      
      /// <summary>
      /// Returns a new Cdef on each call, naming the class, its namespace and the same class id
      /// used in the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ServerPlanUpdateRPO", "CVModelsMsg", 2019517596);
      }
      
      /// <summary>
      /// Writes the field's value into fieldValue and returns whether it counts as specified. For
      /// the four reference-typed fields a null value yields a fresh empty instance and false, so
      /// callers always receive a non-null object. The two bool fields are returned as boxed values
      /// together with their flag unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch uses the last decimal digit of the id before comparing the whole value:
        // 14715322 % 10 is 2, so it lands in case 2 alongside 12477522, and the inner comparison
        // tells them apart. A new field id must be added under the case matching its own last
        // digit.
        switch (fieldId % 10) {
          case 2:
            if (fieldId == 14715322) {
              // The placeholder returned below is a new object that is not stored on this
              // instance, so filling it in does not change the message.
              if ((this.backupFrequency == null)) {
                fieldValue = new PlanSchedules();
                return false;
              }
              fieldValue = this.backupFrequency;
              return this.backupFrequencyFieldSpecified;
            } else if (fieldId == 12477522) {
              if ((this.backupWindow == null)) {
                fieldValue = new global::System.Collections.Generic.List<DayAndTime>();
                return false;
              }
              fieldValue = this.backupWindow;
              return this.backupWindowFieldSpecified;
            }
            break;
          case 4:
            if (fieldId == 82184) {
              if ((this.SLA == null)) {
                fieldValue = new SLAUpdateOptions();
                return false;
              }
              fieldValue = this.SLA;
              return this.SLAFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 13073537) {
              if ((this.fullBackupWindow == null)) {
                fieldValue = new global::System.Collections.Generic.List<DayAndTime>();
                return false;
              }
              fieldValue = this.fullBackupWindow;
              return this.fullBackupWindowFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 7451358) {
              // No null check is needed because a bool can't be null; fieldValue receives a boxed
              // copy, so changing it does not affect this field.
              fieldValue = this.doNotSubmitJobForBackupWindow;
              return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 14198029) {
              fieldValue = this.doNotSubmitJobForFullBackupWindow;
              return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            break;
        }
        // Reached for any id not declared in this class, including negative ids, whose remainder
        // in C# is zero or negative and therefore matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so each successful call also marks the field as specified.
      /// The object is cast directly to the field's type: a value of another type throws
      /// InvalidCastException, and for the bool fields a null value throws NullReferenceException
      /// on unboxing. Null is accepted for the four reference-typed fields.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 2:
            if (fieldId == 14715322) {
              this.backupFrequency = ((PlanSchedules)(fieldValue));
              return ;
            } else if (fieldId == 12477522) {
              this.backupWindow = ((global::System.Collections.Generic.List<DayAndTime>)(fieldValue));
              return ;
            }
            break;
          case 4:
            if (fieldId == 82184) {
              this.SLA = ((SLAUpdateOptions)(fieldValue));
              return ;
            }
            break;
          case 7:
            if (fieldId == 13073537) {
              this.fullBackupWindow = ((global::System.Collections.Generic.List<DayAndTime>)(fieldValue));
              return ;
            }
            break;
          case 8:
            if (fieldId == 7451358) {
              // The unboxing cast requires a boxed bool exactly; a boxed int such as 1 throws
              // instead of converting.
              this.doNotSubmitJobForBackupWindow = ((bool)(fieldValue));
              return ;
            }
            break;
          case 9:
            if (fieldId == 14198029) {
              this.doNotSubmitJobForFullBackupWindow = ((bool)(fieldValue));
              return ;
            }
            break;
        }
        // Ids not declared in this class are passed on to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// The switch has no cases because no field of this class is a map, so every call goes
      /// straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns a new DayAndTime for either list field, matching the element type named in their
      /// List attributes.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
          case 2:
            if (fieldId == 12477522) {
              return new DayAndTime();
            }
            
            break;
          case 7:
            if (fieldId == 13073537) {
              return new DayAndTime();
            }
            
            break;
        }
        // Any other id, including the non-list fields of this class, gets null here without the
        // base class being asked.
        return default(object);
      }
      
      /// <summary>
      /// No field of this class is a map, so this returns null for every id and never consults the
      /// base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return default(object);
      }
      
      /// <summary>
      /// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return default(object);
      }
      
      /// <summary>
      /// Maps a property name to its id by case-sensitive exact match, so "SLA" gives 82184 while
      /// "sla" falls to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "doNotSubmitJobForFullBackupWindow":
            return 14198029;
          case "fullBackupWindow":
            return 13073537;
          case "SLA":
            return 82184;
          case "backupFrequency":
            return 14715322;
          case "backupWindow":
            return 12477522;
          case "doNotSubmitJobForBackupWindow":
            return 7451358;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }
      
      /// <summary>
      /// Builds a new descriptor holding the field's name, primitive kind and id; the fourth
      /// argument is true only for the two List fields. These descriptors must match the ones built
      /// in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 2:
            if (fieldId == 14715322) {
              // backupFrequency is a single entity, so its fourth argument is false, unlike
              // backupWindow just below.
              return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ENTITY, 14715322, false, false);
            } else if (fieldId == 12477522) {
              return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.ENTITY, 12477522, true, false);
            }
            break;
          case 4:
            if (fieldId == 82184) {
              return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ENTITY, 82184, false, false);
            }
            break;
          case 7:
            if (fieldId == 13073537) {
              return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.ENTITY, 13073537, true, false);
            }
            break;
          case 8:
            if (fieldId == 7451358) {
              return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 7451358, false, false);
            }
            break;
          case 9:
            if (fieldId == 14198029) {
              return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14198029, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends this class's six fields to whatever list the base class returns, so inherited
      /// fields come first.
      /// </summary>
      public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        global::System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
        // Entries follow declaration order, not id order or the order of the switch cases; callers
        // should look fields up by id rather than by position.
        collection.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 14198029, false, false));
        collection.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.BOOLEAN, 7451358, false, false));
        collection.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.ENTITY, 13073537, true, false));
        collection.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.ENTITY, 82184, false, false));
        collection.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.ENTITY, 14715322, false, false));
        collection.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.ENTITY, 12477522, true, false));
        return collection;
      }
      
      
      /// <summary>
      /// Recreates, as new objects, the attributes declared on each property for the requested
      /// kind. For an id declared here, a kind the property doesn't carry returns null instead of
      /// asking the base class; only undeclared ids reach the base.
      /// </summary>
      public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
        switch (fieldId % 10)
        {
          case 2:
            if (fieldId == 14715322) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(14715322);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            } else if (fieldId == 12477522) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(12477522);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                // The list fields pass an explicit element name, while the single-value fields
                // rely on the default, which is the property name.
                return new global::System.Xml.Serialization.XmlElementAttribute("backupWindow") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
              } else if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute() { text = "Backup window for incremental backup"};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978041};
              }
              return null;
            }
            break;
          case 4:
            if (fieldId == 82184) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(82184);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute() { text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978043};
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 13073537) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(13073537);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                return new global::System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
              } else if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute() { text = "Backup window for full backup"};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978042};
              }
              return null;
            }
            break;
          case 8:
            if (fieldId == 7451358) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(7451358);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              } else if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute() { text = "Do not submit job option for incremental backup window."};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978044};
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 14198029) {
              if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember(14198029);
              } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              } else if (attributeName == XmlManagedMsg.AttributeEnum.Text) {
                return new XmlManagedMsg.TextAttribute() { text = "Do not submit job option for full backup window."};
              } else if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg) {
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978045};
              }
              return null;
            }
            break;
        }
        // Reached only when the id is not one of the six declared above.
        return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration, each built as a new object; any
      /// other kind returns null without consulting the base class.
      /// </summary>
      public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
          return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
          return new XmlManagedMsg.ProtoClass(2019517596);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {
          return new global::System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
          // Namespace is empty and IsNullable is false, the same values as on the declaration, so
          // both routes describe the same root element.
          return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanUpdateRPO") { Namespace="", IsNullable=false};
        }
        return null;
      }
    }
}
#pragma warning restore 114
#pragma warning restore 108
