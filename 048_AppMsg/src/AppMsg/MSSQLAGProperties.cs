/*
 * Holds eight optional values for an availability-group properties message. They can be reached as
 * XML-serializable properties or through numeric field ids. Each property setter stores its value
 * and raises a private flag, and the matching is...Set property reads that flag back.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact match, and pass any id that matches nothing here to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassAttribute restate by hand the
 * same names, ids and attributes that the declarations carry, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

#pragma warning disable CS0108

namespace AppMsg {
    /// <summary>
    /// The root element name and the ProtoClass id 515955777 are repeated literally in
    /// getClassAttribute and getClassDef, which build them by hand, so any change here has to be
    /// copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLAGProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515955777L)]
    [System.SerializableAttribute()]
    public class MSSQLAGProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Every value is stored as a pair: the backing field and a bool flag that only the
        /// matching property setter turns on. Nothing in this class sets a flag back to false, so
        /// once a value has been assigned, even null, it counts as set for the life of the object.
        /// </summary>
        private SQLAvailabilityReplicas SQLAvailabilityReplicasListField;

        private bool SQLAvailabilityReplicasListFieldSpecified;
        
        /// <summary>
        /// Unlike the other values, getFieldValue returns this one with no null check and no
        /// substitute object, and getFieldDef describes it as BOOL rather than MSG.
        /// </summary>
        private OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondaryField;

        private bool offloadFullBkpJobToSecondaryFieldSpecified;
        
        private InstanceEntity SQLServerInstanceField;

        private bool SQLServerInstanceFieldSpecified;
        
        private SQLAvailabilityGroup availabilityGroupField;

        private bool availabilityGroupFieldSpecified;
        
        private ClientEntity proxyClientField;

        private bool proxyClientFieldSpecified;
        
        /// <summary>
        /// getFieldValue hands out this same List instance, so items added to or removed from the
        /// returned list change this object's data directly.
        /// </summary>
        private System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfoField;

        private bool replicaClientInfoFieldSpecified;
        
        private PlanEntity planField;

        private bool planFieldSpecified;

        
        private StorageDevice MSSQLStorageDeviceField;

        private bool MSSQLStorageDeviceFieldSpecified;
        
        /// <summary>
        /// Form Unqualified makes XmlSerializer write this element without a namespace prefix. The
        /// LocaleMsg and ProtoMember values here are repeated in getFieldAttribute under case 2,
        /// because 14781122 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312326L)]
        [XmlManagedMsg.ProtoMember(14781122L)]
        public SQLAvailabilityReplicas SQLAvailabilityReplicasList {
            get {
                return this.SQLAvailabilityReplicasListField;
            }
            // Assigning through the setter is the only way the flag becomes true. setFieldValue
            // also goes through here, so id-based writes mark the value as set just as direct
            // assignments do.
            set {
                this.SQLAvailabilityReplicasListField = value;
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned, not whether it is non-null: after
        /// SQLAvailabilityReplicasList = null this still returns true.
        /// </summary>
        public bool isSQLAvailabilityReplicasListSet {
            get {
                return SQLAvailabilityReplicasListFieldSpecified;
            }
            // The incoming value is thrown away, so assigning false here cannot clear the flag,
            // and a deserializer that fills this property leaves the flag unchanged.
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element rather than as a
        /// child element, which XmlSerializer allows only for simple types. getFieldAttribute
        /// answers xmlAttribute, not xmlElement, for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1721279L)]
        public OffloadFullBkpJobToSecondary offloadFullBkpJobToSecondary {
            get {
                return this.offloadFullBkpJobToSecondaryField;
            }
            set {
                this.offloadFullBkpJobToSecondaryField = value;
                this.offloadFullBkpJobToSecondaryFieldSpecified = true;
            }
        }
        
        public bool isoffloadFullBkpJobToSecondarySet {
            get {
                return offloadFullBkpJobToSecondaryFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// 14793286 ends in 6, so every switch below looks for this field under case 6. There,
        /// messageId 36312324 and this ProtoMember id are restated and must match these attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312324L)]
        [XmlManagedMsg.ProtoMember(14793286L)]
        public InstanceEntity SQLServerInstance {
            get {
                return this.SQLServerInstanceField;
            }
            set {
                this.SQLServerInstanceField = value;
                this.SQLServerInstanceFieldSpecified = true;
            }
        }
        
        public bool isSQLServerInstanceSet {
            get {
                return SQLServerInstanceFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// 1839588 % 10 is 8, so each switch finds this field under case 8, where it is the only
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312325L)]
        [XmlManagedMsg.ProtoMember(1839588L)]
        public SQLAvailabilityGroup availabilityGroup {
            get {
                return this.availabilityGroupField;
            }
            set {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }
        
        public bool isavailabilityGroupSet {
            get {
                return availabilityGroupFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// 4562905 ends in 5, which places this field alone under case 5 of each switch, together
        /// with its messageId 36312327.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312327L)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        public ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return proxyClientFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own replicaClientInfo
        /// element directly inside the root, with no wrapper element. ListAttribute names the item
        /// type that getElementInstance creates for id 6034929.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicaClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SQLAGReplicaClient")]
        [XmlManagedMsg.ProtoMember(6034929L)]
        public System.Collections.Generic.List<SQLAGReplicaClient> replicaClientInfo {
            get {
                return this.replicaClientInfoField;
            }
            set {
                this.replicaClientInfoField = value;
                this.replicaClientInfoFieldSpecified = true;
            }
        }
        
        public bool isreplicaClientInfoSet {
            get {
                return replicaClientInfoFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// plan carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
        /// localMsgAttribute on id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public PlanEntity plan {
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
                return planFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        
        /// <summary>
        /// This id shares the last digit 7 with plan (8903497 and 3443497), so case 7 of each
        /// switch tests both ids one after the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8903497L)]
        public StorageDevice MSSQLStorageDevice {
            get {
                return this.MSSQLStorageDeviceField;
            }
            set {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }
        
        public bool isMSSQLStorageDeviceSet {
            get {
                return MSSQLStorageDeviceFieldSpecified;
            }
            set {
                // Ignored, setting to true is enough
            }
        }
        /// <summary>
        /// The name, namespace and id here must agree with the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MSSQLAGProperties", "AppMsg"
                , 515955777);
        }    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       // The switch on the last decimal digit only narrows the search, and each case still
       // compares the full id. An id such as 14781132 also ends in 2, fails the exact test, breaks
       // out and reaches the base class.
       switch(fieldId%10) {
        case 2: {
            if (fieldId == 14781122) {
                // For a null value the caller still gets a new empty object, and false marks the
                // field as absent. A value explicitly set to null therefore reads back as not set
                // here, even though isSQLAvailabilityReplicasListSet is true.
                if (SQLAvailabilityReplicasList == null) {
                    fieldValue = new AppMsg.SQLAvailabilityReplicas();
                    return false;
                }
                else {
                    fieldValue = SQLAvailabilityReplicasList;
                    // A non-null value is returned as the same instance, paired with its flag.
                    return SQLAvailabilityReplicasListFieldSpecified;
                }
            }
            break;
          }
        case 5: {
            if (fieldId == 4562905) {
                if (proxyClient == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                else {
                    fieldValue = proxyClient;
                    return proxyClientFieldSpecified;
                }
            }
            break;
          }
        case 6: {
            if (fieldId == 14793286) {
                if (SQLServerInstance == null) {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                }
                else {
                    fieldValue = SQLServerInstance;
                    return SQLServerInstanceFieldSpecified;
                }
            }
            break;
          }
        case 7: {
            if (fieldId == 3443497) {
                if (plan == null) {
                    fieldValue = new CvEntitiesMsg.PlanEntity();
                    return false;
                }
                else {
                    fieldValue = plan;
                    return planFieldSpecified;
                }
            }
            if (fieldId == 8903497) {
                if (MSSQLStorageDevice == null) {
                    fieldValue = new AppMsg.StorageDevice();
                    return false;
                }
                else {
                    fieldValue = MSSQLStorageDevice;
                    return MSSQLStorageDeviceFieldSpecified;
                }
            }
            break;
          }
        case 8: {
            if (fieldId == 1839588) {
                if (availabilityGroup == null) {
                    fieldValue = new AppMsg.SQLAvailabilityGroup();
                    return false;
                }
                else {
                    fieldValue = availabilityGroup;
                    return availabilityGroupFieldSpecified;
                }
            }
            break;
          }
        case 9: {
            if (fieldId == 1721279) {
                // The stored value goes out as is, together with its flag, since this branch has
                // no null case.
                fieldValue = offloadFullBkpJobToSecondary;
                return offloadFullBkpJobToSecondaryFieldSpecified;
            }
            if (fieldId == 6034929) {
                if (replicaClientInfo == null) {
                    // An empty List is created when the field is null, so the caller never
                    // receives null for this list field.
                    fieldValue = new System.Collections.Generic.List<AppMsg.SQLAGReplicaClient>();
                    return false;
                }
                else {
                    fieldValue = replicaClientInfo;
                    return replicaClientInfoFieldSpecified;
                }
            }
            break;
          }
        }
        // Ids not owned by this class, and ids whose last digit matched but whose full number did
        // not, are answered by ProcessingInfoBase. fieldValue is not touched in this method before
        // that call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }    public override void setFieldValue(int fieldId, object fieldValue) {
       // Uses the same digit routing as getFieldValue. Each assignment goes through the property
       // setter, which raises the flag, so writing null marks the field as set with a null value.
       // A fieldValue of the wrong type makes the cast throw InvalidCastException before anything
       // is stored.
       switch(fieldId%10) {
        case 2: {
            if (fieldId == 14781122) {
                SQLAvailabilityReplicasList = (AppMsg.SQLAvailabilityReplicas) fieldValue;
                return;
            }
            break;
          }
        case 5: {
            if (fieldId == 4562905) {
                proxyClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                return;
            }
            break;
          }
        case 6: {
            if (fieldId == 14793286) {
                SQLServerInstance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                return;
            }
            break;
          }
        case 7: {
            if (fieldId == 3443497) {
                plan = (CvEntitiesMsg.PlanEntity) fieldValue;
                return;
            }
            if (fieldId == 8903497) {
                MSSQLStorageDevice = (AppMsg.StorageDevice) fieldValue;
                return;
            }
            break;
          }
        case 8: {
            if (fieldId == 1839588) {
                availabilityGroup = (AppMsg.SQLAvailabilityGroup) fieldValue;
                return;
            }
            break;
          }
        case 9: {
            if (fieldId == 1721279) {
                offloadFullBkpJobToSecondary = (AppMsg.OffloadFullBkpJobToSecondary) fieldValue;
                return;
            }
            if (fieldId == 6034929) {
                replicaClientInfo = (System.Collections.Generic.List<AppMsg.SQLAGReplicaClient>) fieldValue;
                return;
            }
            break;
          }
        }
        // Unmatched ids fall through to the base class, which handles inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch is empty because no field here is a map, so every call goes straight to the
      // base class.
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }    public override Object getElementInstance(int fieldId) {
       // Only replicaClientInfo holds a collection, so only id 6034929, which ends in 9, gets a
       // new SQLAGReplicaClient. Every other id, including inherited ones, gets null, because this
       // method does not consult the base class.
       switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            case 6034929:
              return new AppMsg.SQLAGReplicaClient();
          }
          break;
      }
      return null;
    }  public override Object getMapKeyInstance(int fieldId) {
      // No field of this class is a map, so this key factory and the value factory below return
      // null for every id without asking the base class.
      switch(fieldId%10) {
      }
      return null;
     }  public override Object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
     }  public override int getNameToFieldId(string fieldName) {
       // The match is exact and case-sensitive, so "Plan" is not found here and goes to the base
       // class. These names and ids must agree with getFieldDef, getAllFields and the ProtoMember
       // attributes.
       switch(fieldName) {
        case "SQLAvailabilityReplicasList":        return 14781122;
        case "offloadFullBkpJobToSecondary":        return 1721279;
        case "SQLServerInstance":        return 14793286;
        case "availabilityGroup":        return 1839588;
        case "proxyClient":        return 4562905;
        case "replicaClientInfo":        return 6034929;
        case "plan":        return 3443497;
        case "MSSQLStorageDevice":        return 8903497;
      }
      return base.getNameToFieldId(fieldName);
    }    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       // Each Fdef carries the name, wire type, id and two flags. In this class the first flag is
       // true only for replicaClientInfo, the one List field, and the second only for
       // offloadFullBkpJobToSecondary, the one field written as an XML attribute.
       switch(fieldId%10) {
        case 2: {
            if (fieldId == 14781122 ) {
               return new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 14781122
                        , false
                        , false
                        );
            }
            break;
         }
        case 5: {
            if (fieldId == 4562905 ) {
               return new XmlManagedMsg.Fdef("proxyClient"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 4562905
                        , false
                        , false
                        );
            }
            break;
         }
        case 6: {
            if (fieldId == 14793286 ) {
               return new XmlManagedMsg.Fdef("SQLServerInstance"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 14793286
                        , false
                        , false
                        );
            }
            break;
         }
        case 7: {
            if (fieldId == 3443497 ) {
               return new XmlManagedMsg.Fdef("plan"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 3443497
                        , false
                        , false
                        );
            }
            if (fieldId == 8903497 ) {
               return new XmlManagedMsg.Fdef("MSSQLStorageDevice"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 8903497
                        , false
                        , false
                        );
            }
            break;
         }
        case 8: {
            if (fieldId == 1839588 ) {
               return new XmlManagedMsg.Fdef("availabilityGroup"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 1839588
                        , false
                        , false
                        );
            }
            break;
         }
        case 9: {
            if (fieldId == 1721279 ) {
               return new XmlManagedMsg.Fdef("offloadFullBkpJobToSecondary"
                        , XmlManagedMsg.PrimitiveType.BOOL
                        , 1721279
                        , false
                        , true
                        );
            }
            if (fieldId == 6034929 ) {
               return new XmlManagedMsg.Fdef("replicaClientInfo"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 6034929
                        , true
                        , false
                        );
            }
            break;
         }
        }
        return base.getFieldDef(fieldId);
    }        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        // Starts from the base class's list and appends this class's eight fields, so inherited
        // fields come first. The entries must match getFieldDef, and their order differs from the
        // property declarations only in putting offloadFullBkpJobToSecondary first.
        var thisFields = base.getAllFields();

        thisFields.Add(new XmlManagedMsg.Fdef("offloadFullBkpJobToSecondary"
                        , XmlManagedMsg.PrimitiveType.BOOL
                        , 1721279
                        , false
                        , true
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("SQLAvailabilityReplicasList"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 14781122
                        , false
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("SQLServerInstance"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 14793286
                        , false
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("availabilityGroup"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 1839588
                        , false
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("proxyClient"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 4562905
                        , false
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("replicaClientInfo"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 6034929
                        , true
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("plan"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 3443497
                        , false
                        , false
                        ));
        thisFields.Add(new XmlManagedMsg.Fdef("MSSQLStorageDevice"
                        , XmlManagedMsg.PrimitiveType.MSG
                        , 8903497
                        , false
                        , false
                        ));
            return thisFields;
    }    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Builds a new attribute object on each call from literal values copied from the property
      // declarations. For a matched id, asking for an attribute kind that the field does not carry
      // returns null without going to the base class.
      switch(fieldId%10) {
        case 2: {
            if (fieldId == 14781122) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.localMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                                { messageId = 36312326L} ;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(14781122L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        case 5: {
            if (fieldId == 4562905) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.localMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                                { messageId = 36312327L} ;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(4562905L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        case 6: {
            if (fieldId == 14793286) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.localMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                                { messageId = 36312324L} ;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(14793286L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        case 7: {
            if (fieldId == 3443497) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            // Reached only when the id is not 3443497 but still ends in 7. Like plan, this field
            // has no localMsgAttribute case.
            if (fieldId == 8903497) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8903497L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        case 8: {
            if (fieldId == 1839588) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.localMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                                { messageId = 36312325L} ;
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1839588L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute
                                {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        case 9: {
            // This field answers xmlAttribute instead of xmlElement, so a request for xmlElement
            // on it returns null.
            if (fieldId == 1721279) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(1721279L);
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute
                                ();
                    default:
                        return null;
                }
            }
            if (fieldId == 6034929) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.listInfo:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLAGReplicaClient");
                    case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6034929L);
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // ElementName is set only here because the property's XmlElement attribute
                        // names it explicitly, while the other elements take their property names
                        // by default.
                        return new System.Xml.Serialization.XmlElementAttribute
                                {ElementName = "replicaClientInfo"
                                 , Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                 } ;
                    default:
                        return null;
                }
            }
            break;
         }
        }
        // Only ids that match no field of this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns fresh copies of the four class-level attributes, with the same literals as the
        // declaration. Any other kind returns null, and unlike the field methods this one has no
        // base class fallback.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: 
                return new XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.protoClass: 
                return new XmlManagedMsg.ProtoClass(515955777L);
            case XmlManagedMsg.AttributeEnum.serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute
                        {ElementName = "App_MSSQLAGProperties"
                        , Namespace = ""
                        , IsNullable = false
                         } ;
            default:
                return null;
        }
    }
}
}
