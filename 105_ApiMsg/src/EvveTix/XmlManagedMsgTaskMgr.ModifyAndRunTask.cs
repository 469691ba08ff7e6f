/*
 * Defines three message classes that derive from ProcessingInfoBase: a service request that
 * bundles a task-modification request with locale and user entities, an operation entity that ties
 * a job id to a list of associations and a subtask entity, and a run-task options holder with a
 * list of option filters. Each data property writes a backing field and raises a matching
 * Specified flag, and that flag is exposed through an is…Set property. Each class also overrides
 * the ProcessingInfoBase hooks, so callers can read, write, name, describe and create fields by
 * numeric id. Those hooks group ids by their last decimal digit, then compare the exact id, and
 * hand any id they do not match to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{

    /// <summary>
    /// Request message with three composite parts: the task modification itself, a locale and a
    /// user. The class attributes here are rebuilt one for one by getClassAttribute, and the
    /// ProtoClass number 207760479 is the same one getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207760479)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq", Namespace="", IsNullable=false)]
    public class SvcModifyTaskReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is written only through its property setter. A non-null field
        /// therefore means its Specified flag is already true.
        /// </summary>
        private ModifyTaskReq taskModifyReqField;

        private CvEntitiesMsg.LocaleEntity localeField;

        /// <summary>
        /// Specified flags start false and only the property setters make them true. Nothing in
        /// this class sets them back to false, so a flag records that the property was assigned at
        /// some point, even if the value assigned was null.
        /// </summary>
        private bool taskModifyReqFieldSpecified = false;
        private bool localeFieldSpecified = false;

        private CvEntitiesMsg.UserEntity userField;

        private bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833409)]
        [XmlManagedMsg.ProtoMember(4629887)]
        public ModifyTaskReq taskModifyReq {
            get {
                return this.taskModifyReqField;
            }
            set {
                this.taskModifyReqField = value;
                this.taskModifyReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. It lets callers tell "never assigned" apart from a value
        /// that merely looks empty.
        /// </summary>
        public bool istaskModifyReqSet {
            get {
                return this.taskModifyReqFieldSpecified;
            }
            // The setter discards its value, so assigning this property has no effect. The flag
            // can change only through taskModifyReq's setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833408)]
        [XmlManagedMsg.ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833407)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the numeric class id used in the ProtoClass
        /// attribute, so the id lookups and the attribute metadata agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SvcModifyTaskReq", "EvveTix", 207760479);
        }
    
        /// <summary>
        /// Returns the value of one field through the ref parameter, and returns whether the field
        /// counts as set. An id that does not belong to this class falls through to the base class,
        /// which covers any inherited ProcessingInfoBase fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit selects a bucket before the exact comparison. For example,
            // 9834074 % 10 = 4 leads to case 4, where only the locale id matches.
            switch(fieldId%10){
                case 4:
                    if(fieldId == 9834074)
                    {
                        // An unset locale yields a new empty LocaleEntity and false, so the caller
                        // never receives null for this field and can rely on the return value
                        // instead.
                        if(this.locale == null)
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.locale;
                            // Because the field is non-null here, it went through the setter, so
                            // this returns true in practice.
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // 4629887 and 3599307 both end in 7, so they share this case and are told
                    // apart only by the exact comparison that follows.
                    if(fieldId == 4629887)
                    {
                        if(this.taskModifyReq == null)
                        {
                            fieldValue = new ModifyTaskReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.taskModifyReq;
                            return this.taskModifyReqFieldSpecified;
                        }
                    }
                    else
                    if(fieldId == 3599307)
                    {
                        if(this.user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for an id whose last digit matched a case but whose full value did not, as
            // well as for digits with no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Stores a value by field id by casting it and assigning the property, so the matching
        /// Specified flag becomes true. A value of the wrong type throws InvalidCastException.
        /// Assigning null sets the flag but leaves the field null, and getFieldValue then reports
        /// the field as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 9834074)
                    {
                        this.locale = (CvEntitiesMsg.LocaleEntity) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 4629887)
                    {
                        this.taskModifyReq = (ModifyTaskReq) fieldValue;
                        return;
                    }
                    else
                    if(fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every map entry is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// This class has no list fields, so this returns null for every id. The base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }
    
        /// <summary>
        /// No map fields exist here, so no key instance is created for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }
    
        /// <summary>
        /// As with map keys, this returns null for every id and does not defer to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, which is the same number as its ProtoMember
        /// attribute. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "taskModifyReq":
                    return 4629887;
                case "locale":
                    return 9834074;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a field descriptor for an id, using the same digit-then-exact dispatch as
        /// getFieldValue. All three fields are composite, with both flag arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 4:
                    if(fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.T_COMPOSITE, 9834074, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 4629887)
                    {
                        return new Fdef("taskModifyReq", PrimitiveType.T_COMPOSITE, 4629887, false, false);
                    }
                    else 
                    if(fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.T_COMPOSITE, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// declaration order. Duplicates are not checked.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("taskModifyReq", PrimitiveType.T_COMPOSITE, 4629887, false, false));
            result.Add(new Fdef("locale", PrimitiveType.T_COMPOSITE, 9834074, false, false));
            result.Add(new Fdef("user", PrimitiveType.T_COMPOSITE, 3599307, false, false));
            return result;
        }
    
        /// <summary>
        /// Creates a new attribute object that mirrors what is declared on the matching property.
        /// For a known field, an attribute kind it does not carry returns null rather than asking
        /// the base class. Only an unknown id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 4:
                    if(fieldId == 9834074)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                // 1744833408 is the same messageId declared on the locale
                                // property. Changing one without the other would make the
                                // reflected metadata and this lookup disagree.
                                LocaleMsgAttribute attr15 = new LocaleMsgAttribute();
                                attr15.messageId = 1744833408;
                                return attr15;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 4629887)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr71 = new LocaleMsgAttribute();
                                attr71.messageId = 1744833409;
                                return attr71;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4629887);
                            default:
                                return null;
                        }
                    }
                    else
                    if(fieldId == 3599307)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr73 = new LocaleMsgAttribute();
                                attr73.messageId = 1744833407;
                                return attr73;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207760479);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot:
                    // The XML root name carries a TMMsg_ prefix, so it differs from the class
                    // name. It must match the XmlRootAttribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SvcModifyTaskReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Operation record pairing a 64-bit job id with a list of generic entities and a subtask
    /// entity. The class id 203322378 appears here, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203322378)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity", Namespace="", IsNullable=false)]
    public class OperationEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// A list field. It is still null until assigned, even though getFieldValue hands out an
        /// empty list for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        private bool associationsFieldSpecified = false;

        /// <summary>
        /// A value type, so it defaults to 0. Only jobIdFieldSpecified shows whether 0 was assigned
        /// or is just the default.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified = false;

        private CvEntitiesMsg.SubtaskEntity subTaskEntityField;

        private bool subTaskEntityFieldSpecified = false;

        /// <summary>
        /// The summary header and the "Associations" text label this list. ListAttribute names its
        /// element type, the same type getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Associations")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833411)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked XmlAttribute, so in XML this appears as an attribute of the root element, not as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834552)]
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

        /// <summary>
        /// Labelled "Schedule" for summary display even though the property is named subTaskEntity.
        /// getFieldAttribute returns the same text.
        /// </summary>
        [XmlManagedMsg.SummaryHeaderAttribute()]
        [XmlManagedMsg.TextAttribute(text="Schedule")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833410)]
        [XmlManagedMsg.ProtoMember(317480)]
        public CvEntitiesMsg.SubtaskEntity subTaskEntity {
            get {
                return this.subTaskEntityField;
            }
            set {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet {
            get {
                return this.subTaskEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationEntity", "EvveTix", 203322378);
        }
    
        /// <summary>
        /// Same contract as the other getFieldValue overrides: it returns the value through the ref
        /// parameter and reports whether the field was set, and ids it does not recognise go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5420050 and 317480 both end in 0, so associations and subTaskEntity share case 0.
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5420050)
                    {
                        if(this.associations == null)
                        {
                            // An unset list yields a fresh empty list and false. Adding items to
                            // that list does not change this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    else
                    if(fieldId == 317480)
                    {
                        if(this.subTaskEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subTaskEntity;
                            return this.subTaskEntityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // 633272 % 10 = 2, so jobId has case 2 to itself.
                    if(fieldId == 633272)
                    {
                        // jobId is boxed and returned even when never set, as 0 in that case. Only
                        // the return value says whether it was set.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a field by id through its property, which also raises the matching Specified
        /// flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
                        return;
                    }
                    else
                    if(fieldId == 317480)
                    {
                        this.subTaskEntity = (CvEntitiesMsg.SubtaskEntity) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        // Unboxing requires a boxed long. A boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a new element for list fields so callers can fill items one at a time. Only
        /// associations qualifies, and subTaskEntity also ends in 0 but gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 0:
                    if(fieldId == 5420050)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used by ProtoMember. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "associations":
                    return 5420050;
                case "jobId":
                    return 633272;
                case "subTaskEntity":
                    return 317480;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// The fourth Fdef argument is true only for associations, the one list field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.T_COMPOSITE, 5420050, true, false);
                    }
                    else
                    if(fieldId == 317480)
                    {
                        return new Fdef("subTaskEntity", PrimitiveType.T_COMPOSITE, 317480, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        // T_SINT64 matches the C# long type of jobId.
                        return new Fdef("jobId", PrimitiveType.T_SINT64, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Fields are appended as jobId, associations, subTaskEntity, which is not the order of the
        /// switch cases or of the declarations. Callers relying on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobId", PrimitiveType.T_SINT64, 633272, false, false));
            result.Add(new Fdef("associations", PrimitiveType.T_COMPOSITE, 5420050, true, false));
            result.Add(new Fdef("subTaskEntity", PrimitiveType.T_COMPOSITE, 317480, false, false));
            return result;
        }
    
        /// <summary>
        /// Rebuilds each property's declared attributes by id and attribute kind. A kind the field
        /// lacks returns null, and an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 0:
                    if(fieldId == 5420050)
                    {
                        switch(attributeName){
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute attr25 = new TextAttribute();
                                attr25.text = "Associations";
                                return attr25;
                            case AttributeEnum.XmlElement:
                                // Unlike the unnamed XmlElement attributes, this one sets the
                                // element name to "associations" explicitly, matching the
                                // declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr28 = new LocaleMsgAttribute();
                                attr28.messageId = 1744833411;
                                return attr28;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);
                            default:
                                return null;
                        }
                    }
                    else
                    if(fieldId == 317480)
                    {
                        switch(attributeName){
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                TextAttribute attr32 = new TextAttribute();
                                attr32.text = "Schedule";
                                return attr32;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr33 = new LocaleMsgAttribute();
                                attr33.messageId = 1744833410;
                                return attr33;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(317480);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName){
                            // jobId carries only XmlAttribute, so a request for XmlElement on this
                            // id returns null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr43 = new LocaleMsgAttribute();
                                attr43.messageId = 1744834552;
                                return attr43;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns the class-level attributes declared above OperationEntity. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(203322378);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OperationEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single list of OptionFilter entries. Its dispatch methods handle only the options
    /// field and pass everything else to ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213573102)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions", Namespace="", IsNullable=false)]
    public class RunTaskOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The Specified flag shows whether the list was ever set, independent
        /// of how many entries it holds.
        /// </summary>
        private System.Collections.Generic.List<OptionFilter> optionsField;

        private bool optionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.OptionFilter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834133)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public System.Collections.Generic.List<OptionFilter> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunTaskOptions", "EvveTix", 213573102);
        }
    
        /// <summary>
        /// Returns the options list or, when it is null, a new empty list together with false.
        /// Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10){
                case 6:
                    // 8816286 % 10 = 6, which is the only bucket this class handles.
                    if(fieldId == 8816286)
                    {
                        if(this.options == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OptionFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Casts the value to a list of OptionFilter and assigns it, which raises
        /// optionsFieldSpecified. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 8816286)
                    {
                        this.options = (System.Collections.Generic.List<OptionFilter>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Creates one OptionFilter per call for the options list, and returns null for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 6:
                    if(fieldId == 8816286)
                    {
                        return new OptionFilter();
                    }
                    break;
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId) //generic instance creation
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "options" is known here. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "options":
                    return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// The fourth Fdef argument is true here, as it is for the other list field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.T_COMPOSITE, 8816286, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends the single options descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("options", PrimitiveType.T_COMPOSITE, 8816286, true, false));
            return result;
        }
    
        /// <summary>
        /// Mirrors the four attributes declared on options. A kind the field lacks returns null,
        /// and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 6:
                    if(fieldId == 8816286)
                    {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("options"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.OptionFilter");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr29 = new LocaleMsgAttribute();
                                attr29.messageId = 1744834133;
                                return attr29;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Same pattern as the other classes: the four declared class attributes, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213573102);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
