/*
 * Defines three serializable message types that derive from ProcessingInfoBase:
 * BlrDROpPairProgress, JobProgress and BlrLicenseCheckReq. Each type exposes its fields two ways:
 * as ordinary properties carrying XML and proto attributes, and through overridden lookup methods
 * that address every field by a numeric id. Each property setter also sets a paired Specified
 * flag, and the id-based getter returns that flag, so a caller can tell an unassigned field from
 * one holding its default value. The id-based methods branch first on the id's last decimal digit,
 * then on the exact id, and pass unmatched ids to the base class. JobProgress nests a list of
 * BlrDROpPairProgress, which in turn nests a list of BlrDROpStreamInfo, and getElementInstance
 * supplies new elements for those list fields.
 */
namespace BlockReplicationMsg
{
    using System;

    using System.Collections.Generic;
   /// <summary>
   /// Holds seven optional fields for one pair entry, including a nested disks list. The class id
   /// 1977344286 appears in three places: the ProtoClass attribute, getClassDef and
   /// getClassAttribute. Changing one of them without the others makes the declared metadata and
   /// the hand-built metadata disagree.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1977344286)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress", Namespace="", IsNullable=false)]
   public class BlrDROpPairProgress : ProcessingInfoBase {
     /// <summary>
     /// Each value field below is paired with a Specified flag. The flag starts false, and only the
     /// matching property setter changes it, always to true. Nothing in this class ever clears it.
     /// </summary>
     private BlrDROperatonPhase opPhaseField;
     private bool opPhaseFieldSpecified;
     private string vmNameField;
     private bool vmNameFieldSpecified;
     private int pairIdField;
     private bool pairIdFieldSpecified;
     /// <summary>
     /// Starts null. Assigning null through disks still marks the field specified, yet
     /// getFieldValue then reports an empty list and false.
     /// </summary>
     private List<BlrDROpStreamInfo> disksField;
     private bool disksFieldSpecified;
     private int phaseEventField;
     private bool phaseEventFieldSpecified;
     private string errMsgField;
     private bool errMsgFieldSpecified;
     private int errEventField;
     private bool errEventFieldSpecified;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(9080858)]
     public BlrDROperatonPhase opPhase {
       get {
         return this.opPhaseField;
       }
       set {
         this.opPhaseField = value;
         this.opPhaseFieldSpecified = true;
       }
     }
     /// <summary>
     /// The setter body is empty, so assigning to isopPhaseSet has no effect; the flag changes only
     /// through the opPhase setter. The same holds for every is...Set property in this file.
     /// </summary>
     public bool isopPhaseSet {
       get {
         return this.opPhaseFieldSpecified;
       }
       set {
       }
     }
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(8440290)]
     public string vmName {
       get {
         return this.vmNameField;
       }
       set {
         this.vmNameField = value;
         this.vmNameFieldSpecified = true;
       }
     }
     public bool isvmNameSet {
       get {
         return this.vmNameFieldSpecified;
       }
       set {
       }
     }
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(10952085)]
     public int pairId {
       get {
         return this.pairIdField;
       }
       set {
         this.pairIdField = value;
         this.pairIdFieldSpecified = true;
       }
     }
     public bool ispairIdSet {
       get {
         return this.pairIdFieldSpecified;
       }
       set {
       }
     }
     /// <summary>
     /// With XmlElement on a List, XmlSerializer writes each item as its own repeated disks element
     /// with no wrapping element.
     /// </summary>
     [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo")]
     [XmlManagedMsg.ProtoMember(11708022)]
     public List<BlrDROpStreamInfo> disks {
       get {
         return this.disksField;
       }
       set {
         this.disksField = value;
         this.disksFieldSpecified = true;
       }
     }
     public bool isdisksSet {
       get {
         return this.disksFieldSpecified;
       }
       set {
       }
     }
     /// <summary>
     /// phaseEvent, errMsg and errEvent follow the same set-flag pattern. No range or content
     /// checks are made on them here.
     /// </summary>
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(667103)]
     public int phaseEvent {
       get {
         return this.phaseEventField;
       }
       set {
         this.phaseEventField = value;
         this.phaseEventFieldSpecified = true;
       }
     }
     public bool isphaseEventSet {
       get {
         return this.phaseEventFieldSpecified;
       }
       set {
       }
     }
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(13955036)]
     public string errMsg {
       get {
         return this.errMsgField;
       }
       set {
         this.errMsgField = value;
         this.errMsgFieldSpecified = true;
       }
     }
     public bool iserrMsgSet {
       get {
         return this.errMsgFieldSpecified;
       }
       set {
       }
     }
     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(15274037)]
     public int errEvent {
       get {
         return this.errEventField;
       }
       set {
         this.errEventField = value;
         this.errEventFieldSpecified = true;
       }
     }
     public bool iserrEventSet {
       get {
         return this.errEventFieldSpecified;
       }
       set {
       }
     }

     /// <summary>
     /// Builds a new Cdef on every call from the bare class name, the namespace and the ProtoClass
     /// id. The name is BlrDROpPairProgress, not the XmlRoot element name.
     /// </summary>
     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("BlrDROpPairProgress","BlockReplicationMsg",1977344286);
     }

     /// <summary>
     /// Writes the field's current value into fieldValue and returns whether the field was ever
     /// assigned. Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id picks the
     /// field. For example, 11708022 % 10 = 2, so that id lands in case 2 and matches disks. An id
     /// whose last digit hits a bucket but matches no id in it breaks out and goes to the base
     /// class, like any other unknown id. Int and enum values arrive boxed.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       // In C# a negative fieldId gives a remainder from -9 to 0. Such an id can reach only case
       // 0, where no exact id matches, so it ends at the base call.
       switch ((fieldId % 10)) {
         case 0:
           switch (fieldId) {
              case 8440290 :
                fieldValue = this.vmName;
                return this.vmNameFieldSpecified;
           }
           break;
         case 2:
           switch (fieldId) {
              case 11708022 :
                // A null list comes back as a fresh empty list with false, even when disks was
                // explicitly assigned null. This branch therefore never hands a caller null.
                if ((this.disks == null)) {
                  fieldValue = new List<BlrDROpStreamInfo>();
                  return false;
                }
                // Returns the live list, not a copy, so a caller adding to it changes this
                // message.
                fieldValue = this.disks;
                return this.disksFieldSpecified;
           }
           break;
         case 3:
           switch (fieldId) {
              case 667103 :
                fieldValue = this.phaseEvent;
                return this.phaseEventFieldSpecified;
           }
           break;
         case 5:
           switch (fieldId) {
              case 10952085 :
                fieldValue = this.pairId;
                return this.pairIdFieldSpecified;
           }
           break;
         case 6:
           switch (fieldId) {
              case 13955036 :
                fieldValue = this.errMsg;
                return this.errMsgFieldSpecified;
           }
           break;
         case 7:
           switch (fieldId) {
              case 15274037 :
                fieldValue = this.errEvent;
                return this.errEventFieldSpecified;
           }
           break;
         case 8:
           switch (fieldId) {
              case 9080858 :
                fieldValue = this.opPhase;
                return this.opPhaseFieldSpecified;
           }
           break;
       }
       // Ids not owned by this class, or ending in 1, 4 or 9, are resolved by ProcessingInfoBase.
       return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Assigns through the public properties, so each id handled here also sets the matching
     /// Specified flag. The casts are direct. A boxed value of another type throws
     /// InvalidCastException, and null for the int or enum fields throws NullReferenceException
     /// when unboxed. Null is accepted for vmName, errMsg and disks.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
       switch ((fieldId % 10)) {
         case 0:
           switch (fieldId) {
              case 8440290 :
                this.vmName = (string)fieldValue;
                return;
           }
           break;
         case 2:
           switch (fieldId) {
              case 11708022 :
                // Stores the list as given, with no copy and no null check.
                this.disks = (List<BlrDROpStreamInfo>)fieldValue;
                return;
           }
           break;
         case 3:
           switch (fieldId) {
              case 667103 :
                this.phaseEvent = (int)fieldValue;
                return;
           }
           break;
         case 5:
           switch (fieldId) {
              case 10952085 :
                this.pairId = (int)fieldValue;
                return;
           }
           break;
         case 6:
           switch (fieldId) {
              case 13955036 :
                this.errMsg = (string)fieldValue;
                return;
           }
           break;
         case 7:
           switch (fieldId) {
              case 15274037 :
                this.errEvent = (int)fieldValue;
                return;
           }
           break;
         case 8:
           switch (fieldId) {
              case 9080858 :
                // Unboxes to the enum type. The value is not checked against the enum's defined
                // members.
                this.opPhase = (BlrDROperatonPhase)fieldValue;
                return;
           }
           break;
       }
       // Unknown ids are left to the base class, which may own further fields.
       base.setFieldValue(fieldId, fieldValue);
     }
     /// <summary>
     /// No field of this class is a map, so the empty switch sends every call straight to the base
     /// class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch ((fieldId % 10)) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Returns a new BlrDROpStreamInfo only for the disks id, the one list field here. Every other
     /// id, including other ids ending in 2, returns null without consulting the base class.
     /// </summary>
     public override Object getElementInstance(int fieldId) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 11708022 :
                return new BlrDROpStreamInfo();
    
           }
           break;
         default:
           return null;
       }
           return null;
     }

     /// <summary>
     /// Returns null for every id and never consults the base class, because this class declares no
     /// map fields.
     /// </summary>
     public override Object getMapKeyInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     /// <summary>
     /// Like getMapKeyInstance, this returns null for every id without consulting the base class.
     /// </summary>
     public override Object getMapValueInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     /// <summary>
     /// Maps property names to the ids used by the other lookup methods, comparing
     /// case-sensitively; names not listed go to the base class. These strings must match the Fdef
     /// names in getFieldDef and getAllFields, or a name-to-id-to-definition round trip disagrees.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "opPhase":
           return 9080858;
 
         case "vmName":
           return 8440290;
 
         case "pairId":
           return 10952085;
 
         case "disks":
           return 11708022;

         case "phaseEvent":
           return 667103;
 
         case "errMsg":
           return 13955036;
 
         case "errEvent":
           return 15274037;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }

     /// <summary>
     /// Returns a fresh Fdef holding the name, primitive type and id. In this file the fourth
     /// constructor argument is true only for LIST fields, and the fifth only for the ENUM field
     /// opPhase.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch ((fieldId % 10)) {
         case 0:
           switch (fieldId) {
              case 8440290 :
                return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType._STRING, 8440290, false, false);
    
           }
           break;
         case 2:
           switch (fieldId) {
              case 11708022 :
                return new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.LIST, 11708022, true, false);
    
           }
           break;
         case 3:
           switch (fieldId) {
              case 667103 :
                return new XmlManagedMsg.Fdef("phaseEvent",XmlManagedMsg.PrimitiveType._INT, 667103, false, false);
    
           }
           break;
         case 5:
           switch (fieldId) {
              case 10952085 :
                return new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType._INT, 10952085, false, false);
    
           }
           break;
         case 6:
           switch (fieldId) {
              case 13955036 :
                return new XmlManagedMsg.Fdef("errMsg",XmlManagedMsg.PrimitiveType._STRING, 13955036, false, false);
    
           }
           break;
         case 7:
           switch (fieldId) {
              case 15274037 :
                return new XmlManagedMsg.Fdef("errEvent",XmlManagedMsg.PrimitiveType._INT, 15274037, false, false);
    
           }
           break;
         case 8:
           switch (fieldId) {
              case 9080858 :
                // The only definition here with ENUM type, and the only one whose fifth argument
                // is true.
                return new XmlManagedMsg.Fdef("opPhase",XmlManagedMsg.PrimitiveType.ENUM,9080858, false, true);
    
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Starts from the base class list and appends this class's seven fields in the order opPhase,
     /// vmName, pairId, phaseEvent, errMsg, errEvent, disks. This differs from declaration order,
     /// so code relying on position sees disks last. Each Fdef repeats the literal built in
     /// getFieldDef, so any edit must be made in both.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields () {
       List<XmlManagedMsg.Fdef> fList = base.getAllFields();
       fList.Add(new XmlManagedMsg.Fdef("opPhase",XmlManagedMsg.PrimitiveType.ENUM,9080858, false, true));
       fList.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType._STRING, 8440290, false, false));
       fList.Add(new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType._INT, 10952085, false, false));
       fList.Add(new XmlManagedMsg.Fdef("phaseEvent",XmlManagedMsg.PrimitiveType._INT, 667103, false, false));
       fList.Add(new XmlManagedMsg.Fdef("errMsg",XmlManagedMsg.PrimitiveType._STRING, 13955036, false, false));
       fList.Add(new XmlManagedMsg.Fdef("errEvent",XmlManagedMsg.PrimitiveType._INT, 15274037, false, false));
       fList.Add(new XmlManagedMsg.Fdef("disks",XmlManagedMsg.PrimitiveType.LIST, 11708022, true, false));
       return fList;
     }
     /// <summary>
     /// Recreates, as new objects on each call, the attributes declared on the matching property.
     /// For most fields that is ProtoMember with the same id plus XmlAttribute; for disks it is
     /// ListAttribute, ProtoMember and an unqualified XmlElement. Asking a known field for a kind
     /// it does not carry returns null instead of asking the base class. Unknown ids go to the base
     /// class.
     /// </summary>
     public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch ((fieldId % 10)) {
         case 0:
           switch (fieldId) {
              case 8440290 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(8440290);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
         case 2:
           switch (fieldId) {
              case 11708022 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.List :
                       return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo");
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(11708022);
                   case XmlManagedMsg.AttributeEnum.XmlElement :
                       // The object initializer sets Form, matching the named argument in the
                       // attribute on the disks property.
                       return new System.Xml.Serialization.XmlElementAttribute("disks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;

           }
           break;
         case 3:
           switch (fieldId) {
              case 667103 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(667103);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
         case 5:
           switch (fieldId) {
              case 10952085 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(10952085);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
         case 6:
           switch (fieldId) {
              case 13955036 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(13955036);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
         case 7:
           switch (fieldId) {
              case 15274037 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(15274037);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
         case 8:
           switch (fieldId) {
              case 9080858 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(9080858);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Mirrors the four attributes on the class declaration, building each one fresh per call. Any
     /// other kind returns null, and the base class is not consulted.
     /// </summary>
     public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
           return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
           return new XmlManagedMsg.ProtoClass(1977344286);
         case XmlManagedMsg.AttributeEnum.Serializable :
           return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRoot :
           return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpPairProgress") {Namespace="", IsNullable=false};
       }
        return null;
     }
   }


   /// <summary>
   /// Pairs a long jobId with a list of BlrDROpPairProgress entries. Both field ids end in 2
   /// (633272 and 16294442), so every id-based method here uses a single bucket with two exact
   /// cases.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1968528618)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress", Namespace="", IsNullable=false)]
   public class JobProgress : ProcessingInfoBase {
     /// <summary>
     /// jobId is a 64-bit long, so setFieldValue needs a boxed long; a boxed int fails the cast.
     /// </summary>
     private long jobIdField;
     private bool jobIdFieldSpecified;
     /// <summary>
     /// Starts null, like disksField, and is reported as an empty list and false while it stays
     /// null.
     /// </summary>
     private List<BlrDROpPairProgress> pairStatusListField;
     private bool pairStatusListFieldSpecified;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(633272)]
     public long jobId {
       get {
         return this.jobIdField;
       }
       set {
         this.jobIdField = value;
         this.jobIdFieldSpecified = true;
       }
     }
     public bool isjobIdSet {
       get {
         return this.jobIdFieldSpecified;
       }
       set {
       }
     }
     [System.Xml.Serialization.XmlElementAttribute("pairStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpPairProgress")]
     [XmlManagedMsg.ProtoMember(16294442)]
     public List<BlrDROpPairProgress> pairStatusList {
       get {
         return this.pairStatusListField;
       }
       set {
         this.pairStatusListField = value;
         this.pairStatusListFieldSpecified = true;
       }
     }
     public bool ispairStatusListSet {
       get {
         return this.pairStatusListFieldSpecified;
       }
       set {
       }
     }

     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("JobProgress","BlockReplicationMsg",1968528618);
     }

     /// <summary>
     /// Worked example: 633272 % 10 = 2, which leads to case 633272, so jobId is boxed as a long
     /// and its flag is returned. An id such as 12 also reaches this bucket, matches neither case
     /// and falls through to the base class.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 633272 :
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
              case 16294442 :
                // While the list is null, a new empty list is handed out with false, whatever the
                // flag says.
                if ((this.pairStatusList == null)) {
                  fieldValue = new List<BlrDROpPairProgress>();
                  return false;
                }
                fieldValue = this.pairStatusList;
                return this.pairStatusListFieldSpecified;
           }
           break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// (long)fieldValue unboxes, so a boxed int 5 throws InvalidCastException even though the
     /// value would fit.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 633272 :
                this.jobId = (long)fieldValue;
                return;
              case 16294442 :
                this.pairStatusList = (List<BlrDROpPairProgress>)fieldValue;
                return;
           }
           break;
       }
       base.setFieldValue(fieldId, fieldValue);
     }
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch ((fieldId % 10)) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// Only the pairStatusList id yields a new BlrDROpPairProgress. jobId also ends in 2, reaches
     /// the inner break and returns null, as do all other ids, without consulting the base class.
     /// </summary>
     public override Object getElementInstance(int fieldId) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 16294442 :
                return new BlrDROpPairProgress();
    
           }
           break;
         default:
           return null;
       }
           return null;
     }

     public override Object getMapKeyInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     public override Object getMapValueInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     /// <summary>
     /// Resolves the two property names to their ids; any other name goes to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "jobId":
           return 633272;
 
         case "pairStatusList":
           return 16294442;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }

     /// <summary>
     /// Both definitions sit in bucket 2; only pairStatusList passes true as the fourth argument,
     /// matching its LIST type.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 633272 :
                return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType._LONG, 633272, false, false);
    
              case 16294442 :
                return new XmlManagedMsg.Fdef("pairStatusList",XmlManagedMsg.PrimitiveType.LIST, 16294442, true, false);
    
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Appends jobId then pairStatusList after the base fields; these literals duplicate those in
     /// getFieldDef.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields () {
       List<XmlManagedMsg.Fdef> fList = base.getAllFields();
       fList.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType._LONG, 633272, false, false));
       fList.Add(new XmlManagedMsg.Fdef("pairStatusList",XmlManagedMsg.PrimitiveType.LIST, 16294442, true, false));
       return fList;
     }
     /// <summary>
     /// jobId answers ProtoMember and XmlAttribute. pairStatusList answers ListAttribute,
     /// ProtoMember and an unqualified XmlElement. Other kinds for these ids return null.
     /// </summary>
     public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch ((fieldId % 10)) {
         case 2:
           switch (fieldId) {
              case 633272 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(633272);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

              case 16294442 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.List :
                       return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrDROpPairProgress");
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(16294442);
                   case XmlManagedMsg.AttributeEnum.XmlElement :
                       return new System.Xml.Serialization.XmlElementAttribute("pairStatusList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;

           }
           break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Returns the four class-level attributes with this class's own id and root name; other kinds
     /// give null.
     /// </summary>
     public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
           return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
           return new XmlManagedMsg.ProtoClass(1968528618);
         case XmlManagedMsg.AttributeEnum.Serializable :
           return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRoot :
           return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_JobProgress") {Namespace="", IsNullable=false};
       }
        return null;
     }
   }


   /// <summary>
   /// A request carrying one optional pairId field. Its id 10952085 ends in 5, so each id-based
   /// method has one bucket with one case.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(1976528751)]
   [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq", Namespace="", IsNullable=false)]
   public class BlrLicenseCheckReq : ProcessingInfoBase {
     private int pairIdField;
     private bool pairIdFieldSpecified;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [XmlManagedMsg.ProtoMember(10952085)]
     public int pairId {
       get {
         return this.pairIdField;
       }
       set {
         this.pairIdField = value;
         this.pairIdFieldSpecified = true;
       }
     }
     public bool ispairIdSet {
       get {
         return this.pairIdFieldSpecified;
       }
       set {
       }
     }

     public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef("BlrLicenseCheckReq","BlockReplicationMsg",1976528751);
     }

     /// <summary>
     /// Returns the boxed pairId and its flag when fieldId is 10952085; every other id goes to the
     /// base class.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch ((fieldId % 10)) {
         case 5:
           switch (fieldId) {
              case 10952085 :
                fieldValue = this.pairId;
                return this.pairIdFieldSpecified;
           }
           break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
     }

     /// <summary>
     /// Unboxes to int, so null or a boxed value of another type throws before pairId or its flag
     /// is touched.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue) {
       switch ((fieldId % 10)) {
         case 5:
           switch (fieldId) {
              case 10952085 :
                this.pairId = (int)fieldValue;
                return;
           }
           break;
       }
       base.setFieldValue(fieldId, fieldValue);
     }
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       switch ((fieldId % 10)) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }

     /// <summary>
     /// This class has no list fields, so every id gives null and the base class is not consulted.
     /// </summary>
     public override Object getElementInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }

     public override Object getMapKeyInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     public override Object getMapValueInstance(int fieldId) {
       switch ((fieldId % 10)) {
         default:
           return null;
       }
     }
     /// <summary>
     /// Maps pairId to the same number BlrDROpPairProgress uses; any other name goes to the base
     /// class.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "pairId":
           return 10952085;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }

     /// <summary>
     /// Describes pairId as a non-list, non-enum INT; other ids are left to the base class.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch ((fieldId % 10)) {
         case 5:
           switch (fieldId) {
              case 10952085 :
                return new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType._INT, 10952085, false, false);
    
           }
           break;
       }
       return base.getFieldDef(fieldId);
     }

     /// <summary>
     /// Adds the single pairId definition after whatever the base class reports.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields () {
       List<XmlManagedMsg.Fdef> fList = base.getAllFields();
       fList.Add(new XmlManagedMsg.Fdef("pairId",XmlManagedMsg.PrimitiveType._INT, 10952085, false, false));
       return fList;
     }
     /// <summary>
     /// For pairId, only ProtoMember and XmlAttribute are recreated; other kinds return null
     /// without asking the base class.
     /// </summary>
     public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch ((fieldId % 10)) {
         case 5:
           switch (fieldId) {
              case 10952085 :
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtoMember :
                       return new XmlManagedMsg.ProtoMember(10952085);
                   case XmlManagedMsg.AttributeEnum.XmlAttribute :
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;

           }
           break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }

     /// <summary>
     /// Mirrors the class-level attributes with id 1976528751; unlisted kinds return null.
     /// </summary>
     public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
       switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
           return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
           return new XmlManagedMsg.ProtoClass(1976528751);
         case XmlManagedMsg.AttributeEnum.Serializable :
           return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRoot :
           return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq") {Namespace="", IsNullable=false};
       }
        return null;
     }
   }
}
