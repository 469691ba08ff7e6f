/*
 * Holds one operation-window rule as thirteen scalar fields: eleven ulong values, a string
 * description and a CvEntitiesMsg.EntityType enum. Each field is exposed two ways: as a property
 * tagged with XML-attribute and proto attributes, and through the id-keyed methods inherited from
 * ProcessingInfoBase. Every property setter also sets a private Specified flag for that field, and
 * getFieldValue returns that flag, so callers can tell an explicit value, even 0, from one never
 * assigned. A field's numeric id appears in the ProtoMember attribute, getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of
 * these must agree. Ids not handled here go to the base class.
 */
namespace JobManagerMsg {

   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;
   /// <summary>
   /// The class id 367104947 in ProtoClass is repeated in getClassDef and getClassAttribute. The
   /// XmlRoot name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a
   /// change here must be copied there.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(367104947)]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRule", Namespace="", IsNullable=false)]
   public class OperationWindowRule
       : XmlManagedMsg.ProcessingInfoBase {
   
      /// <summary>
      /// Backing stores hold plain values; whether each one was ever assigned is tracked separately
      /// by the matching ...FieldSpecified flag declared further down.
      /// </summary>
      private ulong clientGroupIdField;
   
      private ulong endDateField;
   
      private ulong opTypeField;
   
      private ulong weekOfMonthField;
   
      private string descriptionField;
   
      private ulong utilizationField;
   
      private ulong daysOfWeekField;
   
      /// <summary>
      /// Until it is assigned, this holds the enum's zero value, and ismatchingEntitySet stays
      /// false.
      /// </summary>
      private CvEntitiesMsg.EntityType matchingEntityField;
   
      private ulong enableField;
   
      private ulong startTimeField;
   
      private ulong idField;
   
      private ulong endTimeField;
   
      private ulong startDateField;
   
      /// <summary>
      /// Assigning any value, including 0, marks the field as specified; nothing in this class can
      /// mark it unspecified again.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9057711)]
      public ulong clientGroupId {
         get {
            return this.clientGroupIdField;
         }
         set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
         }
      }
   
