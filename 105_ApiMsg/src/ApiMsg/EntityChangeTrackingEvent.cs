/*
 * Holds one event record (a sender name, a time, an operation, a user id, an entity filter, a
 * payload message and two lists) that can be written as XML through the XmlSerializer attributes
 * and also read, written and described by numeric field id through the XmlManagedMsg overrides.
 * Each field has a backing value and a Specified flag that only the property setter raises, so a
 * deliberate 0 or null can be told apart from a field that was never assigned. A caller working by
 * id would use getNameToFieldId to turn a name into an id, getFieldDef or getAllFields to learn
 * its shape, and getFieldValue or setFieldValue to move the data. Every id lookup first buckets
 * the id by its last digit and then compares the exact number. Ids this class does not own are
 * passed on to ProcessingInfoBase.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1985024848L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityChangeTrackingEvent", Namespace="", IsNullable=false)]
    public class EntityChangeTrackingEvent : ProcessingInfoBase {
        /// <summary>
        /// Backing value for entityFilter; it stays null until assigned. Each field in this class
        /// has a companion ...Specified flag like the one on the next line.
        /// </summary>
        private CommcellEntityRowFilter entityFilterField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the entityFilter property,
        /// including an assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool entityFilterFieldSpecified = false;
        
        private string senderNameField;
        
        private bool senderNameFieldSpecified = false;
        
        /// <summary>
        /// Nested payload message. When this is null, getFieldValue hands out a new empty
        /// EntityChangeTrackingEventPayLoad instead of null.
        /// </summary>
        private EntityChangeTrackingEventPayLoad payLoadField;
        
        private bool payLoadFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        private bool entitiesFieldSpecified = false;
        
        private System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> targetCachesField;
        
        private bool targetCachesFieldSpecified = false;
        
        /// <summary>
        /// Raw long with no conversion or range check in this class; it reads as 0 until assigned.
        /// </summary>
        private long timeField;
        
        private bool timeFieldSpecified = false;
        
        /// <summary>
        /// Enum field that holds the enum's zero value until assigned.
        /// </summary>
        private CommonMsg.OperationType operationField;
        
        private bool operationFieldSpecified = false;
        
        private int userIdField;
        
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. Its proto id 16508219 reappears in every id
        /// switch below, so a change here has to be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16508219L)]
        public CommcellEntityRowFilter entityFilter {
            get {
                return this.entityFilterField;
            }
            set {
                this.entityFilterField = value;
                this.entityFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether entityFilter was ever assigned. Assigning to this property does nothing,
        /// because its setter is empty; the flag changes only through the entityFilter setter.
        /// </summary>
        public bool isentityFilterSet {
            get {
                return entityFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, as are time, operation and userId; the other four
        /// properties are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7530080L)]
        public string senderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }
        public bool issenderNameSet {
            get {
                return senderNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(873902L)]
        public EntityChangeTrackingEventPayLoad payLoad {
            get {
                return this.payLoadField;
            }
            set {
                this.payLoadField = value;
                this.payLoadFieldSpecified = true;
            }
        }
        public bool ispayLoadSet {
            get {
                return payLoadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed directly on a list, XmlSerializer writes each GenericEntity
        /// as its own repeated entities element, with no wrapping element. Assigning a list marks
        /// the field as set, but later Add calls on that same list leave the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated enum values, written as one targetCaches element per item. The ListAttribute
        /// gives XmlManagedMsg the element type's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetCaches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType")]
        [XmlManagedMsg.ProtoMember(6778402L)]
        public System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> targetCaches {
            get {
                return this.targetCachesField;
            }
            set {
                this.targetCachesField = value;
                this.targetCachesFieldSpecified = true;
            }
        }
        public bool istargetCachesSet {
            get {
                return targetCachesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because time is a value type, reading it before any assignment gives 0, so istimeSet is
        /// the only way to tell an explicit 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public long time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {
                return timeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it with the fifth, enum-only
        /// argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and id. The id 1985024848 must match the
        /// ProtoClass attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("EntityChangeTrackingEvent", "ApiMsg", 1985024848);
        } //getClassDef

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, and the exact id is then
        /// compared. For example, 873902 % 10 = 2 lands in case 2 and matches payLoad, while
        /// 6778402 shares that bucket and is told apart by the second compare. The return value is
        /// the field's Specified flag. A value field hands back its current value even when unset
        /// (0, or the enum default), so the caller must check the bool.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7530080) {
                        fieldValue = (object)this.senderName;
                        return senderNameFieldSpecified;
                    } //ENDIF
                    break;
                case 1:
                    if (fieldId == 3560141) {
                        fieldValue = (object)this.time;
                        return timeFieldSpecified;
                    } //ENDIF
                    break;
                case 2:
                    if (fieldId == 873902) {
                        // A null message field yields a new empty EntityChangeTrackingEventPayLoad
                        // and a result of false. That object is only handed out, not stored, so
                        // payLoad stays null. This branch also returns false after an explicit
                        // payLoad = null, even though the flag is true at that point.
                        if ((null == this.payLoad)) {
                            fieldValue = new EntityChangeTrackingEventPayLoad();
                            return false;
                        } else {
                            fieldValue = this.payLoad;
                            return payLoadFieldSpecified;
                        } //ENDIF
                    } else if (fieldId == 6778402) {
                        // Lists follow the same rule: a null targetCaches gives the caller a fresh
                        // empty list and false, and the field itself stays null.
                        if ((null == this.targetCaches)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>();
                            return false;
                        } else {
                            fieldValue = this.targetCaches;
                            return targetCachesFieldSpecified;
                        } //ENDIF
                    } //ENDIF
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = (object)this.userId;
                        return userIdFieldSpecified;
                    } //ENDIF
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = (object)this.operation;
                        return operationFieldSpecified;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 16508219) {
                        // entityFilter shares bucket 9 with entities (16508219 and 11814849 both
                        // end in 9), so the exact compare decides which of the two is meant.
                        if ((null == this.entityFilter)) {
                            fieldValue = new CommcellEntityRowFilter();
                            return false;
                        } else {
                            fieldValue = this.entityFilter;
                            return entityFilterFieldSpecified;
                        } //ENDIF
                    } else if (fieldId == 11814849) {
                        if ((null == this.entities)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        } else {
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        } //ENDIF
                    } //ENDIF
                    break;
            } //ENDSWITCH
            // Any id not matched above, including one whose bucket matched but whose number did
            // not, goes to ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        } //getFieldValue

        /// <summary>
        /// Uses the same two-step id dispatch. Each write goes through the public property, so it
        /// also raises the field's Specified flag. The unboxing casts are strict: time needs a
        /// boxed long and userId a boxed int, so a boxed int passed for time throws
        /// InvalidCastException instead of being widened.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7530080) {
                        this.senderName = ((string)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 1:
                    if (fieldId == 3560141) {
                        this.time = ((long)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 2:
                    if (fieldId == 873902) {
                        this.payLoad = ((EntityChangeTrackingEventPayLoad)(fieldValue));
                        return;
                    } else if (fieldId == 6778402) {
                        this.targetCaches = ((System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        this.operation = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 16508219) {
                        this.entityFilter = ((CommcellEntityRowFilter)(fieldValue));
                        return;
                    } else if (fieldId == 11814849) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    } //ENDIF
                    break;
            } //ENDSWITCH
            // Unmatched ids go to the base class with the value unchanged.
            base.setFieldValue (fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                        return;
            } //ENDSWITCH
        } //addMapEntryInField

        /// <summary>
        /// Supplies a blank element for a list field, ready to be filled before it is added: a new
        /// GenericEntity for entities, or the enum's default value for targetCaches. Any other id
        /// returns null here without asking the base class, even an id the base class owns.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                case 2:
                    if (fieldId == 6778402) {
                        return default(AppMsg.GlobalEntitySearchType);
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesMsg.GenericEntity();
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return null;
        } //getElementInstance

        /// <summary>
        /// No field here is a map, so this method and getMapValueInstance return null for every id,
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        return null;
            } //ENDSWITCH
        } //getMapKeyInstance

        public override object getMapValueInstance (int fieldId) {
            int fieldNo = (fieldId % 10);
            switch (fieldNo) {
                default:
                        return null;
            } //ENDSWITCH
        } //getMapValueInstance

        /// <summary>
        /// Turns a property name into its numeric id. The match is exact and case-sensitive, so
        /// "EntityFilter" falls through to the base lookup. The returned ids must equal the
        /// ProtoMember values and the numbers used in every switch in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
                switch (fieldName) {
                    case "entityFilter":
                            return 16508219; //entityFilter
                    case "senderName":
                            return 7530080; //senderName
                    case "payLoad":
                            return 873902; //payLoad
                    case "entities":
                            return 11814849; //entities
                    case "targetCaches":
                            return 6778402; //targetCaches
                    case "time":
                            return 3560141; //time
                    case "operation":
                            return 1758567; //operation
                    case "userId":
                            return 2829894; //userId
                } //ENDSWITCH
                return base.getNameToFieldId (fieldName);
        } //getNameToFieldId

        /// <summary>
        /// Builds a field descriptor for an id, using the same mod-10 dispatch. The fourth argument
        /// is true only for the two List fields (entities, targetCaches), and the fifth only for
        /// the enum-typed fields (operation, targetCaches). targetCaches is the one field with both
        /// set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7530080) {
                        return new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.String, 7530080, false, false); //senderName
                    } //ENDIF
                    break;
                case 1:
                    if (fieldId == 3560141) {
                        return new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.Long, 3560141, false, false); //time
                    } //ENDIF
                    break;
                case 2:
                    if (fieldId == 873902) {
                        return new XmlManagedMsg.Fdef ("payLoad", XmlManagedMsg.PrimitiveType.Message, 873902, false, false); //payLoad
                    } else if (fieldId == 6778402) {
                        return new XmlManagedMsg.Fdef ("targetCaches", XmlManagedMsg.PrimitiveType.Enum, 6778402, true, true); //targetCaches
                    } //ENDIF
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false); //userId
                    } //ENDIF
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true); //operation
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 16508219) {
                        return new XmlManagedMsg.Fdef ("entityFilter", XmlManagedMsg.PrimitiveType.Message, 16508219, false, false); //entityFilter
                    } else if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false); //entities
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return base.getFieldDef (fieldId);
        } //getFieldDef

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's eight. Scalars come
        /// first and message and list fields last, which is not the declaration order. Each entry
        /// is written separately from getFieldDef, so the arguments for an id must be kept
        /// identical in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add (new XmlManagedMsg.Fdef ("senderName", XmlManagedMsg.PrimitiveType.String, 7530080, false, false)); //senderName
            allFields.Add (new XmlManagedMsg.Fdef ("time", XmlManagedMsg.PrimitiveType.Long, 3560141, false, false)); //time
            allFields.Add (new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true)); //operation
            allFields.Add (new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false)); //userId
            allFields.Add (new XmlManagedMsg.Fdef ("entityFilter", XmlManagedMsg.PrimitiveType.Message, 16508219, false, false)); //entityFilter
            allFields.Add (new XmlManagedMsg.Fdef ("payLoad", XmlManagedMsg.PrimitiveType.Message, 873902, false, false)); //payLoad
            allFields.Add (new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.Message, 11814849, true, false)); //entities
            allFields.Add (new XmlManagedMsg.Fdef ("targetCaches", XmlManagedMsg.PrimitiveType.Enum, 6778402, true, true)); //targetCaches
            return allFields;
        } //getAllFields

        /// <summary>
        /// Builds new instances of the attributes declared on each property, looked up by field id.
        /// Scalar fields answer XmlAttribute and ProtoMember, message fields answer XmlElement and
        /// ProtoMember, and the two list fields also answer XmlArrayItem with a ListAttribute
        /// naming the element type. Asking a known field for an attribute it does not carry returns
        /// null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7530080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7530080L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 1:
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3560141L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 2:
                    if (fieldId == 873902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (873902L);
                        } //ENDSWITCH
                        return null;
                    } else if (fieldId == 6778402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("targetCaches") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.GlobalEntitySearchType");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6778402L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2829894L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1758567L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
                case 9:
                    if (fieldId == 16508219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16508219L);
                        } //ENDSWITCH
                        return null;
                    } else if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11814849L);
                        } //ENDSWITCH
                        return null;
                    } //ENDIF
                    break;
            } //ENDSWITCH
            return base.getFieldAttribute (fieldId, attributeName);
        } //getFieldAttribute

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1985024848L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_EntityChangeTrackingEvent") {Namespace = "", IsNullable = false};
            } //ENDSWITCH
            return null;
        } //getClassAttribute

    } //EntityChangeTrackingEvent
}
