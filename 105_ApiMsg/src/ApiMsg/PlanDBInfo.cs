/*
 * Holds seven optional plan settings on top of ProcessingInfoBase: a schedule task, a storage
 * policy response, three integers and two EntityProperties blocks. Each property setter stores its
 * value and raises a companion flag. getFieldValue and setFieldValue route numeric field ids to
 * those same properties, so writing by id or by name marks a field the same way. Ids are sorted by
 * their last decimal digit and then matched exactly, and any id not matched here goes to the base
 * class. The metadata methods rebuild at run time the names, ids, types and attributes declared on
 * the members.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class-level attributes here are mirrored one for one by getClassAttribute and by the id in
    /// getClassDef, so a change to either the root name or the class id has to be made in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994397397)]
    [System.Serializable()]
    public class PlanDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every field in this class is paired with a bool flag; the value holds the data, the flag
        /// records whether it was ever assigned.
        /// </summary>
        private EvveTix.TaskInfo scheduleLogField;
        
        /// <summary>
        /// Starts false and is set to true by any assignment through the property, including an
        /// assignment of null; nothing in this class ever sets it back to false.
        /// </summary>
        private bool scheduleLogFieldSpecified = false;
        
        private AppMsg.StoragePolicyInfoResp storageLogField;
        
        private bool storageLogFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so only slaInMinutesFieldSpecified tells an explicit 0 apart from
        /// a value that was never set.
        /// </summary>
        private int slaInMinutesField;
        
        private bool slaInMinutesFieldSpecified = false;
        
        private int rpoInMinutesField;
        
        private bool rpoInMinutesFieldSpecified = false;
        
        private int daysBetweenAutoConvertBackupField;
        
        private bool daysBetweenAutoConvertBackupFieldSpecified = false;
        
        private EntityProperties definesScheduleLogField;
        
        private bool definesScheduleLogFieldSpecified = false;
        
        private EntityProperties definesStorageLogField;
        
        private bool definesStorageLogFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715051)]
        [XmlManagedMsg.ProtoMember(8256813)]
        public EvveTix.TaskInfo scheduleLog {
            get {
                return this.scheduleLogField;
            }
            set {
                this.scheduleLogField = value;
                // The flag is raised even when value is null, so a message field can read as set
                // while holding null; getFieldValue handles that case separately.
                scheduleLogFieldSpecified = true;
            }
        }
    
        public bool isscheduleLogSet {
            get {
                return scheduleLogFieldSpecified;
            }
            // Left empty, so assigning to isscheduleLogSet is silently ignored; the flag changes
            // only through the scheduleLog setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715052)]
        [XmlManagedMsg.ProtoMember(9016009)]
        public AppMsg.StoragePolicyInfoResp storageLog {
            get {
                return this.storageLogField;
            }
            set {
                this.storageLogField = value;
                storageLogFieldSpecified = true;
            }
        }
    
        public bool isstorageLogSet {
            get {
                return storageLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715053)]
        [XmlManagedMsg.ProtoMember(1258418)]
        public int slaInMinutes {
            get {
                return this.slaInMinutesField;
            }
            set {
                this.slaInMinutesField = value;
                slaInMinutesFieldSpecified = true;
            }
        }
    
        public bool isslaInMinutesSet {
            get {
                return slaInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715056)]
        [XmlManagedMsg.ProtoMember(16288009)]
        public int rpoInMinutes {
            get {
                return this.rpoInMinutesField;
            }
            set {
                this.rpoInMinutesField = value;
                rpoInMinutesFieldSpecified = true;
            }
        }
    
        public bool isrpoInMinutesSet {
            get {
                return rpoInMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields this one carries no LocaleMsgAttribute, and getFieldAttribute
        /// matches that by having no LocaleMsg case for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12982325)]
        public int daysBetweenAutoConvertBackup {
            get {
                return this.daysBetweenAutoConvertBackupField;
            }
            set {
                this.daysBetweenAutoConvertBackupField = value;
                daysBetweenAutoConvertBackupFieldSpecified = true;
            }
        }
    
        public bool isdaysBetweenAutoConvertBackupSet {
            get {
                return daysBetweenAutoConvertBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715054)]
        [XmlManagedMsg.ProtoMember(13699061)]
        public EntityProperties definesScheduleLog {
            get {
                return this.definesScheduleLogField;
            }
            set {
                this.definesScheduleLogField = value;
                definesScheduleLogFieldSpecified = true;
            }
        }
    
        public bool isdefinesScheduleLogSet {
            get {
                return definesScheduleLogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715055)]
        [XmlManagedMsg.ProtoMember(12979969)]
        public EntityProperties definesStorageLog {
            get {
                return this.definesStorageLogField;
            }
            set {
                this.definesStorageLogField = value;
                definesStorageLogFieldSpecified = true;
            }
        }
    
        public bool isdefinesStorageLogSet {
            get {
                return definesStorageLogFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanDBInfo", "ApiMsg", 1994397397);
        }
        /// <summary>
        /// Returns true only when the field holds a value that was set through its property;
        /// fieldValue is always filled, either with the stored value or with a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison: 13699061 % 10 is 1,
            // so that id lands in case 1, while 9016009, 16288009 and 12979969 all end in 9 and
            // share case 9.
            switch(fieldId % 10) {
    	case 1:
                if (fieldId == 13699061) {
                    // A null message field yields a new empty EntityProperties and false, even if
                    // the flag is true because null was assigned, so callers always receive a
                    // non-null object.
                    if(definesScheduleLog == null) {fieldValue=new EntityProperties(); return false;}fieldValue=definesScheduleLog; return definesScheduleLogFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8256813) {
                    if(scheduleLog == null) {fieldValue=new EvveTix.TaskInfo(); return false;}fieldValue=scheduleLog; return scheduleLogFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12982325) {
                   // Int fields need no null check: an unset field gives 0 with false, and an
                   // explicit 0 gives 0 with true.
                   fieldValue=daysBetweenAutoConvertBackup; return daysBetweenAutoConvertBackupFieldSpecified;
                } 
                break;
            case 8:
                if (fieldId == 1258418) {
                   fieldValue=slaInMinutes; return slaInMinutesFieldSpecified;
                } 
                break;
            case 9:
                if (fieldId == 9016009) {
                    if(storageLog == null) {fieldValue=new AppMsg.StoragePolicyInfoResp(); return false;}fieldValue=storageLog; return storageLogFieldSpecified;
                }
                else if (fieldId == 16288009) {
                   fieldValue=rpoInMinutes; return rpoInMinutesFieldSpecified;
                } 
                else if (fieldId == 12979969) {
                    if(definesStorageLog == null) {fieldValue=new EntityProperties(); return false;}fieldValue=definesStorageLog; return definesStorageLogFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, including an id whose last digit matches
            // a case here but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);

        
        }
        /// <summary>
        /// Writes go through the public property setters, so each accepted id also raises that
        /// field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
    	case 1:
                if (fieldId == 13699061) {
                    definesScheduleLog = (EntityProperties)fieldValue; return;
                }
                break;
            case 3:
                if (fieldId == 8256813) {
                    scheduleLog = (EvveTix.TaskInfo)fieldValue; return;
                }
                break;
            case 5:
                if (fieldId == 12982325) {
                    // Unboxing with (int) requires a boxed int: null throws
                    // NullReferenceException, and a boxed long or other numeric type throws
                    // InvalidCastException.
                    daysBetweenAutoConvertBackup = (int)fieldValue; return;
                } 
                break;
            case 8:
                if (fieldId == 1258418) {
                    slaInMinutes = (int)fieldValue; return;
                } 
                break;
            case 9:
                if (fieldId == 9016009) {
                    // A reference cast lets null through, so passing null stores null and still
                    // marks the field as set; a different object type throws InvalidCastException.
                    storageLog = (AppMsg.StoragePolicyInfoResp)fieldValue; return;
                }
                else if (fieldId == 16288009) {
                    rpoInMinutes = (int)fieldValue; return;
                } 
                else if (fieldId == 12979969) {
                    definesStorageLog = (EntityProperties)fieldValue; return;
                }
                break;
			}
			// Ids not handled above, including an id that only shares a last digit with one of
			// these fields, are passed to the base class.
			base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of these fields is a map, so every entry is handed
        /// to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int idRef; switch ((idRef = fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or a map, so this method and the two below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { int idRef; switch((idRef=fieldId%10) ) { } return null; }
        /// Special feature used for XmlMap and Dictionary attributes
        public override object getMapKeyInstance(int fieldId) { int idRef; switch((idRef = fieldId % 10)) { } return null; }
        /// Special feature used for XmlMap and Dictionary attributes
        public override object getMapValueInstance(int fieldId) { int idRef; switch((idRef = fieldId % 10)) {} return null; 
        }

            /// <summary>
            /// Inverse of the ids used everywhere else in the class; an unknown name is resolved by
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "scheduleLog":
    		    return 8256813; 
            case "storageLog":
    		    return 9016009; 
            case "slaInMinutes":
    		    return 1258418; 
            case "rpoInMinutes":
    		    return 16288009; 
            case "daysBetweenAutoConvertBackup":
    		    return 12982325; 
            case "definesScheduleLog":
    		    return 13699061; 
            case "definesStorageLog":
    		    return 12979969; 
            }
            return base.getNameToFieldId(fieldName);
        }

            /// <summary>
            /// Describes each field as Message or Int with its name and id, using the same digit
            /// dispatch as getFieldValue; ids not found here fall back to the base definition.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13699061) {
                    return new Fdef("definesScheduleLog", PrimitiveType.Message, 13699061, false, false);
                }
                break;
            case 3:
                if (fieldId == 8256813) {
                    return new Fdef("scheduleLog", PrimitiveType.Message, 8256813, false, false);
                }
                break;
            case 5:
                if (fieldId == 12982325) {
                    return new Fdef("daysBetweenAutoConvertBackup", PrimitiveType.Int, 12982325, false, false);
                } 
                break;
            case 8:
                if (fieldId == 1258418) {
                    return new Fdef("slaInMinutes", PrimitiveType.Int, 1258418, false, false);
                } 
                break;
            case 9:
                if (fieldId == 9016009) {
                    return new Fdef("storageLog", PrimitiveType.Message, 9016009, false, false);
                }
                else if (fieldId == 16288009) {
                    return new Fdef("rpoInMinutes", PrimitiveType.Int, 16288009, false, false);
                } 
                else if (fieldId == 12979969) {
                    return new Fdef("definesStorageLog", PrimitiveType.Message, 12979969, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the list built by the base class, so inherited fields come first; the three
        /// Int fields are added before the four Message fields, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> attrsFromParent = base.getAllFields();
            attrsFromParent.Add(new Fdef("slaInMinutes", PrimitiveType.Int, 1258418, false, false));
            attrsFromParent.Add(new Fdef("rpoInMinutes", PrimitiveType.Int, 16288009, false, false));
            attrsFromParent.Add(new Fdef("daysBetweenAutoConvertBackup", PrimitiveType.Int, 12982325, false, false));
            attrsFromParent.Add(new Fdef("scheduleLog", PrimitiveType.Message, 8256813, false, false));
            attrsFromParent.Add(new Fdef("storageLog", PrimitiveType.Message, 9016009, false, false));
            attrsFromParent.Add(new Fdef("definesScheduleLog", PrimitiveType.Message, 13699061, false, false));
            attrsFromParent.Add(new Fdef("definesStorageLog", PrimitiveType.Message, 12979969, false, false));

            return attrsFromParent;
        }
        /// <summary>
        /// Recreates the attribute instances declared on each property; each call builds new
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13699061) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715054, };
						case AttributeEnum.ProtoMember: return new ProtoMember(13699061);
						// An attribute kind the field does not declare returns null here rather
						// than asking the base class, because the id is already known to belong to
						// this class.
						default: return null;
					}
                }
                break;
            case 3:
                if (fieldId == 8256813) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715051, };
						case AttributeEnum.ProtoMember: return new ProtoMember(8256813);
						default: return null;
					}
                }
                break;
            case 5:
                if (fieldId == 12982325) {
                    switch (attributeName) {
						// Int fields answer only to XmlAttribute, and this one also has no
						// LocaleMsg entry, so a LocaleMsg request for it returns null.
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(12982325);
						default: return null;
					}
                } 
                break;
            case 8:
                if (fieldId == 1258418) {
                    switch (attributeName) {
						// Asking for XmlElement on an Int field falls to default and returns null,
						// just as XmlAttribute does for Message fields.
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715053, };
						case AttributeEnum.ProtoMember: return new ProtoMember(1258418);
						default: return null;
					}
                } 
                break;
            case 9:
                if (fieldId == 9016009) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715052, };
						case AttributeEnum.ProtoMember: return new ProtoMember(9016009);
						default: return null;
					}
                }
                else if (fieldId == 16288009) {
                    switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715056, };
						case AttributeEnum.ProtoMember: return new ProtoMember(16288009);
						default: return null;
					}
                }
                else if (fieldId == 12979969) {
                    switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39715055, };
						case AttributeEnum.ProtoMember: return new ProtoMember(12979969);
						default: return null;
					}
                } 
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only for the four class-level attributes declared above and returns null for
        /// anything else; the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((long)1994397397);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanDBInfo") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }
    }
}
