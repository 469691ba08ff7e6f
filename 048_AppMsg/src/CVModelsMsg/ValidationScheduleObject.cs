/*
 * Holds one validation schedule record (an enable flag, a description, an id and a task id) and
 * exposes it both as ordinary properties and through the numeric field-id lookups that
 * ProcessingInfoBase declares. Every setter also raises a private Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was assigned from one that
 * only holds its default. The id-keyed methods share one scheme: a switch on fieldId % 10 narrows
 * the candidates, an exact comparison picks the field, and anything unmatched falls through to the
 * base class. Names, ids, types and attributes are repeated as literals in each method, so they
 * must be changed together.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Validation Schedule Proto for VSA.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025260463L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject", Namespace="", IsNullable=false)]
    public class ValidationScheduleObject : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag; the flags start false and only the
        /// matching property setter turns them on.
        /// </summary>
        private bool isScheduleEnabledField;
        private bool isScheduleEnabledFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private int taskIdField;
        private bool taskIdFieldSpecified;
        /// <summary>
        /// True if the application validation schedule is enabled
        /// </summary>
        [TextAttribute(text = "True if application validation schedule is enabled")]
        [ProtoMember(5257760L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980677L)]
        public bool isScheduleEnabled {
            get {
                return this.isScheduleEnabledField;
            }
            // Assigning any value, including false, marks the field as specified; nothing in this
            // class sets the flag back to false.
            set {
                this.isScheduleEnabledField = value;
                this.isScheduleEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isScheduleEnabled has been assigned; its setter discards the value, so
        /// the flag can only be raised by assigning isScheduleEnabled itself or by calling
        /// setFieldValue.
        /// </summary>
        public bool isisScheduleEnabledSet {
            get {
                return this.isScheduleEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Description of the validation schedule
        /// </summary>
        [TextAttribute(text = "Description for validation schedule")]
        [ProtoMember(3507196L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980676L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // A null description still counts as specified, so getFieldValue will hand back null
            // together with a true result.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// id of the application validation task
        /// </summary>
        [ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Wire id 3355 is local to this class; hypervisorvmGroupCommonProp uses the same number
        /// for its own id, and each class resolves it independently.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// taskId of application validation task
        /// </summary>
        [TextAttribute(text = "Job Id for the application validation task. 0 if schedule is disabled")]
        [ProtoMember(8319360L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980675L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            // The setter does not compare taskId with isScheduleEnabled; keeping it at 0 for a
            // disabled schedule, as the attribute text describes, is left to the caller.
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

 
        /// <summary>
        /// The number passed to Cdef is the same one used by the ProtoClass attribute and by
        /// getClassAttribute; keep the three in step.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidationScheduleObject", "CVModelsMsg", 2025260463);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unset field still yields its default (false, 0 or null) alongside a
        /// false result. Example: fieldId 8319360 gives 8319360 % 10 = 0, the isScheduleEnabled
        /// test fails, the taskId test matches, and taskId is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  )
        {
            // The remainder only narrows the search: 5257760 and 8319360 both leave remainder 0,
            // so each case still compares the full id.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5257760)
                    {
                        fieldValue = isScheduleEnabled;
                        return isScheduleEnabledFieldSpecified;
                    }
                    if (fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the public setters, so a value set this way is flagged as specified just
        /// like a direct assignment. The casts unbox exactly: a null fieldValue for the bool or int
        /// fields throws NullReferenceException, and a boxed long for id or taskId throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5257760)
                    {
                        this.isScheduleEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8319360)
                    {
                        this.taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type has no map fields, so the empty switch matches nothing and every entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not defer to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this gives null for any id without asking the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups. Matching is exact and
        /// case-sensitive, and unknown names go to the base class; the returned ids equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isScheduleEnabled":
                    return 5257760;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call that carries the field's name, primitive type and id;
        /// the two trailing false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5257760)
                    {
                        return new Fdef("isScheduleEnabled", PrimitiveType.Bool, 5257760, false, false);
                    }
                    if (fieldId == 8319360)
                    {
                        return new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this type's four definitions after the base class's list, so inherited fields
        /// come first, followed by isScheduleEnabled, description, id and taskId in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("isScheduleEnabled", PrimitiveType.Bool, 5257760, false, false));
            rtnList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            rtnList.Add(new Fdef("id", PrimitiveType.Int32, 3355, false, false));
            rtnList.Add(new Fdef("taskId", PrimitiveType.Int32, 8319360, false, false));
            return rtnList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Once an id matches, an
        /// attribute kind that property lacks yields null and the base class is not asked; for
        /// example id (3355) answers only ProtoMember and XmlAttributeAttribute, so a TextAttribute
        /// request for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5257760)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "True if application validation schedule is enabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980677L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5257760L);
                        }
                        return null;
                    }
                    if (fieldId == 8319360)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Job Id for the application validation task. 0 if schedule is disabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980675L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8319360L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Description for validation schedule"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39980676L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind returns null
        /// without consulting the base class. The XmlRootAttribute rebuilt here keeps the same
        /// element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025260463L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidationScheduleObject") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
