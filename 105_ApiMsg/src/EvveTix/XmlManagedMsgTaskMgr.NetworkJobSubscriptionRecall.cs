/*
 * Defines three message classes, NetworkXSettings, JobSubscriptionInfo and SubclientRecallInfo,
 * each deriving from ProcessingInfoBase and declaring attributes for XML and proto serialization.
 * Every data property pairs a backing field with a flag that its setter raises, and an isXSet
 * property reports that flag. Next to that attribute-driven path, each class overrides a family of
 * accessors keyed by a numeric field id: names map to ids, and ids map to values, field
 * definitions and attribute instances. Any id a class does not own is passed on to the base class.
 * The ids, names, types and attribute values repeated across these overrides must stay identical
 * to the property declarations, or the two paths disagree.
 */
namespace EvveTix {
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System;
   using XmlManagedMsg; 
   
   
   /// <summary>
   /// Holds four string settings, three of them marked Sensitive; the class id 215860813 is
   /// repeated in getClassDef and getClassAttribute and has to match this ProtoClass value.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings", Namespace="", IsNullable=false)]
   [ProtoContract()]
   [ProtoClass(215860813L)]
   public class NetworkXSettings : EvveTix.ProcessingInfoBase {
   
      private string privateKeyField;
      
      private string certificateField;
      
      private string firewallConfigField;
      
      private string caCertificateField;
      
      /// <summary>
      /// Starts false and turns true on the first assignment through the privateKey setter, even
      /// when the value assigned is null; no member of this class ever sets it back to false.
      /// </summary>
      private bool privateKeyFieldSpecified = false;
      
      private bool certificateFieldSpecified = false;
      
      private bool firewallConfigFieldSpecified = false;
      