      /// <summary>
      /// The setter throws away its value, so this flag changes only when clientGroupId itself is
      /// assigned. The same holds for every is...Set property below.
      /// </summary>
      public bool isclientGroupIdSet
      {
         get {
            return clientGroupIdFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(2885417)]
      public ulong endDate {
         get {
            return this.endDateField;
         }
         set {
            this.endDateField = value;
            this.endDateFieldSpecified = true;
         }
      }
   
      public bool isendDateSet
      {
         get {
            return endDateFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(12335291)]
      public ulong opType {
         get {
            return this.opTypeField;
         }
         set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
         }
      }
   
      public bool isopTypeSet
      {
         get {
            return opTypeFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(15863893)]
      public ulong weekOfMonth {
         get {
            return this.weekOfMonthField;
         }
         set {
            this.weekOfMonthField = value;
            this.weekOfMonthFieldSpecified = true;
         }
      }
   
      public bool isweekOfMonthSet
      {
         get {
            return weekOfMonthFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// The only string field: null can be assigned and still counts as set. It is reported as
      /// PrimitiveType.STRING, while every other field except matchingEntity is UINT64.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3507196)]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }
   
      public bool isdescriptionSet
      {
         get {
            return descriptionFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(536098)]
      public ulong utilization {
         get {
            return this.utilizationField;
         }
         set {
            this.utilizationField = value;
            this.utilizationFieldSpecified = true;
         }
      }
   
      public bool isutilizationSet
      {
         get {
            return utilizationFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(941474)]
      public ulong daysOfWeek {
         get {
            return this.daysOfWeekField;
         }
         set {
            this.daysOfWeekField = value;
            this.daysOfWeekFieldSpecified = true;
         }
      }
   
      public bool isdaysOfWeekSet
      {
         get {
            return daysOfWeekFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// The only enum field. Its getFieldDef entry is PrimitiveType.ENUM with the last Fdef flag
      /// true; every other field here has false.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(5360192)]
      public CvEntitiesMsg.EntityType matchingEntity {
         get {
            return this.matchingEntityField;
         }
         set {
            this.matchingEntityField = value;
            this.matchingEntityFieldSpecified = true;
         }
      }
   
      public bool ismatchingEntitySet
      {
         get {
            return matchingEntityFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9774467)]
      public ulong enable {
         get {
            return this.enableField;
         }
         set {
            this.enableField = value;
            this.enableFieldSpecified = true;
         }
      }
   
      public bool isenableSet
      {
         get {
            return enableFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(1411663)]
      public ulong startTime {
         get {
            return this.startTimeField;
         }
         set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
         }
      }
   
      public bool isstartTimeSet
      {
         get {
            return startTimeFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// Proto id 3355 is the only id here ending in 5, so it sits alone in case 5 of each id
      /// switch.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3355)]
      public ulong id {
         get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
   
      public bool isidSet
      {
         get {
            return idFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3369544)]
      public ulong endTime {
         get {
            return this.endTimeField;
         }
         set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
         }
      }
   
      public bool isendTimeSet
      {
         get {
            return endTimeFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(927536)]
      public ulong startDate {
         get {
            return this.startDateField;
         }
         set {
            this.startDateField = value;
            this.startDateFieldSpecified = true;
         }
      }
   
      public bool isstartDateSet
      {
         get {
            return startDateFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// All thirteen flags start false and only the property setters change them, to true. Once a
      /// field has been assigned, it reports as set for the rest of the object's life.
      /// </summary>
      private bool clientGroupIdFieldSpecified = false;
   
      private bool endDateFieldSpecified = false;
   
      private bool opTypeFieldSpecified = false;
   
      private bool weekOfMonthFieldSpecified = false;
   
      private bool descriptionFieldSpecified = false;
   
      private bool utilizationFieldSpecified = false;
   
      private bool daysOfWeekFieldSpecified = false;
   
      private bool matchingEntityFieldSpecified = false;
   
      private bool enableFieldSpecified = false;
   
      private bool startTimeFieldSpecified = false;
   
      private bool idFieldSpecified = false;
   
      private bool endTimeFieldSpecified = false;
   
      private bool startDateFieldSpecified = false;
   
      #region Interface methods

      /// <summary>
      /// The third argument is the same class id used by the ProtoClass attribute and
      /// getClassAttribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("OperationWindowRule", "JobManagerMsg", 367104947);
      }

      /// <summary>
      /// Copies the current value into fieldValue and returns whether the field was ever assigned.
      /// A false return still comes with the default value, 0 or a null description. Ids this class
      /// does not own go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Dispatch first on the last decimal digit, then on the exact id. For example, 9057711 %
         // 10 = 1 lands in case 1 and matches clientGroupId, while 12335291 also ends in 1 and is
         // checked second. A new field must be added under the case for its own id % 10, or
         // lookups fall through to the base. A negative id yields a negative remainder, matches no
         // case and also goes to the base.
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 9057711) {
                  fieldValue = clientGroupId;
                  return clientGroupIdFieldSpecified;
               }
               if (fieldId == 12335291) {
                  fieldValue = opType;
                  return opTypeFieldSpecified;
               }
               // Reached when the digit matches but the id does not, for example 11 % 10 = 1.
               // Control then continues to the base-class lookup.
               break;
            case 2:
               if (fieldId == 5360192) {
                  fieldValue = matchingEntity;
                  return matchingEntityFieldSpecified;
               }
               break;
            case 3:
               if (fieldId == 15863893) {
                  fieldValue = weekOfMonth;
                  return weekOfMonthFieldSpecified;
               }
               if (fieldId == 1411663) {
                  fieldValue = startTime;
                  return startTimeFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 941474) {
                  fieldValue = daysOfWeek;
                  return daysOfWeekFieldSpecified;
               }
               if (fieldId == 3369544) {
                  fieldValue = endTime;
                  return endTimeFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 3355) {
                  fieldValue = id;
                  return idFieldSpecified;
               }
               break;
            case 6:
               if (fieldId == 3507196) {
                  fieldValue = description;
                  return descriptionFieldSpecified;
               }
               if (fieldId == 927536) {
                  fieldValue = startDate;
                  return startDateFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 2885417) {
                  fieldValue = endDate;
                  return endDateFieldSpecified;
               }
               if (fieldId == 9774467) {
                  fieldValue = enable;
                  return enableFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 536098) {
                  fieldValue = utilization;
                  return utilizationFieldSpecified;
               }
               break;
         }
         // The base result, including its value and flag, is returned unchanged.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Stores a boxed value by id through the public properties, so each successful assignment
      /// also marks the field as specified. Unknown ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 9057711) {
                  // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                  // InvalidCastException, and a null fieldValue throws NullReferenceException; in
                  // both cases nothing is stored and no flag changes.
                  clientGroupId = (ulong)fieldValue;
                  return;
               }
               if (fieldId == 12335291) {
                  opType = (ulong)fieldValue;
                  return;
               }
               break;
            case 2:
               if (fieldId == 5360192) {
                  // fieldValue must unbox to CvEntitiesMsg.EntityType; a value boxed as an
                  // unrelated type fails the cast before the property is touched.
                  matchingEntity = (CvEntitiesMsg.EntityType)fieldValue;
                  return;
               }
               break;
            case 3:
               if (fieldId == 15863893) {
                  weekOfMonth = (ulong)fieldValue;
                  return;
               }
               if (fieldId == 1411663) {
                  startTime = (ulong)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 941474) {
                  daysOfWeek = (ulong)fieldValue;
                  return;
               }
               if (fieldId == 3369544) {
                  endTime = (ulong)fieldValue;
                  return;
               }
               break;
            case 5:
               if (fieldId == 3355) {
                  id = (ulong)fieldValue;
                  return;
               }
               break;
            case 6:
               if (fieldId == 3507196) {
                  // A reference cast: null is stored and still marks description as set, while a
                  // non-string throws InvalidCastException.
                  description = (string)fieldValue;
                  return;
               }
               if (fieldId == 927536) {
                  startDate = (ulong)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 2885417) {
                  endDate = (ulong)fieldValue;
                  return;
               }
               if (fieldId == 9774467) {
                  enable = (ulong)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId == 536098) {
                  utilization = (ulong)fieldValue;
                  return;
               }
               break;
         }
         // The same digit-then-id dispatch as getFieldValue; anything not matched above lands
         // here.
         base.setFieldValue(fieldId, fieldValue);
       }
      
      /// <summary>
      /// Adds no handling of its own, because no field in this class is a map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// No field here is a list or map, so there is no element, key or value object to create for
      /// any id. The two methods below return null for the same reason.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         return null;
      }
      
      /// <summary>
      /// A case-sensitive name-to-id map that is the reverse of the names in getFieldDef, so
      /// "clientGroupId" gives 9057711, while "ClientGroupId" falls to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "clientGroupId":
               return 9057711;
            case "endDate":
               return 2885417;
            case "opType":
               return 12335291;
            case "weekOfMonth":
               return 15863893;
            case "description":
               return 3507196;
            case "utilization":
               return 536098;
            case "daysOfWeek":
               return 941474;
            case "matchingEntity":
               return 5360192;
            case "enable":
               return 9774467;
            case "startTime":
               return 1411663;
            case "id":
               return 3355;
            case "endTime":
               return 3369544;
            case "startDate":
               return 927536;
            // Names not listed, including all the is...Set properties, are resolved by the base
            // class.
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      
      /// <summary>
      /// Builds a new Fdef per call holding the field name, its primitive type, the id and two
      /// flags. The name and id must match getNameToFieldId and the property's ProtoMember.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 9057711) {
                  return new Fdef("clientGroupId", PrimitiveType.UINT64, 9057711, false, false);
               }
               if (fieldId == 12335291) {
                  return new Fdef("opType", PrimitiveType.UINT64, 12335291, false, false);
               }
               break;
            case 2:
               if (fieldId == 5360192) {
                  // Of this class's entries, only this one has ENUM as its type and true as its
                  // last flag.
                  return new Fdef("matchingEntity", PrimitiveType.ENUM, 5360192, false, true);
               }
               break;
            case 3:
               if (fieldId == 15863893) {
                  return new Fdef("weekOfMonth", PrimitiveType.UINT64, 15863893, false, false);
               }
               if (fieldId == 1411663) {
                  return new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false);
               }
               break;
            case 4:
               if (fieldId == 941474) {
                  return new Fdef("daysOfWeek", PrimitiveType.UINT64, 941474, false, false);
               }
               if (fieldId == 3369544) {
                  return new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false);
               }
               break;
            case 5:
               if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.UINT64, 3355, false, false);
               }
               break;
            case 6:
               if (fieldId == 3507196) {
                  return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
               }
               if (fieldId == 927536) {
                  return new Fdef("startDate", PrimitiveType.UINT64, 927536, false, false);
               }
               break;
            case 7:
               if (fieldId == 2885417) {
                  return new Fdef("endDate", PrimitiveType.UINT64, 2885417, false, false);
               }
               if (fieldId == 9774467) {
                  return new Fdef("enable", PrimitiveType.UINT64, 9774467, false, false);
               }
               break;
            case 8:
               if (fieldId == 536098) {
                  return new Fdef("utilization", PrimitiveType.UINT64, 536098, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Takes the list from the base class and appends this class's thirteen definitions in the
      /// order the backing fields are declared. Each entry must be identical to what getFieldDef
      /// returns for that id.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fl = base.getAllFields();
         fl.Add(new Fdef("clientGroupId", PrimitiveType.UINT64, 9057711, false, false));
         fl.Add(new Fdef("endDate", PrimitiveType.UINT64, 2885417, false, false));
         fl.Add(new Fdef("opType", PrimitiveType.UINT64, 12335291, false, false));
         fl.Add(new Fdef("weekOfMonth", PrimitiveType.UINT64, 15863893, false, false));
         fl.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
         fl.Add(new Fdef("utilization", PrimitiveType.UINT64, 536098, false, false));
         fl.Add(new Fdef("daysOfWeek", PrimitiveType.UINT64, 941474, false, false));
         fl.Add(new Fdef("matchingEntity", PrimitiveType.ENUM, 5360192, false, true));
         fl.Add(new Fdef("enable", PrimitiveType.UINT64, 9774467, false, false));
         fl.Add(new Fdef("startTime", PrimitiveType.UINT64, 1411663, false, false));
         fl.Add(new Fdef("id", PrimitiveType.UINT64, 3355, false, false));
         fl.Add(new Fdef("endTime", PrimitiveType.UINT64, 3369544, false, false));
         fl.Add(new Fdef("startDate", PrimitiveType.UINT64, 927536, false, false));
         return fl;
      }
      
      /// <summary>
      /// Returns new instances of the attributes declared on the property for the given id. Every
      /// field here is an XML attribute, so for a known id only XMLAttributeAttribute and
      /// ProtoMemberAttribute give a result, and any other kind gives null without consulting the
      /// base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId %10) {
            case 1:
               if (fieldId == 9057711) {
                  // The ProtoMember number must equal the id being matched, as in the property
                  // declaration above.
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9057711);
                     default:
                        return null;
                  }
               }
               if (fieldId == 12335291) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(12335291);
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if (fieldId == 5360192) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(5360192);
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               if (fieldId == 15863893) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(15863893);
                     default:
                        return null;
                  }
               }
               if (fieldId == 1411663) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(1411663);
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if (fieldId == 941474) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(941474);
                     default:
                        return null;
                  }
               }
               if (fieldId == 3369544) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3369544);
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if (fieldId == 3355) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3355);
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if (fieldId == 3507196) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3507196);
                     default:
                        return null;
                  }
               }
               if (fieldId == 927536) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(927536);
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if (fieldId == 2885417) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(2885417);
                     default:
                        return null;
                  }
               }
               if (fieldId == 9774467) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(9774467);
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (fieldId == 536098) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(536098);
                     default:
                        return null;
                  }
               }
               break;
         }
         // Only ids not owned by this class reach the base.
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Rebuilds the four class-level attributes with the same arguments as the declaration; any
      /// other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
               return new XmlManagedMsg.ProtoClass(367104947);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLRootAttribute:
               // Object-initializer syntax sets the same IsNullable and Namespace values that the
               // declaration passes as named arguments.
               return new System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRule"){IsNullable=false, Namespace=""};
            default:
               return null;
         }
      }

      #endregion Interface methods
   }
}
