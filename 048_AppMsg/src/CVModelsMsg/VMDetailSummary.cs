/*
 * Holds a summary of one virtual machine as a message that can be serialized both as XML and by
 * numeric field id. Each value sits in a private field paired with a boolean that records whether
 * it was ever assigned, and only the property setters turn that boolean on. Callers that work by
 * number go through getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute. Each of these sorts the id by its last decimal digit, then matches the exact
 * id and reads or writes through the same properties. Ids, names and types it does not recognise
 * go to the ProcessingInfoBase implementation. The ids, names, kinds and attribute values are
 * repeated by hand in the properties, those methods and getAllFields, so adding or renaming a
 * field means editing every one of them in step.
 */
using System;
using System.Collections.Generic;
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number 2018762910 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name, empty namespace and IsNullable value are repeated in getClassAttribute. If any
    /// of them changes here, the same change must be made there, or the attribute view and the
    /// id-based view of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetailSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018762910)]
    public class VMDetailSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field starts at its type default: null for strings and class types, 0 for
        /// longs, and the zero value for the enum. Each is therefore paired with a Specified flag,
        /// because the default alone cannot show whether a value was actually supplied.
        /// </summary>
        private string osField;
        
        /// <summary>
        /// Becomes true only through the os setter, which also happens when setFieldValue is called
        /// with id 3556. Nothing in this class sets it back to false.
        /// </summary>
        private bool osFieldSpecified;
        
        /// <summary>
        /// A 0 stored here looks the same whether it was assigned or never touched. The flag below
        /// is what getFieldValue returns to tell the two apart.
        /// </summary>
        private long oldestRecoveryPointField;
        
        private bool oldestRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Stored independently of oldestRecoveryPointField; nothing here checks how the two values
        /// compare.
        /// </summary>
        private long latestRecoveryPointField;
        
        private bool latestRecoveryPointFieldSpecified;
        
        /// <summary>
        /// For class-typed fields such as this one, getFieldValue checks for null first. A null
        /// value produces a new VMSla and a false result, whatever SLAFieldSpecified holds.
        /// </summary>
        private VMSla SLAField;
        
        private bool SLAFieldSpecified;
        
        /// <summary>
        /// Holds a lastBackupV5 reference exactly as assigned. The object is shared with whoever
        /// passed it in, not copied.
        /// </summary>
        private lastBackupV5 lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        /// <summary>
        /// vmGroup, hypervisor and company all hold IdName references. The same instance assigned
        /// to two of them is one object seen through both.
        /// </summary>
        private IdName vmGroupField;
        
        private bool vmGroupFieldSpecified;
        
        /// <summary>
        /// The one enum-typed field. getFieldDef and getAllFields describe it with kind ENUM, and
        /// it is the only field whose last Fdef argument is true.
        /// </summary>
        private CVModelsMsg.VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private IdName hypervisorField;
        
        private bool hypervisorFieldSpecified;
        
        /// <summary>
        /// Free text with no format or length check. A null assigned through the setter still
        /// counts as set.
        /// </summary>
        private string hostField;
        
        private bool hostFieldSpecified;
        
        /// <summary>
        /// applicationSizeField and vmSizeField are separate longs. No relation between them is
        /// enforced, and neither is checked for being non-negative.
        /// </summary>
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private long vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        /// <summary>
        /// The only field of type PlanIdNameType. When it is null, getFieldValue substitutes a new
        /// PlanIdNameType.
        /// </summary>
        private PlanIdNameType planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Any string is accepted. No fixed set of status values is checked anywhere in this class.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember id, LocaleMsg
        /// id and Text on this property are returned again by getNameToFieldId, getFieldDef and
        /// getFieldAttribute for 3556, so they must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3556)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980755L)]
        [XmlManagedMsg.TextAttribute(text="The operating system version for the VM or instance.")]
        public string os {
            // Returns the stored string whether or not it was assigned. An unset os reads as null,
            // and only isosSet tells that apart from an explicit null.
            get {
                return this.osField;
            }
            // Assigning through this property is what marks the field present. Writing osField
            // directly would leave isosSet false, and getFieldValue would then report the value as
            // missing.
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once os has been assigned by its setter or by setFieldValue. The setter below does
        /// nothing with the value, so assigning to isosSet neither sets nor clears the flag.
        /// </summary>
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding a raw long with no range check. Assigning 0 still
        /// marks the field present, so test isoldestRecoveryPointSet rather than comparing the
        /// value with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12102460)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980760L)]
        [XmlManagedMsg.TextAttribute(text="The oldest recovery time for the vm(in unix)")]
        public long oldestRecoveryPoint {
            get {
                return this.oldestRecoveryPointField;
            }
            set {
                // Stores the value first and then the flag. Every path that assigns the value,
                // including setFieldValue for id 12102460, passes through these two lines.
                this.oldestRecoveryPointField = value;
                this.oldestRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the getter mirrors the flag and the setter ignores
        /// what is assigned.
        /// </summary>
        public bool isoldestRecoveryPointSet {
            get {
                return this.oldestRecoveryPointFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Same storage rules as oldestRecoveryPoint. Its id 1224372 ends in 2, so it shares the id
        /// buckets in the lookup methods with vendor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1224372)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980759L)]
        [XmlManagedMsg.TextAttribute(text="The latest recovery time for the vm(in unix)")]
        public long latestRecoveryPoint {
            get {
                return this.latestRecoveryPointField;
            }
            set {
                // No comparison with oldestRecoveryPointField is made when this value is stored.
                this.latestRecoveryPointField = value;
                this.latestRecoveryPointFieldSpecified = true;
            }
        }
        
        public bool islatestRecoveryPointSet {
            get {
                return this.latestRecoveryPointFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the scalar fields above. Its id 82184
        /// ends in 4, so it sits in the same bucket as status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(82184)]
        public VMSla SLA {
            get {
                return this.SLAField;
            }
            set {
                // A null can be assigned here and still sets SLAFieldSpecified. getFieldValue then
                // reports the field as absent because it checks for null before it looks at the
                // flag.
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        
        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// The only element-form field that carries LocaleMsg and Text attributes.
        /// getFieldAttribute repeats those values for id 8989688.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980758L)]
        [XmlManagedMsg.TextAttribute(text="last backup job details for the client")]
        public CVModelsMsg.lastBackupV5 lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                // The reference is stored as given, so later changes to the passed object show
                // through this property.
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Declares only ProtoMember and XmlElement. getFieldAttribute therefore answers null when
        /// asked for LocaleMsg or Text on id 4035080.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                // Setting vmGroup to null still turns the flag on. getFieldValue then returns
                // false together with an empty IdName.
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// An enum stored as an XML attribute. It declares only ProtoMember and XmlAttribute, so
        /// getFieldAttribute returns null for its LocaleMsg and Text lookups, unlike every other
        /// attribute-form field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
		public CVModelsMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                // The enum value is stored without checking that it is one of the named members.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Another IdName element field. Its id 12595991 is the only one ending in 1, so it is
        /// alone in its bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12595991)]
        public IdName hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the getter reads the flag and the setter discards
        /// the value.
        /// </summary>
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Attribute-form string. An empty or null host is accepted and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3208616)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980754L)]
        [XmlManagedMsg.TextAttribute(text="The host name for the computer where the source virtual machine or instance resides.")]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Described as INTEGER in getFieldDef, like the other long fields. setFieldValue needs a
        /// boxed long for it, so a boxed int from elsewhere must be widened first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980757L)]
        [XmlManagedMsg.TextAttribute(text="The amount of data being protected for the VM client(in bytes)")]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                // Negative sizes are stored as given; no range is enforced.
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Holds an IdName reference. Its id 10959997 ends in 7 and shares that bucket with plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Attribute-form long, stored with no relation to applicationSize and no sign check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8597336)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980756L)]
        [XmlManagedMsg.TextAttribute(text="The total space allocated(in bytes) for the virtual machine.")]
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                // As with every setter here, assigning 0 counts as setting the field.
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Element-form field of type PlanIdNameType. It carries only ProtoMember and XmlElement
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Attribute-form string. Its LocaleMsg id and Text must match the id 13488114 case in
        /// getFieldAttribute character for character, including the double space in the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980761L)]
        [XmlManagedMsg.TextAttribute(text="The status of the backup for the VM, instance, or  container.")]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Any string, including null, is stored, and the field is marked present.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the is...Set properties, with the same read-only behaviour as the others.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same numeric id
        /// used in ProtoClass. All three must stay in step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("VMDetailSummary", "CVModelsMsg", 2018762910);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as present. For string,
        /// long and enum fields the result is simply the Specified flag, so an unset vmSize yields
        /// 0 and false. For example, id 8597336 leaves remainder 6, enters the first bucket and
        /// matches the vmSize case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder splits the fourteen ids into buckets of at most three, so each inner
          // switch compares only a few constants. A negative id gives a negative remainder: -3556
          // % 10 is -6, which matches no case and goes to the base class.
          switch(fieldId % 10)
          {
            case 6: {
              switch(fieldId) {
                // An unset os returns null in fieldValue along with false. A string explicitly set
                // to null returns null with true.
                case 3556: {
                  fieldValue = this.os;
                  return this.osFieldSpecified;
                }
                case 8597336: {
                  fieldValue = this.vmSize;
                  return this.vmSizeFieldSpecified;
                }
                case 3208616: {
                  fieldValue = this.host;
                  return this.hostFieldSpecified;
                }
              }
              // An id whose last digit matched but which is not listed, such as 16, leaves the
              // bucket here and reaches the base lookup.
              break;
            }
            case 0: {
              switch(fieldId) {
                case 4035080: {
                  // A null object field is never handed back as null. The caller gets a new empty
                  // IdName and false, even when vmGroup was set to null and its flag is true.
                  if(this.vmGroup == null) {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = this.vmGroup;
                  return this.vmGroupFieldSpecified;
                }
                case 12102460: {
                  // The long is boxed into fieldValue, so the caller receives a boxed long, which
                  // is the same type setFieldValue expects back.
                  fieldValue = this.oldestRecoveryPoint;
                  return this.oldestRecoveryPointFieldSpecified;
                }
              }
              break;
            }
            case 2: {
              switch(fieldId) {
                case 1224372: {
                  fieldValue = this.latestRecoveryPoint;
                  return this.latestRecoveryPointFieldSpecified;
                }
                case 2008392: {
                  // The enum is boxed as VSVendor, not as its underlying integer.
                  fieldValue = this.vendor;
                  return this.vendorFieldSpecified;
                }
              }
              break;
            }
            case 4: {
              switch(fieldId) {
                case 13488114: {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                }
                case 82184: {
                  // Same null substitution as vmGroup, here with a new VMSla.
                  if(this.SLA == null) {
                    fieldValue = new VMSla();
                    return false;
                  }
                  fieldValue = this.SLA;
                  return this.SLAFieldSpecified;
                }
              }
              break;
            }
            case 8: {
              switch(fieldId) {
                case 8989688: {
                  // A null lastBackup yields a new lastBackupV5 and false.
                  if(this.lastBackup == null) {
                    fieldValue = new CVModelsMsg.lastBackupV5();
                    return false;
                  }
                  fieldValue = this.lastBackup;
                  return this.lastBackupFieldSpecified;
                }
              }
              break;
            }
            case 1: {
              switch(fieldId) {
                case 12595991: {
                  // A null hypervisor yields a new IdName and false, the same as vmGroup and
                  // company.
                  if(this.hypervisor == null) {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = this.hypervisor;
                  return this.hypervisorFieldSpecified;
                }
              }
              break;
            }
            case 5: {
              switch(fieldId) {
                case 11022705: {
                  fieldValue = this.applicationSize;
                  return this.applicationSizeFieldSpecified;
                }
              }
              break;
            }
            case 7: {
              switch(fieldId) {
                case 10959997: {
                  // A null company yields a new IdName and false.
                  if(this.company == null) {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = this.company;
                  return this.companyFieldSpecified;
                }
                case 3443497: {
                  // A null plan yields a new PlanIdNameType and false.
                  if(this.plan == null) {
                    fieldValue = new PlanIdNameType();
                    return false;
                  }
                  fieldValue = this.plan;
                  return this.planFieldSpecified;
                }
              }
              break;
            }
          }
          // Ids not declared in this class are resolved by the base implementation, whatever their
          // remainder bucket.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call marks its field present.
        /// A value of the wrong type throws InvalidCastException. A null for a long or enum field
        /// throws NullReferenceException during unboxing, and the field and its flag are then left
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10)
          {
            case 6: {
              switch(fieldId) {
                case 3556: {
                  // A null string is accepted here and sets osFieldSpecified to true.
                  this.os = (string)fieldValue;
                  return;
                }
                case 8597336: {
                  // fieldValue must box a long exactly. A boxed int 5 fails this unboxing even
                  // though 5 fits in a long.
                  this.vmSize = (long)fieldValue;
                  return;
                }
                case 3208616: {
                  this.host = (string)fieldValue;
                  return;
                }
              }
              // A matching remainder without a matching id falls through to the base setter.
              break;
            }
            case 0: {
              switch(fieldId) {
                case 4035080: {
                  // A null here clears vmGroup but leaves its flag true. getFieldValue will then
                  // report it absent through its null check.
                  this.vmGroup = (IdName)fieldValue;
                  return;
                }
                case 12102460: {
                  // Same unboxing rule as vmSize: only a boxed long is accepted.
                  this.oldestRecoveryPoint = (long)fieldValue;
                  return;
                }
              }
              break;
            }
            case 2: {
              switch(fieldId) {
                case 1224372: {
                  this.latestRecoveryPoint = (long)fieldValue;
                  return;
                }
                case 2008392: {
                  // Unboxing to the enum does not check that the number is one of the named
                  // members.
                  this.vendor = (CVModelsMsg.VSVendor)fieldValue;
                  return;
                }
              }
              break;
            }
            case 4: {
              switch(fieldId) {
                case 13488114: {
                  this.status = (string)fieldValue;
                  return;
                }
                case 82184: {
                  // Stores the reference without copying it, so the caller and this object share
                  // the VMSla.
                  this.SLA = (VMSla)fieldValue;
                  return;
                }
              }
              break;
            }
            case 8: {
              switch(fieldId) {
                case 8989688: {
                  // A wrong object type, such as an IdName passed for this id, throws
                  // InvalidCastException before anything is stored.
                  this.lastBackup = (CVModelsMsg.lastBackupV5)fieldValue;
                  return;
                }
              }
              break;
            }
            case 1: {
              switch(fieldId) {
                case 12595991: {
                  this.hypervisor = (IdName)fieldValue;
                  return;
                }
              }
              break;
            }
            case 5: {
              switch(fieldId) {
                case 11022705: {
                  // A boxed long is required here, as for the other long fields.
                  this.applicationSize = (long)fieldValue;
                  return;
                }
              }
              break;
            }
            case 7: {
              switch(fieldId) {
                case 10959997: {
                  this.company = (IdName)fieldValue;
                  return;
                }
                case 3443497: {
                  // Requires a PlanIdNameType or null; any other type throws InvalidCastException.
                  this.plan = (PlanIdNameType)fieldValue;
                  return;
                }
              }
              break;
            }
          }
          // Ids not handled above, including any whose bucket matched but whose exact value did
          // not, are passed on to the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch holds only a default case. Every call,
        /// for any id, is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch(fieldId % 10)
          {
            default: {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              return;
            }
          }
        }
        
        /// <summary>
        /// No list fields are declared here, so null is returned for every id. The base
        /// implementation is not consulted for this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10)
          {
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Returns null for every id without calling the base implementation, since this class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch(fieldId % 10)
          {
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch(fieldId % 10)
          {
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Maps a property name to its proto id. The C# string switch compares exactly and is
        /// case-sensitive, so "OS" misses and goes to the base class. Each id here must equal the
        /// ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "os": {
              return 3556;
            }
            case "oldestRecoveryPoint": {
              return 12102460;
            }
            case "latestRecoveryPoint": {
              return 1224372;
            }
            // Matches only the all-capital "SLA", which is how the property is spelled; "sla" goes
            // to the base class.
            case "SLA": {
              return 82184;
            }
            case "lastBackup": {
              return 8989688;
            }
            case "vmGroup": {
              return 4035080;
            }
            case "vendor": {
              return 2008392;
            }
            case "hypervisor": {
              return 12595991;
            }
            case "host": {
              return 3208616;
            }
            case "applicationSize": {
              return 11022705;
            }
            case "company": {
              return 10959997;
            }
            case "vmSize": {
              return 8597336;
            }
            case "plan": {
              return 3443497;
            }
            case "status": {
              return 13488114;
            }
          }
          // Names not found here go to the base lookup. A null name matches none of the cases and
          // is passed on as well.
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with a field's name, kind and id. Strings are TEXT, longs INTEGER,
        /// the enum ENUM and class-typed fields OBJ. Each descriptor must be identical to the one
        /// added for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10)
          {
            case 6: {
              switch(fieldId) {
                case 3556: {
                  return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.TEXT, 3556, false, false);
                }
                case 8597336: {
                  // vmSize is a C# long but is described here as INTEGER, like the other long
                  // fields.
                  return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INTEGER, 8597336, false, false);
                }
                case 3208616: {
                  return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.TEXT, 3208616, false, false);
                }
              }
              break;
            }
            case 0: {
              switch(fieldId) {
                case 4035080: {
                  // Class-typed fields are all described as OBJ. Their concrete type comes only
                  // from the properties.
                  return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.OBJ, 4035080, false, false);
                }
                case 12102460: {
                  return new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.INTEGER, 12102460, false, false);
                }
              }
              break;
            }
            case 2: {
              switch(fieldId) {
                case 1224372: {
                  return new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.INTEGER, 1224372, false, false);
                }
                case 2008392: {
                  // The only descriptor whose final argument is true, and the only one of kind
                  // ENUM.
                  return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
                }
              }
              break;
            }
            case 4: {
              switch(fieldId) {
                case 13488114: {
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEXT, 13488114, false, false);
                }
                case 82184: {
                  // SLA's descriptor sits in bucket 4 beside status, matching the layout of
                  // getFieldValue and setFieldValue.
                  return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.OBJ, 82184, false, false);
                }
              }
              break;
            }
            case 8: {
              switch(fieldId) {
                case 8989688: {
                  return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.OBJ, 8989688, false, false);
                }
              }
              break;
            }
            case 1: {
              switch(fieldId) {
                case 12595991: {
                  return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.OBJ, 12595991, false, false);
                }
              }
              break;
            }
            case 5: {
              switch(fieldId) {
                case 11022705: {
                  return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INTEGER, 11022705, false, false);
                }
              }
              break;
            }
            case 7: {
              switch(fieldId) {
                case 10959997: {
                  return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJ, 10959997, false, false);
                }
                case 3443497: {
                  return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJ, 3443497, false, false);
                }
              }
              break;
            }
          }
          // Ids not described in this class are described by the base class.
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends one Fdef per field of
        /// this class, fourteen in all: the eight scalar fields first, then the six object fields.
        /// That order differs from the declaration order. Each entry must agree with getFieldDef
        /// for the same id, because the two are written separately.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fields = base.getAllFields();
          fields.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.TEXT, 3556, false, false));
          fields.Add(new XmlManagedMsg.Fdef("oldestRecoveryPoint", XmlManagedMsg.PrimitiveType.INTEGER, 12102460, false, false));
          fields.Add(new XmlManagedMsg.Fdef("latestRecoveryPoint", XmlManagedMsg.PrimitiveType.INTEGER, 1224372, false, false));
          fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true));
          fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.TEXT, 3208616, false, false));
          fields.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INTEGER, 11022705, false, false));
          fields.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INTEGER, 8597336, false, false));
          // Scalar descriptors end here. The object-kind entries follow.
          fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TEXT, 13488114, false, false));
          fields.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.OBJ, 82184, false, false));
          fields.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.OBJ, 8989688, false, false));
          fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.OBJ, 4035080, false, false));
          fields.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.OBJ, 12595991, false, false));
          fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.OBJ, 10959997, false, false));
          // The last of the fourteen appended entries. A field added to the class needs its own
          // Add here as well as a case in every id switch.
          fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.OBJ, 3443497, false, false));
          return fields;
        }
        
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on a property, so callers
        /// can read them by id. A known id asked for an attribute its property lacks returns null
        /// and does not fall through to the base class. For example, id 3556 asked for XmlElement
        /// reaches the os cases, matches none of the four and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10)
          {
            case 6: {
              switch(fieldId) {
                case 3556: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(3556);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      // Attribute-form fields need no extra settings, so a default
                      // XmlAttributeAttribute is returned. The element fields further down also
                      // set Form.
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      // The message id and text must stay identical to those on the os property.
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980755L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      return new XmlManagedMsg.TextAttribute(){text="The operating system version for the VM or instance."};
                    }
                  }
                  // Reached when attributeName is none of the four kinds declared on os.
                  return null;
                }
                case 8597336: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(8597336);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980756L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      // Must match the text on the vmSize property exactly.
                      return new XmlManagedMsg.TextAttribute(){text="The total space allocated(in bytes) for the virtual machine."};
                    }
                  }
                  return null;
                }
                case 3208616: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(3208616);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980754L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      return new XmlManagedMsg.TextAttribute(){text="The host name for the computer where the source virtual machine or instance resides."};
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 0: {
              switch(fieldId) {
                case 4035080: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(4035080);
                    }
                    // vmGroup has no LocaleMsg or Text attribute, so only two kinds are answered.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      // Matches the Form on the property, so the child element name is written
                      // without namespace qualification.
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                  }
                  return null;
                }
                case 12102460: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(12102460);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980760L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      // Must match the Text on the oldestRecoveryPoint property.
                      return new XmlManagedMsg.TextAttribute(){text="The oldest recovery time for the vm(in unix)"};
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 2: {
              switch(fieldId) {
                case 1224372: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(1224372);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980759L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      return new XmlManagedMsg.TextAttribute(){text="The latest recovery time for the vm(in unix)"};
                    }
                  }
                  return null;
                }
                // vendor answers only ProtoMember and XmlAttribute; unlike the other
                // attribute-form fields it has no LocaleMsg or Text.
                case 2008392: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(2008392);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 4: {
              switch(fieldId) {
                case 13488114: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980761L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      // The text keeps the double space found on the status property, so the two
                      // stay equal.
                      return new XmlManagedMsg.TextAttribute(){text="The status of the backup for the VM, instance, or  container."};
                    }
                  }
                  return null;
                }
                case 82184: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(82184);
                    }
                    // SLA is element-form, so it answers XmlElement rather than XmlAttribute, and
                    // asking for XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 8: {
              switch(fieldId) {
                case 8989688: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(8989688);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                    // lastBackup is the only element-form field that also answers LocaleMsg and
                    // Text.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980758L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      return new XmlManagedMsg.TextAttribute(){text="last backup job details for the client"};
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 1: {
              switch(fieldId) {
                case 12595991: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(12595991);
                    }
                    // hypervisor answers only ProtoMember and XmlElement, the same as vmGroup and
                    // company.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 5: {
              switch(fieldId) {
                case 11022705: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(11022705);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                      System.Xml.Serialization.XmlAttributeAttribute protoAttr= new System.Xml.Serialization.XmlAttributeAttribute();
                      return protoAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                      return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980757L};
                    }
                    case XmlManagedMsg.AttributeEnum.Text: {
                      // Must match the Text on the applicationSize property.
                      return new XmlManagedMsg.TextAttribute(){text="The amount of data being protected for the VM client(in bytes)"};
                    }
                  }
                  return null;
                }
              }
              break;
            }
            case 7: {
              switch(fieldId) {
                case 10959997: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(10959997);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                  }
                  return null;
                }
                case 3443497: {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                      return new XmlManagedMsg.ProtoMember(3443497);
                    }
                    // plan answers the same two kinds as the other IdName-style element fields.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                      System.Xml.Serialization.XmlElementAttribute protoAttr= new System.Xml.Serialization.XmlElementAttribute();
                      protoAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return protoAttr;
                    }
                  }
                  return null;
                }
              }
              break;
            }
          }
          // Only ids outside every case above reach the base implementation.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, matching the attributes
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new XmlManagedMsg.ProtoClass(2018762910);
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
              // The root element name and empty namespace must match the XmlRoot attribute on the
              // class, and IsNullable false matches it as well.
              System.Xml.Serialization.XmlRootAttribute protoAttr= new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDetailSummary");
              protoAttr.Namespace = "";
              protoAttr.IsNullable=false;
              return protoAttr;
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
              return new System.SerializableAttribute();
            }
          }
          // Any other attribute kind gets null, and the base class is not asked.
          return null;
      }
    }
}