      private bool caCertificateFieldSpecified = false;

[Sensitive()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833921L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2977244L)]
      public string privateKey {
         get {
            return this.privateKeyField;
         }
         // Assigning here, including from setFieldValue, is what marks the field as specified;
         // writing privateKeyField directly would leave the flag false, and getFieldValue would
         // then report the value as absent.
         set {
            this.privateKeyField = value;
            this.privateKeyFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether privateKey has ever been assigned; the setter body is empty, so any value
      /// written to this property is discarded and only the privateKey setter changes the flag.
      /// </summary>
      public bool isprivateKeySet {
         get {
            return this.privateKeyFieldSpecified;
         }
         set {
         }
      }

/// <summary>
/// Sensitive is declared on privateKey, certificate and caCertificate, and getFieldAttribute mirrors this
/// exactly. The two places must be kept in step.
/// </summary>
[Sensitive()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833920L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6242711L)]
      public string certificate {
         get {
            return this.certificateField;
         }
         set {
            this.certificateField = value;
            this.certificateFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Same read-only-in-effect flag as isprivateKeySet, raised only by the certificate setter.
      /// </summary>
      public bool iscertificateSet {
         get {
            return this.certificateFieldSpecified;
         }
         set {
         }
      }

[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833918L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(4729954L)]
      public string firewallConfig {
         get {
            return this.firewallConfigField;
         }
         set {
            this.firewallConfigField = value;
            this.firewallConfigFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reflects only firewallConfig assignments; its own setter discards the value.
      /// </summary>
      public bool isfirewallConfigSet {
         get {
            return this.firewallConfigFieldSpecified;
         }
         set {
         }
      }

[Sensitive()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833919L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12850777L)]
      public string caCertificate {
         get {
            return this.caCertificateField;
         }
         set {
            this.caCertificateField = value;
            this.caCertificateFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reflects only caCertificate assignments; its own setter discards the value.
      /// </summary>
      public bool iscaCertificateSet {
         get {
            return this.caCertificateFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Class identity for the id-based accessors; the number equals the ProtoClass attribute and
      /// the value getClassAttribute rebuilds for protoClass.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("NetworkXSettings", "EvveTix", 215860813);
      }
      /// <summary>
      /// Writes the field's current value into fieldValue and returns whether it was ever assigned,
      /// so true with a null value means null was set explicitly. Ids are first bucketed by their
      /// last decimal digit and then compared exactly: 6242711 % 10 is 1, so a request for 6242711
      /// tests only the certificate branch.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 1:
            if (fieldId == 6242711) { /* certificate */
               fieldValue = certificate;  return certificateFieldSpecified;
            }
            break;
         case 4:
            if (fieldId == 2977244) { /* privateKey */
               fieldValue = privateKey;  return privateKeyFieldSpecified;
            }
            // 2977244 and 4729954 both end in 4, so they share this bucket and are told apart only
            // by the exact comparison.
            if (fieldId == 4729954) { /* firewallConfig */
               fieldValue = firewallConfig;  return firewallConfigFieldSpecified;
            }
            break;
         case 7:
            if (fieldId == 12850777) { /* caCertificate */
               fieldValue = caCertificate;  return caCertificateFieldSpecified;
            }
            break;
         }
         // Reached for ids whose last digit has no case and for ids that share a digit but not the
         // value, e.g. 6242701 also gives 1 yet falls through; fieldValue is then left to the base
         // class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }




      /// <summary>
      /// Assigns through the public properties so each write also raises the matching specified
      /// flag. The cast to string accepts null but throws InvalidCastException for any non-string
      /// object; unmatched ids are handed to the base class unchanged.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 1:
            if (fieldId == 6242711) { /* certificate */
               certificate = (string)fieldValue;  return;
            }
            break;
         case 4:
            if (fieldId == 2977244) { /* privateKey */
               privateKey = (string)fieldValue;  return;
            }
            if (fieldId == 4729954) { /* firewallConfig */
               firewallConfig = (string)fieldValue;  return;
            }
            break;
         case 7:
            if (fieldId == 12850777) { /* caCertificate */
               caCertificate = (string)fieldValue;  return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }



      /// <summary>
      /// No field of this class is a map, so the empty switch never matches and every call is
      /// delegated to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
         switch (fieldId%10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// No field here is a list or map, so this and the two factories below return null for every
      /// id and, unlike the other accessors, never consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }

      /// <summary>
      /// Inverse of the ids used throughout this class; the string switch is case-sensitive, so a
      /// name must match a case label exactly, and any other name is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "privateKey": /* 2977244 */
            return 2977244;
         case "certificate": /* 6242711 */
            return 6242711;
         case "firewallConfig": /* 4729954 */
            return 4729954;
         case "caCertificate": /* 12850777 */
            return 12850777;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a new Fdef on each call with the field's name, PrimitiveType and id, using the same
      /// last-digit bucketing as getFieldValue; its entries must agree with those in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 1: 
            if (fieldId == 6242711) { /* certificate */
               return new Fdef("certificate", PrimitiveType.type_string, 6242711, false, false);
            }
            break;
         case 4: 
            if (fieldId == 2977244) { /* privateKey */
               return new Fdef("privateKey", PrimitiveType.type_string, 2977244, false, false);
            }
            if (fieldId == 4729954) { /* firewallConfig */
               return new Fdef("firewallConfig", PrimitiveType.type_string, 4729954, false, false);
            }
            break;
         case 7: 
            if (fieldId == 12850777) { /* caCertificate */
               return new Fdef("caCertificate", PrimitiveType.type_string, 12850777, false, false);
            }
            break;
            }
         // An id such as 12850767 lands in bucket 7 but fails the exact test and is resolved by
         // the base class.
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Starts from the base class's list and appends this class's four fields, so inherited
      /// fields come first; each Fdef here must stay identical to the one getFieldDef returns.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> flds = base.getAllFields();
         flds.Add(new Fdef("privateKey", PrimitiveType.type_string, 2977244, false, false));
         flds.Add(new Fdef("certificate", PrimitiveType.type_string, 6242711, false, false));
         flds.Add(new Fdef("firewallConfig", PrimitiveType.type_string, 4729954, false, false));
         flds.Add(new Fdef("caCertificate", PrimitiveType.type_string, 12850777, false, false));
         return flds;
      }


      /// <summary>
      /// Rebuilds, as a fresh instance per call, the attribute declared on the property for the
      /// given id. An attribute kind the property does not carry returns null without asking the
      /// base class, while an id this class does not own goes to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 1: 
            if (fieldId == 6242711) { /* certificate */
               switch (attributeName) {
               // firewallConfig has no sensitive case, so a request for it falls
               // to the default and returns null.
               case AttributeEnum.sensitive: return new SensitiveAttribute();
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               // These messageId values must equal the LocaleMsgAttribute on each property:
               // certificate uses 1744833920, privateKey 1744833921, firewallConfig 1744833918 and
               // caCertificate 1744833919.
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744833920};
               case AttributeEnum.protoMember: return new ProtoMember(6242711);
               default: return null;
               }
            }
            break;
         case 4: 
            if (fieldId == 2977244) { /* privateKey */
               switch (attributeName) {
               case AttributeEnum.sensitive: return new SensitiveAttribute();
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744833921};
               case AttributeEnum.protoMember: return new ProtoMember(2977244);
               default: return null;
               }
            }
            if (fieldId == 4729954) { /* firewallConfig */
               switch (attributeName) {
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744833918};
               case AttributeEnum.protoMember: return new ProtoMember(4729954);
               default: return null;
               }
            }
            break;
         case 7: 
            if (fieldId == 12850777) { /* caCertificate */
               switch (attributeName) {
               case AttributeEnum.sensitive: return new SensitiveAttribute();
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744833919};
               case AttributeEnum.protoMember: return new ProtoMember(12850777);
               default: return null;
               }
            }
            break;
            }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Answers only the four class-level attributes declared on NetworkXSettings; any other kind
      /// returns null and, unlike the field accessors, never reaches the base class. The rebuilt
      /// XmlRoot keeps the declared element name, empty namespace and IsNullable=false.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.protoContract: return new ProtoContract();
         case AttributeEnum.protoClass: return new ProtoClass(215860813);
         case AttributeEnum.serializable: return new System.SerializableAttribute();
         case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkXSettings") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }



