/*
 * Holds an access node's display name, name, numeric id and a target application type string as
 * XML attributes on top of ProcessingInfoBase, and exposes them to generic code by numeric field
 * id. Each property setter stores the value and raises a matching specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit,
 * then match the exact id, and hand any id they do not own to the base class. getNameToFieldId
 * turns a property name into the same ids.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRoot("CVModels_AccessNodeEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025708841L)]
    public class AccessNodeEntity : ProcessingInfoBase  {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Assigning any value, null included, marks the attribute as set, and getFieldValue
            // reports that flag.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below drops the assigned value, so this flag changes only through
        /// displayName's setter and cannot be cleared by writing false here.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            // An unset instance still reads 0 here; only isidSet tells that apart from an
            // explicitly assigned 0.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing values in pairs with their specified flags. The flags start false and only the
        /// property setters touch them, always setting true, so nothing in this class returns a
        /// field to the unset state.
        /// </summary>
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Target application type
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Target application type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984444L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        private string typeField;
        private bool typeFieldSpecified;



        /// <summary>
        /// The class number passed here, 2025708841, is the same one given to the ProtoClass
        /// attribute on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodeEntity", "CVModelsMsg", 2025708841);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether it was ever
        /// assigned. An unset field still yields its stored value (null or 0) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match: 3373707 % 10 =
            // 7 lands in case 7, 3575610 in case 0, 2872941 in case 1 and 3355 in case 5. An id
            // whose digit matches but whose value does not, such as 17, breaks out to the base
            // class. So does a negative id, whose remainder is negative and hits no case.
            switch(fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                break;
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                break;
            }
            // Ids not owned here, including those declared by ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so a value set here also marks the field as assigned.
        /// The casts throw InvalidCastException for a wrong type, and for id a null value throws
        /// NullReferenceException on unboxing. A null string is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                        return;
                    }
                break;
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (string)fieldValue;
                        return;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            displayName = (string)fieldValue;
                        return;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (int)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields here, this and the two map factories below return null for
        /// every id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other methods use. Matching is case-sensitive, so
        /// "Name" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id: the three strings use COLLECTION_STRING and id uses
        /// COLLECTION_I4. These entries match those appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.COLLECTION_STRING, 3373707, false, false);
                    }
                break;
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.COLLECTION_STRING, 3575610, false, false);
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.COLLECTION_STRING, 2872941, false, false);
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.COLLECTION_I4, 3355, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("displayName", PrimitiveType.COLLECTION_STRING, 2872941, false, false));
            ret.Add(new Fdef("name", PrimitiveType.COLLECTION_STRING, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.COLLECTION_I4, 3355, false, false));
            ret.Add(new Fdef("type", PrimitiveType.COLLECTION_STRING, 3575610, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, per request, the attributes declared on each property. Only type carries TEXT
        /// and LOCALEMSG. A known field asked for a kind it lacks, such as TEXT for name, returns
        /// null instead of the base class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Target application type"};
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984444L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3575610L);
                            }
                            return null;
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(2872941L);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3355L);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind yields null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2025708841L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeEntity"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        
    }
    
}
