/*
 * Holds ten optional failover settings, five nested messages and five scalar values, and exposes
 * them as properties and through the numeric-id hooks overridden from ProcessingInfoBase. Each
 * property setter raises a private presence flag that getFieldValue reports back, so an unset
 * value can be told from a zero, false or empty entity. The id-based methods branch on the id's
 * last digit and then on the exact id; five ids end in 8 and share one case, and ids not owned
 * here go to the base class. The element and map factories return null for every id because no
 * setting is a list or map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510185980)]
    [System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover", Namespace="", IsNullable=false)]
    public class MiscSettingsForCSFailover : ProcessingInfoBase
    {
        /// <summary>
        /// Each setting below is a value field paired with a presence flag; flags start false, are
        /// raised by the matching setter and are never cleared by code here.
        /// </summary>
        private ExportSettings drDumpSettingsField;
        private bool drDumpSettingsFieldSpecified;
        /// <summary>
        /// The two test-failover groups and MonitoringClients share the ClientGroupEntity type;
        /// only their ids and attributes tell them apart in the hooks below.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity testFailoverClientGroupField;
        private bool testFailoverClientGroupFieldSpecified;
        /// <summary>
        /// Scalar settings cannot be null, so for these the presence flag is the only way to tell
        /// an explicit 0 from an unset value.
        /// </summary>
        private uint criticalFailOverStrikeCountField;
        private bool criticalFailOverStrikeCountFieldSpecified;
        private uint monitoringIntervalField;
        private bool monitoringIntervalFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity MonitoringClientsField;
        private bool MonitoringClientsFieldSpecified;
        private CSFailoverDatabases csFailoverDatabasesField;
        private bool csFailoverDatabasesFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroupField;
        private bool testFailoverProxyGroupFieldSpecified;
        /// <summary>
        /// An unset bool reads as false, the same as an explicit false;
        /// isfloatingCommserveHostNameSet tells the two apart.
        /// </summary>
        private bool floatingCommserveHostNameField;
        private bool floatingCommserveHostNameFieldSpecified;
        /// <summary>
        /// Holds the enum's zero value until set.
        /// </summary>
        private CSFailoverType failOverTypeField;
        private bool failOverTypeFieldSpecified;
        /// <summary>
        /// The only signed scalar here; negative values are stored as given with no range check.
        /// </summary>
        private int unreachableFailoverNodesWaitField;
        private bool unreachableFailoverNodesWaitFieldSpecified;
        
        /// <summary>
        /// Only this property carries DoNotAudit, and getFieldAttribute returns that attribute only
        /// for its id.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317560)]
        [XmlManagedMsg.ProtoMember(4465125)]
        public ExportSettings drDumpSettings {
            get {
                return this.drDumpSettingsField;
            }
            set {
                this.drDumpSettingsField = value;
                this.drDumpSettingsFieldSpecified = true;
            }
        }
        public bool isdrDumpSettingsSet {
            get {return this.drDumpSettingsFieldSpecified;}
            // Writes are discarded, here and in every is...Set property below, so flags change
            // only through the value setters.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317562)]
        [XmlManagedMsg.ProtoMember(4335408)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverClientGroup {
            get {
                return this.testFailoverClientGroupField;
            }
            set {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }
        public bool istestFailoverClientGroupSet {
            get {return this.testFailoverClientGroupFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, like the other scalars, while the nested-message
        /// settings are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317558)]
        [XmlManagedMsg.ProtoMember(8058348)]
        public uint criticalFailOverStrikeCount {
            get {
                return this.criticalFailOverStrikeCountField;
            }
            set {
                this.criticalFailOverStrikeCountField = value;
                this.criticalFailOverStrikeCountFieldSpecified = true;
            }
        }
        public bool iscriticalFailOverStrikeCountSet {
            get {return this.criticalFailOverStrikeCountFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Stored as uint with no range check, so any value from 0 to 4294967295 is kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317557)]
        [XmlManagedMsg.ProtoMember(10102061)]
        public uint monitoringInterval {
            get {
                return this.monitoringIntervalField;
            }
            set {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }
        public bool ismonitoringIntervalSet {
            get {return this.monitoringIntervalFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Unlike most settings this one has no LocaleMsg attribute, and getFieldAttribute returns
        /// null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7854208)]
        public CvEntitiesMsg.ClientGroupEntity MonitoringClients {
            get {
                return this.MonitoringClientsField;
            }
            set {
                this.MonitoringClientsField = value;
                this.MonitoringClientsFieldSpecified = true;
            }
        }
        public bool isMonitoringClientsSet {
            get {return this.MonitoringClientsFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The only setting with a Text attribute; getFieldAttribute returns the same text.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Failover Databases")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317561)]
        [XmlManagedMsg.ProtoMember(4193014)]
        public CSFailoverDatabases csFailoverDatabases {
            get {
                return this.csFailoverDatabasesField;
            }
            set {
                this.csFailoverDatabasesField = value;
                this.csFailoverDatabasesFieldSpecified = true;
            }
        }
        public bool iscsFailoverDatabasesSet {
            get {return this.csFailoverDatabasesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Same type as testFailoverClientGroup; swapping their ids 4335408 and 9403253 in any hook
        /// would exchange the two groups with no error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317563)]
        [XmlManagedMsg.ProtoMember(9403253)]
        public CvEntitiesMsg.ClientGroupEntity testFailoverProxyGroup {
            get {
                return this.testFailoverProxyGroupField;
            }
            set {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }
        public bool istestFailoverProxyGroupSet {
            get {return this.testFailoverProxyGroupFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Has no LocaleMsg attribute, and its XML attribute takes the property name since none is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406608)]
        public bool floatingCommserveHostName {
            get {
                return this.floatingCommserveHostNameField;
            }
            set {
                this.floatingCommserveHostNameField = value;
                this.floatingCommserveHostNameFieldSpecified = true;
            }
        }
        public bool isfloatingCommserveHostNameSet {
            get {return this.floatingCommserveHostNameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317559)]
        [XmlManagedMsg.ProtoMember(13759340)]
        public AppMsg.CSFailoverType failOverType {
            get {
                return this.failOverTypeField;
            }
            set {
                this.failOverTypeField = value;
                this.failOverTypeFieldSpecified = true;
            }
        }
        public bool isfailOverTypeSet {
            get {return this.failOverTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A signed int, unlike the two uint counters above, and getFieldDef describes it as Int32
        /// rather than SInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13601408)]
        public int unreachableFailoverNodesWait {
            get {
                return this.unreachableFailoverNodesWaitField;
            }
            set {
                this.unreachableFailoverNodesWaitField = value;
                this.unreachableFailoverNodesWaitFieldSpecified = true;
            }
        }
        public bool isunreachableFailoverNodesWaitSet {
            get {return this.unreachableFailoverNodesWaitFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute; the three must stay
        /// equal.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("MiscSettingsForCSFailover", "AppMsg", 510185980);
        }
      
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // Buckets by last digit: 4335408, 8058348, 7854208, 13406608 and 13601408 all give 8, so
          // case 8 checks five ids in turn, while 13759340 % 10 = 0 and 10102061 % 10 = 1 each
          // have a case of their own.
          switch(fieldId%10) {
               case 8: {
                 if (fieldId == 4335408) {  
                   // A null message is reported as a new empty entity plus false, never as null.
                   if (this.testFailoverClientGroup == null) {
                     fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                     return false;
                   }
                   fieldValue = this.testFailoverClientGroup;
                   return this.testFailoverClientGroupFieldSpecified;
                 }
                 if (fieldId == 8058348) {  
                   // The uint is boxed into fieldValue; when unset this is 0 with a false return.
                   fieldValue = this.criticalFailOverStrikeCount;
                   return this.criticalFailOverStrikeCountFieldSpecified;
                 }
                 // Order of the tests inside a case does not matter, since each compares one exact
                 // id.
                 if (fieldId == 7854208) {  
                   if (this.MonitoringClients == null) {
                     fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                     return false;
                   }
                   fieldValue = this.MonitoringClients;
                   return this.MonitoringClientsFieldSpecified;
                 }
                 if (fieldId == 13406608) {  
                   fieldValue = this.floatingCommserveHostName;
                   return this.floatingCommserveHostNameFieldSpecified;
                 }
                 if (fieldId == 13601408) {  
                   // A negative wait is returned as is; only the returned flag says whether it was
                   // ever set.
                   fieldValue = this.unreachableFailoverNodesWait;
                   return this.unreachableFailoverNodesWaitFieldSpecified;
                 }
                 break;
               } 
               case 3: {
                 // 9403253 is the only id ending in 3, so case 3 holds a single test.
                 if (fieldId == 9403253) {  
                   if (this.testFailoverProxyGroup == null) {
                     fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                     return false;
                   }
                   fieldValue = this.testFailoverProxyGroup;
                   return this.testFailoverProxyGroupFieldSpecified;
                 }
                 break;
               } 
               case 5: {
                 if (fieldId == 4465125) {  
                   if (this.drDumpSettings == null) {
                     // A fresh ExportSettings lets callers read fields without a null check; the
                     // false return marks it as not set.
                     fieldValue = new ExportSettings();
                     return false;
                   }
                   fieldValue = this.drDumpSettings;
                   return this.drDumpSettingsFieldSpecified;
                 }
                 break;
               } 
               case 1: {
                 if (fieldId == 10102061) {  
                   // Boxed uint from the property; unset gives 0 and false.
                   fieldValue = this.monitoringInterval;
                   return this.monitoringIntervalFieldSpecified;
                 }
                 break;
               } 
               case 4: {
                 if (fieldId == 4193014) {  
                   if (this.csFailoverDatabases == null) {
                     fieldValue = new CSFailoverDatabases();
                     return false;
                   }
                   fieldValue = this.csFailoverDatabases;
                   return this.csFailoverDatabasesFieldSpecified;
                 }
                 break;
               } 
               case 0: {
                 if (fieldId == 13759340) {  
                   // Boxed as the enum type, which setFieldValue unboxes when the value is written
                   // back.
                   fieldValue = this.failOverType;
                   return this.failOverTypeFieldSpecified;
                 }
                 break;
               } 
          }
          // Reached for any id this class does not own, including ids that share a last digit with
          // one it does.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call raises the matching presence
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId%10) {
               case 8: {
                 if (fieldId == 4335408) {  
                   this.testFailoverClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                   return ;
                 }
                 if (fieldId == 8058348) {  
                   // Unboxing needs a boxed uint exactly; a boxed int or long throws
                   // InvalidCastException and a null throws NullReferenceException, leaving the
                   // field and flag unchanged.
                   this.criticalFailOverStrikeCount = (uint)fieldValue;
                   return ;
                 }
                 if (fieldId == 7854208) {  
                   this.MonitoringClients = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                   return ;
                 }
                 if (fieldId == 13406608) {  
                   // The same unboxing rule applies here and for the int below: the boxed type
                   // must be bool, then int.
                   this.floatingCommserveHostName = (bool)fieldValue;
                   return ;
                 }
                 if (fieldId == 13601408) {  
                   this.unreachableFailoverNodesWait = (int)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 3: {
                 if (fieldId == 9403253) {  
                   // Reference casts accept null, which is stored and marks the field set, though
                   // getFieldValue still reports a null message as unset.
                   this.testFailoverProxyGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 5: {
                 if (fieldId == 4465125) {  
                   // A null ExportSettings passes the cast and raises drDumpSettingsFieldSpecified
                   // in the same way.
                   this.drDumpSettings = (ExportSettings)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 1: {
                 if (fieldId == 10102061) {  
                   this.monitoringInterval = (uint)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 4: {
                 if (fieldId == 4193014) {  
                   this.csFailoverDatabases = (CSFailoverDatabases)fieldValue;
                   return ;
                 }
                 break;
               } 
               case 0: {
                 if (fieldId == 13759340) {  
                   this.failOverType = (AppMsg.CSFailoverType)fieldValue;
                   return ;
                 }
                 break;
               } 
          }
          // Unknown ids are written by the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No setting is a map, so the empty switch falls through to the base class for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch(fieldId%10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
      
        /// <summary>
        /// No setting is a list, so there is never an element to create and null is returned for
        /// every id, without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId%10) {
          }
          return null;
        }
        
        /// <summary>
        /// Null for every id; the map factories have no cases here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
          switch(fieldId%10) {
          }
          return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
          switch(fieldId%10) {
          }
          return null;
        }

        /// <summary>
        /// Name matching is exact and case-sensitive: MonitoringClients starts with a capital M, so
        /// monitoringClients is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch(fieldName) {
            case("drDumpSettings"): {
              return 4465125;
            }
            case("testFailoverClientGroup"): {
              return 4335408;
            }
            case("criticalFailOverStrikeCount"): {
              return 8058348;
            }
            case("monitoringInterval"): {
              return 10102061;
            }
            case("MonitoringClients"): {
              return 7854208;
            }
            case("csFailoverDatabases"): {
              return 4193014;
            }
            case("testFailoverProxyGroup"): {
              return 9403253;
            }
            case("floatingCommserveHostName"): {
              return 13406608;
            }
            case("failOverType"): {
              return 13759340;
            }
            case("unreachableFailoverNodesWait"): {
              return 13601408;
            }
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
          // Uses the same digit buckets as getFieldValue, so a new id must be added to the case
          // for its last digit in every id-based method.
          switch(fieldId%10) {
               case 8: {
                 if (fieldId == 4335408) {  
                   return new Fdef("testFailoverClientGroup", PrimitiveType.Message, 4335408, false, false);
                 }
                 if (fieldId == 8058348) {  
                   // Described as SInt32 although the property holds a uint; monitoringInterval
                   // below is described the same way.
                   return new Fdef("criticalFailOverStrikeCount", PrimitiveType.SInt32, 8058348, false, false);
                 }
                 if (fieldId == 7854208) {  
                   return new Fdef("MonitoringClients", PrimitiveType.Message, 7854208, false, false);
                 }
                 if (fieldId == 13406608) {  
                   return new Fdef("floatingCommserveHostName", PrimitiveType.Bool, 13406608, false, false);
                 }
                 if (fieldId == 13601408) {  
                   // Int32 here versus SInt32 for the two uint counters; getAllFields repeats
                   // these descriptions and must agree with them.
                   return new Fdef("unreachableFailoverNodesWait", PrimitiveType.Int32, 13601408, false, false);
                 }
                 break;
               } 
               case 3: {
                 if (fieldId == 9403253) {  
                   return new Fdef("testFailoverProxyGroup", PrimitiveType.Message, 9403253, false, false);
                 }
                 break;
               } 
               case 5: {
                 if (fieldId == 4465125) {  
                   return new Fdef("drDumpSettings", PrimitiveType.Message, 4465125, false, false);
                 }
                 break;
               } 
               case 1: {
                 if (fieldId == 10102061) {  
                   return new Fdef("monitoringInterval", PrimitiveType.SInt32, 10102061, false, false);
                 }
                 break;
               } 
               case 4: {
                 if (fieldId == 4193014) {  
                   return new Fdef("csFailoverDatabases", PrimitiveType.Message, 4193014, false, false);
                 }
                 break;
               } 
               case 0: {
                 if (fieldId == 13759340) {  
                   // Only the enum field has the fifth flag set to true; every other field passes
                   // false.
                   return new Fdef("failOverType", PrimitiveType.Enum, 13759340, false, true);
                 }
                 break;
               } 
          }
          return base.getFieldDef(fieldId);
        }
      
        /// <summary>
        /// Appends after the base list; within this class scalars come first and messages last,
        /// which follows neither declaration nor id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("criticalFailOverStrikeCount", PrimitiveType.SInt32, 8058348, false, false));
          allFields.Add(new Fdef("monitoringInterval", PrimitiveType.SInt32, 10102061, false, false));
          allFields.Add(new Fdef("floatingCommserveHostName", PrimitiveType.Bool, 13406608, false, false));
          allFields.Add(new Fdef("failOverType", PrimitiveType.Enum, 13759340, false, true));
          allFields.Add(new Fdef("unreachableFailoverNodesWait", PrimitiveType.Int32, 13601408, false, false));
          // The five message settings follow, each with both flags false.
          allFields.Add(new Fdef("drDumpSettings", PrimitiveType.Message, 4465125, false, false));
          allFields.Add(new Fdef("testFailoverClientGroup", PrimitiveType.Message, 4335408, false, false));
          allFields.Add(new Fdef("MonitoringClients", PrimitiveType.Message, 7854208, false, false));
          allFields.Add(new Fdef("csFailoverDatabases", PrimitiveType.Message, 4193014, false, false));
          allFields.Add(new Fdef("testFailoverProxyGroup", PrimitiveType.Message, 9403253, false, false));
          
          return allFields;
        }

        /// <summary>
        /// Cases appear in digit order here, unlike getFieldValue; the order does not matter
        /// because each case tests exact ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
               case 0: {
                 if (fieldId == 13759340) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317559};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(13759340);}
                      case(AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                   }
                   // An attribute kind this field lacks returns null, whether the switch has a
                   // default branch or falls out to this line.
                   return null;
                 }
                 break;
               } case 1: {
                 if (fieldId == 10102061) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317557};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(10102061);}
                      case(AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                   }
                   return null;
                 }
                 break;
               } case 3: {
                 if (fieldId == 9403253) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317563};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(9403253);}
                      case(AttributeEnum.XmlElement): {
                        // The XmlElement carries no name, matching the property declaration, so
                        // the member name is used.
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                   }
                   return null;
                 }
                 break;
               } case 4: {
                 if (fieldId == 4193014) {
                   switch(attributeName) {
                      case(AttributeEnum.Text): {
                        // Matches the Text attribute on the csFailoverDatabases property.
                        return new TextAttribute{text="Failover Databases"};}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317561};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(4193014);}
                      default:
                        return null;
                   }
                 }
                 break;
               } case 5: {
                 if (fieldId == 4465125) {
                   switch(attributeName) {
                      case(AttributeEnum.DoNotAudit): {
                        // Only drDumpSettings answers for DoNotAudit.
                        return new XmlManagedMsg.DoNotAuditAttribute();}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317560};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(4465125);}
                      default:
                        return null;
                   }
                 }
                 break;
               } case 8: {
                 if (fieldId == 4335408) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317562};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(4335408);}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                   }
                   return null;
                 }
                 if (fieldId == 8058348) {
                   switch(attributeName) {
                      case(AttributeEnum.LocaleMessageId): {
                        return new LocaleMsgAttribute{messageId=36317558};}
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(8058348);}
                      case(AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                   }
                   return null;
                 }
                 // MonitoringClients has no LocaleMessageId case, so that lookup returns null
                 // here.
                 if (fieldId == 7854208) {
                   switch(attributeName) {
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(7854208);}
                      case(AttributeEnum.XmlElement): {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                      default:
                        return null;
                   }
                 }
                 // This scalar and the next answer only ProtoMember and XmlAttribute, having no
                 // locale message id.
                 if (fieldId == 13406608) {
                   switch(attributeName) {
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(13406608);}
                      case(AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                      default:
                        return null;
                   }
                 }
                 if (fieldId == 13601408) {
                   switch(attributeName) {
                      case(AttributeEnum.ProtoMember): {
                        return new ProtoMember(13601408);}
                      case(AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                      default:
                        return null;
                   }
                 }
                 break;
               } 
          }
          // Ids with no match in any case are resolved by the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
      
        /// <summary>
        /// Mirrors the class attributes; other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName) {
            case(AttributeEnum.ProtoContract): {
              return new ProtoContract();}
            case(AttributeEnum.ProtoClass): {
              return new ProtoClass(510185980);}
            case(AttributeEnum.Serializable): {
              return new SerializableAttribute();}
            case(AttributeEnum.XmlRoot): {
              return new System.Xml.Serialization.XmlRootAttribute("App_MiscSettingsForCSFailover"){ Namespace ="", IsNullable=false};}
          }
          return null;
        }
        
    }
}