   /// <summary>
   /// Holds a string parameter and a JobCompleteNotificationType; the class id 210364712 appears
   /// again in getClassDef and getClassAttribute.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo", Namespace="", IsNullable=false)]
   [ProtoContract()]
   [ProtoClass(210364712L)]
   public class JobSubscriptionInfo : EvveTix.ProcessingInfoBase {
   
      private string parameterField;
      
      /// <summary>
      /// Before any assignment this holds the enum's zero value, and only typeFieldSpecified
      /// distinguishes that default from an explicit assignment of the same value.
      /// </summary>
      private JobCompleteNotificationType typeField;
      
      private bool parameterFieldSpecified = false;
      
      private bool typeFieldSpecified = false;

[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834471L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(8303529L)]
      public string parameter {
         get {
            return this.parameterField;
         }
         set {
            this.parameterField = value;
            this.parameterFieldSpecified = true;
         }
      }
      
      public bool isparameterSet {
         get {
            return this.parameterFieldSpecified;
         }
         set {
         }
      }

[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834470L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3575610L)]
      public JobCompleteNotificationType type {
         get {
            return this.typeField;
         }
         // Marks type as specified even when the assigned value equals the enum's default.
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reflects only assignments through the type setter; writes to this property are discarded.
      /// </summary>
      public bool istypeSet {
         get {
            return this.typeFieldSpecified;
         }
         set {
         }
      }
      
      public override Cdef getClassDef() {
         return new Cdef("JobSubscriptionInfo", "EvveTix", 210364712);
      }
      /// <summary>
      /// Same scheme as in NetworkXSettings: 3575610 ends in 0 and 8303529 in 9, so each bucket has
      /// one candidate. The enum is boxed into fieldValue, and the returned bool is the specified
      /// flag, not a test of the value.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 0:
            if (fieldId == 3575610) { /* type */
               fieldValue = type;  return typeFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 8303529) { /* parameter */
               fieldValue = parameter;  return parameterFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }




      /// <summary>
      /// The type branch unboxes fieldValue to JobCompleteNotificationType, so passing null throws
      /// instead of assigning a default; parameter accepts null through the string cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 0:
            if (fieldId == 3575610) { /* type */
               type = (JobCompleteNotificationType)fieldValue;  return;
            }
            break;
         case 9:
            if (fieldId == 8303529) { /* parameter */
               parameter = (string)fieldValue;  return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }



      public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
         switch (fieldId%10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }

      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "parameter": /* 8303529 */
            return 8303529;
         case "type": /* 3575610 */
            return 3575610;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// type is described as PrimitiveType.type_enum with its last flag true, the only Fdef in
      /// this file built that way; parameter is a plain string with both flags false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 0: 
            if (fieldId == 3575610) { /* type */
               return new Fdef("type", PrimitiveType.type_enum, 3575610, false, true);
            }
            break;
         case 9: 
            if (fieldId == 8303529) { /* parameter */
               return new Fdef("parameter", PrimitiveType.type_string, 8303529, false, false);
            }
            break;
            }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Inherited fields first, then parameter and type in that order; both entries must match
      /// getFieldDef exactly.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> flds = base.getAllFields();
         flds.Add(new Fdef("parameter", PrimitiveType.type_string, 8303529, false, false));
         flds.Add(new Fdef("type", PrimitiveType.type_enum, 3575610, false, true));
         return flds;
      }


      /// <summary>
      /// Neither field here is Sensitive, so only the XML attribute, locale message and proto
      /// member kinds return an attribute; every other kind for a known id yields null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 0: 
            if (fieldId == 3575610) { /* type */
               switch (attributeName) {
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834470};
               case AttributeEnum.protoMember: return new ProtoMember(3575610);
               default: return null;
               }
            }
            break;
         case 9: 
            if (fieldId == 8303529) { /* parameter */
               switch (attributeName) {
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834471};
               case AttributeEnum.protoMember: return new ProtoMember(8303529);
               default: return null;
               }
            }
            break;
            }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same four class-level kinds as NetworkXSettings, with this class's id and root element
      /// name; anything else returns null without calling the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.protoContract: return new ProtoContract();
         case AttributeEnum.protoClass: return new ProtoClass(210364712);
         case AttributeEnum.serializable: return new System.SerializableAttribute();
         case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobSubscriptionInfo") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }



   /// <summary>
   /// Combines a media agent entity, a subclient entity and an int stamp marked with
   /// CVTimeAttribute; the class id 213971882 is repeated in getClassDef and getClassAttribute.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo", Namespace="", IsNullable=false)]
   [ProtoContract()]
   [ProtoClass(213971882L)]
   public class SubclientRecallInfo : EvveTix.ProcessingInfoBase {
   
      /// <summary>
      /// Holds the entity by reference; the property getter returns the stored instance itself.
      /// </summary>
      private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
      
      private CvEntitiesMsg.SubClientEntity subclientField;
      
      /// <summary>
      /// Zero until assigned; indexingAfileTimeStampFieldSpecified separates an explicit zero from
      /// a value never set.
      /// </summary>
      private int indexingAfileTimeStampField;
      
      private bool mediaAgentFieldSpecified = false;
      
      private bool subclientFieldSpecified = false;
      
      private bool indexingAfileTimeStampFieldSpecified = false;

/// <summary>
/// Serialized as an unqualified child element rather than an XML attribute; getFieldAttribute
/// reproduces this under AttributeEnum.xmlElement.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834479L)]
      [ProtoMember(15937921L)]
      public CvEntitiesMsg.MediaAgentEntity mediaAgent {
         get {
            return this.mediaAgentField;
         }
         set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
         }
      }
      
      public bool ismediaAgentSet {
         get {
            return this.mediaAgentFieldSpecified;
         }
         set {
         }
      }

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834478L)]
      [ProtoMember(14483979L)]
      public CvEntitiesMsg.SubClientEntity subclient {
         get {
            return this.subclientField;
         }
         set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
         }
      }
      
      public bool issubclientSet {
         get {
            return this.subclientFieldSpecified;
         }
         set {
         }
      }

