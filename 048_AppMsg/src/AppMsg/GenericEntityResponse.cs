/*
 * Defines a response message with five optional parts: an error string, an int warning code, a
 * long error code, a warning message and a nested GenericEntity. Each part has a flag that records
 * whether it was assigned. Its attributed properties serve XML and proto-style serializers. Its
 * ProcessingInfoBase overrides let generic code read, write and describe a field by numeric id.
 * They route an id by its last decimal digit and then compare the full id, passing anything
 * unmatched to the base class. Each field id must therefore be identical in the property attribute
 * and in every lookup method.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 518941403 appears here, in getClassDef and in getClassAttribute, and
    /// getClassAttribute repeats the XmlRoot name App_GenericEntityResponse. If one is changed
    /// without the others, the id-based path no longer matches the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518941403L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse", Namespace="", IsNullable=false)]
    public class GenericEntityResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The property setter raises the flag
        /// and nothing in this class lowers it, so a field counts as present once assigned, even
        /// when assigned null or zero.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        private long errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// instance instead.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes errorString serialize as an attribute of the root element.
        /// getFieldAttribute repeats the LocaleMsg and ProtoMember ids verbatim, and the
        /// ProtoMember id is the field id used by every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307279)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, including null, marks the field as set, and no member of this
            // class unsets it.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorString was ever assigned. The setter discards its argument, so
        /// writing true or false here changes nothing, and the same holds for the other is...Set
        /// properties.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// warningCode is an int mapped to TYPE_INT32, while errorCode is a long mapped to
        /// TYPE_INT64. setFieldValue unboxes with exactly these types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308129)]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307280)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// warningMessage is a string here, and its field definition declares TYPE_STRING, as
        /// errorString does. The serializer therefore sees the same primitive type for this
        /// field as for errorString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308130)]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// entity is the only member serialized as an XML element, with an unqualified name, rather
        /// than as an attribute, and it is the only TYPE_MESSAGE field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307278)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after entity is assigned, even with null; getFieldValue still returns false
        /// in that case because it checks for null before consulting the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Names the class and its namespace and gives its class id, which equals the ProtoClass id
        /// on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEntityResponse", "AppMsg", 518941403);
        }
        /// <summary>
        /// Passes back, through fieldValue, the current value of the field with the given id,
        /// boxing the int and long fields. It returns whether that field was assigned. Ids not
        /// declared here are answered by the base class, so inherited fields resolve through the
        /// same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing the full id. For example,
            // 10347491 % 10 is 1, which reaches the entity case, while 5022633 and 10268693 both
            // give 3 and are told apart inside that case. A negative id yields a negative
            // remainder, matches no case and goes to the base.
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When entity is null, the caller receives a new empty GenericEntity
                        // rather than null, plus false. The new instance is not stored, so every
                        // such call builds another one.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit has a case
            // but whose full id does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised too.
        /// errorCode needs a boxed long and warningCode a boxed int; another numeric type, or null,
        /// for either makes the unboxing throw. The string and entity fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue. An id whose bucket has no case, or
            // whose full id differs, is written by the base.
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, which holds the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base
        /// implementation whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is repeated or a map, so this method and the two after it return null for
        /// every id without asking the base class. Their switches contain only an empty default and
        /// have no effect.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "errorCode" gives 10268693, while "ErrorCode" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "warningCode":
                    return 5022633;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id: its name, its primitive type and its id as an unsigned number.
        /// The last two arguments are false for every field here, and ids not declared in this
        /// class are described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same buckets as getFieldValue and setFieldValue, so adding a field means adding a
            // case for its last digit in each of these switches.
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633u, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT64, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13334585u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// five fields in property declaration order. Each call builds new Fdef objects, whose
        /// contents must match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList;
            tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13334585u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.TYPE_INT32, 5022633u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT64, 10268693u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6447307u, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10347491u, false, false));
            return tmpList;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the property with the given id. For a
        /// known id, an attribute kind not declared on that property yields null without asking the
        /// base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int bbid = fieldId % 10;
            switch (bbid)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307278};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                                
                            // Only entity answers XmlElement; the other four fields answer
                            // XmlAttribute and return null for XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308129};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307280};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307279};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308130};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                                
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518941403);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GenericEntityResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
