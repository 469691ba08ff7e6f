/*
 * Holds one checkpoint-status message, a subclass of ProcessingInfoBase, with ten optional fields.
 * Each field is stored beside a flag that records whether it was ever assigned. Callers can read
 * and write the fields either through the typed properties or by numeric field id, using
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Each of those
 * id-based methods sorts the id by its last decimal digit and then compares the full id. Ids this
 * class does not own are passed on to the base class, so inherited fields resolve through the same
 * calls.
 */
#pragma warning disable 1591

namespace IndexingMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(821759930L)]
    public class CheckpointStatus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field has a matching FieldSpecified flag that starts false. Only the
        /// property setter turns it on, so a flag tells whether the field was assigned, not whether
        /// its value differs from the default.
        /// </summary>
        private long commcellIdField;
        
        private bool commcellIdFieldSpecified = false;
        
        private int idxBkpAppIdField;
        
        private bool idxBkpAppIdFieldSpecified = false;
        
        private string errorDescField;

        private bool errorDescFieldSpecified = false;
        
        private long lastCheckPointTimeField;

        private bool lastCheckPointTimeFieldSpecified = false;
        
        private long itemsBackedupField;
        
        private bool itemsBackedupFieldSpecified = false;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified = false;
        
        private int errorLvlField;
        
        private bool errorLvlFieldSpecified = false;
        
        private long afileIdField;
        
        private bool afileIdFieldSpecified = false;
        
        /// <summary>
        /// Starts false, which matches the DefaultValueAttribute on adjustCtime. Assigning false
        /// still sets adjustCtimeFieldSpecified, so an explicit false is distinguishable from an
        /// unset field.
        /// </summary>
        private bool adjustCtimeField = false;

        private bool adjustCtimeFieldSpecified = false;
        
        /// <summary>
        /// Starts null. It only holds a list once something assigns one through the apps property
        /// or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<appInfo> appsField;
        
        private bool appsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number here is the field id used in every switch below. If it changes,
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute must all change with it, or lookups by id will miss this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11270185L)]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning any value, including zero, marks the field as specified. Nothing in this
            // class ever clears the flag again.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the commcellId setter raises. Every is…Set property follows the
        /// same pattern.
        /// </summary>
        public bool iscommcellIdSet {
           get {
               return this.commcellIdFieldSpecified;
           }
           // Assignments are ignored, so the only way to change this flag is to set the value
           // property itself.
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12661746L)]
        public int idxBkpAppId {
            get {
                return this.idxBkpAppIdField;
            }
            set {
                this.idxBkpAppIdField = value;
                this.idxBkpAppIdFieldSpecified = true;
            }
        }
        
        public bool isidxBkpAppIdSet {
           get {
               return this.idxBkpAppIdFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10289337L)]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
        
        public bool iserrorDescSet {
           get {
               return this.errorDescFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(940171L)]
        public long lastCheckPointTime {
            get {
                return this.lastCheckPointTimeField;
            }
            set {
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }
        
        public bool islastCheckPointTimeSet {
           get {
               return this.lastCheckPointTimeFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13055169L)]
        public long itemsBackedup {
            get {
                return this.itemsBackedupField;
            }
            set {
                this.itemsBackedupField = value;
                this.itemsBackedupFieldSpecified = true;
            }
        }
        
        public bool isitemsBackedupSet {
           get {
               return this.itemsBackedupFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
           get {
               return this.dbNameFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3587322L)]
        public int errorLvl {
            get {
                return this.errorLvlField;
            }
            set {
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
        
        public bool iserrorLvlSet {
           get {
               return this.errorLvlFieldSpecified;
           }
           set {
           }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4522840L)]
        public long afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        public bool isafileIdSet {
           get {
               return this.afileIdFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// The only field that carries a DefaultValueAttribute. getFieldAttribute mirrors it, so
        /// both places must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(14459745L)]
        public bool adjustCtime {
            get {
                return this.adjustCtimeField;
            }
            set {
                this.adjustCtimeField = value;
                this.adjustCtimeFieldSpecified = true;
            }
        }
        
        public bool isadjustCtimeSet {
           get {
               return this.adjustCtimeFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Serialized as repeated apps elements rather than an attribute. The ListAttribute names
        /// the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("IndexingMsg.appInfo")]
        [global::XmlManagedMsg.ProtoMember(3000946L)]
        public System.Collections.Generic.List<appInfo> apps {
            get {
                return this.appsField;
            }
            // Assigning null still marks the field as specified. getFieldValue nevertheless
            // reports a null list as unset.
            set {
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 821759930 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CheckpointStatus", "IndexingMsg", 821759930);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue, boxing primitive values. It returns the
        /// field's specified flag, so callers get the value and the "was it set" answer together.
        /// An unset long field yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact comparison. For
            // example, 4522840 % 10 = 0 leads to case 0. Two ids that share a digit, such as
            // 11270185 and 14459745 (both 5), are checked one after another. A negative id gives a
            // negative remainder, matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840) // IndexingMsg.CheckpointStatus.afileId
                    {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 940171) // IndexingMsg.CheckpointStatus.lastCheckPointTime
                    {
                        fieldValue = this.lastCheckPointTime;
                        return this.lastCheckPointTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3587322) // IndexingMsg.CheckpointStatus.errorLvl
                    {
                        fieldValue = this.errorLvl;
                        return this.errorLvlFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) // IndexingMsg.CheckpointStatus.commcellId
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 14459745) // IndexingMsg.CheckpointStatus.adjustCtime
                    {
                        fieldValue = this.adjustCtime;
                        return this.adjustCtimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12661746) // IndexingMsg.CheckpointStatus.idxBkpAppId
                    {
                        fieldValue = this.idxBkpAppId;
                        return this.idxBkpAppIdFieldSpecified;
                    }
                    if (fieldId == 3000946) // IndexingMsg.CheckpointStatus.apps
                    {
                        // A null list is never handed back. The caller gets a fresh empty list and
                        // false, even when apps was explicitly assigned null.
                        if (this.apps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<appInfo>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.apps;
                        return this.appsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10289337) // IndexingMsg.CheckpointStatus.errorDesc
                    {
                        fieldValue = this.errorDesc;
                        return this.errorDescFieldSpecified;
                    }
                    if (fieldId == 3050537) // IndexingMsg.CheckpointStatus.dbName
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13055169) // IndexingMsg.CheckpointStatus.itemsBackedup
                    {
                        fieldValue = this.itemsBackedup;
                        return this.itemsBackedupFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose digit matched but
            // whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the property setter, so the specified flag is raised
        /// exactly as with direct assignment. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840) // IndexingMsg.CheckpointStatus.afileId
                    {
                        // Unboxing needs the exact boxed type. A boxed int passed for this long
                        // field throws InvalidCastException, and a null throws
                        // NullReferenceException.
                        this.afileId = (long) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 940171) // IndexingMsg.CheckpointStatus.lastCheckPointTime
                    {
                        this.lastCheckPointTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3587322) // IndexingMsg.CheckpointStatus.errorLvl
                    {
                        this.errorLvl = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) // IndexingMsg.CheckpointStatus.commcellId
                    {
                        this.commcellId = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 14459745) // IndexingMsg.CheckpointStatus.adjustCtime
                    {
                        this.adjustCtime = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12661746) // IndexingMsg.CheckpointStatus.idxBkpAppId
                    {
                        this.idxBkpAppId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3000946) // IndexingMsg.CheckpointStatus.apps
                    {
                        // A reference cast, so a null passes through and leaves apps null but
                        // marked as specified.
                        this.apps = (System.Collections.Generic.List<appInfo>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10289337) // IndexingMsg.CheckpointStatus.errorDesc
                    {
                        // String casts accept null, which stores null and still marks errorDesc as
                        // specified.
                        this.errorDesc = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3050537) // IndexingMsg.CheckpointStatus.dbName
                    {
                        this.dbName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13055169) // IndexingMsg.CheckpointStatus.itemsBackedup
                    {
                        this.itemsBackedup = (long) fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that no branch above handled reach the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a fresh element object for a list field so a reader can fill it and add it to
        /// the list. Only apps (id 3000946) yields an instance, a new appInfo. Unlike most lookups
        /// here, unknown ids return null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            // 3000946 % 10 = 6, so only that digit can lead to an element.
            if (mod == 6)
            {
                if (fieldId == 3000946) // IndexingMsg.CheckpointStatus.apps
                {
                    return new appInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. Names must match exactly, since a C# string switch
        /// is case-sensitive and ordinal. Any name not listed is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "idxBkpAppId":
                    return 12661746;
                case "errorDesc":
                    return 10289337;
                case "lastCheckPointTime":
                    return 940171;
                case "itemsBackedup":
                    return 13055169;
                case "dbName":
                    return 3050537;
                case "errorLvl":
                    return 3587322;
                case "afileId":
                    return 4522840;
                case "adjustCtime":
                    return 14459745;
                case "apps":
                    return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field description each call, giving the name, primitive type and id. The
        /// first boolean is true only for apps, the one list field here. Unknown ids go to the base
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840)
                    {
                        return new global::XmlManagedMsg.Fdef("afileId", global::XmlManagedMsg.PrimitiveType.type_int64, 4522840, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 940171)
                    {
                        return new global::XmlManagedMsg.Fdef("lastCheckPointTime", global::XmlManagedMsg.PrimitiveType.type_int64, 940171, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3587322)
                    {
                        return new global::XmlManagedMsg.Fdef("errorLvl", global::XmlManagedMsg.PrimitiveType.type_int32, 3587322, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.type_int64, 11270185, false, false);
                    }
                    if (fieldId == 14459745)
                    {
                        return new global::XmlManagedMsg.Fdef("adjustCtime", global::XmlManagedMsg.PrimitiveType.type_bool, 14459745, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12661746)
                    {
                        return new global::XmlManagedMsg.Fdef("idxBkpAppId", global::XmlManagedMsg.PrimitiveType.type_int32, 12661746, false, false);
                    }
                    if (fieldId == 3000946)
                    {
                        // apps is the only field typed as a nested message rather than a
                        // primitive.
                        return new global::XmlManagedMsg.Fdef("apps", global::XmlManagedMsg.PrimitiveType.type_message, 3000946, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10289337)
                    {
                        return new global::XmlManagedMsg.Fdef("errorDesc", global::XmlManagedMsg.PrimitiveType.type_string, 10289337, false, false);
                    }
                    if (fieldId == 3050537)
                    {
                        return new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.type_string, 3050537, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13055169)
                    {
                        return new global::XmlManagedMsg.Fdef("itemsBackedup", global::XmlManagedMsg.PrimitiveType.type_int64, 13055169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order. Inherited fields therefore come first. The list returned by the base is added to
        /// in place.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new global::XmlManagedMsg.Fdef("commcellId", global::XmlManagedMsg.PrimitiveType.type_int64, 11270185, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("idxBkpAppId", global::XmlManagedMsg.PrimitiveType.type_int32, 12661746, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("errorDesc", global::XmlManagedMsg.PrimitiveType.type_string, 10289337, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("lastCheckPointTime", global::XmlManagedMsg.PrimitiveType.type_int64, 940171, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("itemsBackedup", global::XmlManagedMsg.PrimitiveType.type_int64, 13055169, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.type_string, 3050537, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("errorLvl", global::XmlManagedMsg.PrimitiveType.type_int32, 3587322, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("afileId", global::XmlManagedMsg.PrimitiveType.type_int64, 4522840, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("adjustCtime", global::XmlManagedMsg.PrimitiveType.type_bool, 14459745, false, false));
            allfields.Add(new global::XmlManagedMsg.Fdef("apps", global::XmlManagedMsg.PrimitiveType.type_message, 3000946, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, so callers can
        /// inspect them without reflection. A known field asked for an attribute kind it does not
        /// carry gets null. Only unknown ids fall back to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4522840) // IndexingMsg.CheckpointStatus.afileId
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4522840L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 940171) // IndexingMsg.CheckpointStatus.lastCheckPointTime
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(940171L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3587322) // IndexingMsg.CheckpointStatus.errorLvl
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3587322L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) // IndexingMsg.CheckpointStatus.commcellId
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11270185L);
                        }
                        return null;
                    }
                    if (fieldId == 14459745) // IndexingMsg.CheckpointStatus.adjustCtime
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only adjustCtime answers a DefaultValue request, matching its
                            // declaration.
                            case global::XmlManagedMsg.AttributeEnum.AttributeDefaultValue:
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14459745L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12661746) // IndexingMsg.CheckpointStatus.idxBkpAppId
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12661746L);
                        }
                        return null;
                    }
                    if (fieldId == 3000946) // IndexingMsg.CheckpointStatus.apps
                    {
                        switch (attributeName)
                        {
                            // apps answers XmlElement and List rather than XmlAttribute, because
                            // it is serialized as child elements.
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.AttributeList:
                                return new global::XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3000946L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10289337) // IndexingMsg.CheckpointStatus.errorDesc
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10289337L);
                        }
                        return null;
                    }
                    if (fieldId == 3050537) // IndexingMsg.CheckpointStatus.dbName
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3050537L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13055169) // IndexingMsg.CheckpointStatus.itemsBackedup
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13055169L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id belongs to no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null with no
        /// base-class fallback.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(821759930);
                case global::XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus") { Namespace = "", IsNullable = false };
            }
            // An attribute kind outside the four above ends here.
            return null;
        }
    }
}
#pragma warning restore 1591