/// <summary>
/// Carries CVTimeAttribute in addition to the usual three; getFieldAttribute rebuilds it under
/// AttributeEnum.CVTAttribute, so the two must change together.
/// </summary>
[XmlManagedMsg.CVTimeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834480L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(13990409L)]
      public int indexingAfileTimeStamp {
         get {
            return this.indexingAfileTimeStampField;
         }
         set {
            this.indexingAfileTimeStampField = value;
            this.indexingAfileTimeStampFieldSpecified = true;
         }
      }
      
      public bool isindexingAfileTimeStampSet {
         get {
            return this.indexingAfileTimeStampFieldSpecified;
         }
         set {
         }
      }
      
      public override Cdef getClassDef() {
         return new Cdef("SubclientRecallInfo", "EvveTix", 213971882);
      }
      /// <summary>
      /// For the two entity fields a null reference is never handed back: a new empty entity is
      /// written to fieldValue and false is returned, even when the flag is true because null was
      /// assigned explicitly. Callers can dereference fieldValue but must check the result to know
      /// whether it holds assigned data.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch(fieldId%10) {
         case 1:
            if (fieldId == 15937921) { /* mediaAgent */
               if (mediaAgent == null) {
                  fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                  return false;
               } else {
                  fieldValue = mediaAgent;  return mediaAgentFieldSpecified;
               }
            }
            break;
         case 9:
            // 14483979 and 13990409 both end in 9 and share this bucket, separated only by the
            // exact comparisons below.
            if (fieldId == 14483979) { /* subclient */
               if (subclient == null) {
                  fieldValue = new CvEntitiesMsg.SubClientEntity();
                  return false;
               } else {
                  fieldValue = subclient;  return subclientFieldSpecified;
               }
            }
            if (fieldId == 13990409) { /* indexingAfileTimeStamp */
               fieldValue = indexingAfileTimeStamp;  return indexingAfileTimeStampFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }




      /// <summary>
      /// Entity fields accept null through the reference cast and are then stored and marked
      /// specified; the int branch unboxes, so null or a boxed value of another type throws.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
         case 1:
            if (fieldId == 15937921) { /* mediaAgent */
               mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;  return;
            }
            break;
         case 9:
            if (fieldId == 14483979) { /* subclient */
               subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;  return;
            }
            if (fieldId == 13990409) { /* indexingAfileTimeStamp */
               indexingAfileTimeStamp = (int)fieldValue;  return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }



      public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent) {
         switch (fieldId%10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
            }
         return null;
      }

      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
         case "mediaAgent": /* 15937921 */
            return 15937921;
         case "subclient": /* 14483979 */
            return 14483979;
         case "indexingAfileTimeStamp": /* 13990409 */
            return 13990409;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Both entity fields are PrimitiveType.type_message and the stamp is type_int32; ids and
      /// types here must agree with getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
         case 1: 
            if (fieldId == 15937921) { /* mediaAgent */
               return new Fdef("mediaAgent", PrimitiveType.type_message, 15937921, false, false);
            }
            break;
         case 9: 
            if (fieldId == 14483979) { /* subclient */
               return new Fdef("subclient", PrimitiveType.type_message, 14483979, false, false);
            }
            if (fieldId == 13990409) { /* indexingAfileTimeStamp */
               return new Fdef("indexingAfileTimeStamp", PrimitiveType.type_int32, 13990409, false, false);
            }
            break;
            }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends indexingAfileTimeStamp before mediaAgent and subclient, an order unlike the
      /// property declarations; code that relies on list positions sees this order after the
      /// inherited entries.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> flds = base.getAllFields();
         flds.Add(new Fdef("indexingAfileTimeStamp", PrimitiveType.type_int32, 13990409, false, false));
         flds.Add(new Fdef("mediaAgent", PrimitiveType.type_message, 15937921, false, false));
         flds.Add(new Fdef("subclient", PrimitiveType.type_message, 14483979, false, false));
         return flds;
      }


      /// <summary>
      /// Entity fields return an XmlElementAttribute with unqualified form and no xmlAttribute
      /// kind; the stamp returns XmlAttributeAttribute and is the only field in this file answering
      /// CVTAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
         case 1: 
            if (fieldId == 15937921) { /* mediaAgent */
               switch (attributeName) {
               case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834479};
               case AttributeEnum.protoMember: return new ProtoMember(15937921);
               default: return null;
               }
            }
            break;
         case 9: 
            if (fieldId == 14483979) { /* subclient */
               switch (attributeName) {
               case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834478};
               case AttributeEnum.protoMember: return new ProtoMember(14483979);
               default: return null;
               }
            }
            if (fieldId == 13990409) { /* indexingAfileTimeStamp */
               switch (attributeName) {
               case AttributeEnum.CVTAttribute: return new CVTimeAttribute();
               case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() {messageId=1744834480};
               case AttributeEnum.protoMember: return new ProtoMember(13990409);
               default: return null;
               }
            }
            break;
            }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same four class-level kinds as the other classes, with this class's id and root element
      /// name; other kinds return null without calling the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.protoContract: return new ProtoContract();
         case AttributeEnum.protoClass: return new ProtoClass(213971882);
         case AttributeEnum.serializable: return new System.SerializableAttribute();
         case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientRecallInfo") {Namespace="", IsNullable=false};
         }
         return null;
      }
   }
}
