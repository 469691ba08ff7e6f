/*
 * Holds a hypervisor's instance id, display name, name and id as XML attributes over
 * ProcessingInfoBase, and lets generic code read, write and describe them by numeric field id.
 * Every property setter also raises a specified flag, which getFieldValue returns, so an assigned
 * 0 or null can be told apart from a never-assigned field. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a branch by the id's last decimal digit, match the exact
 * id, and pass anything else to the base class. getNameToFieldId gives each property's id, and
 * getAllFields lists the fields after the inherited ones.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013551098L)]
    [global::System.Xml.Serialization.XmlRoot("CVModels_HypervisorEntity", Namespace="", IsNullable=false)]
    public class HypervisorEntity : ProcessingInfoBase  {
        /// <summary>
        /// Backing storage in pairs of value and specified flag. The flags start false and only the
        /// property setters change them, always to true.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Hypervisor instance id
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor instance id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984443L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            // Both int properties read 0 before any assignment; isinstanceIdSet and isidSet are
            // what distinguish that from an explicit 0.
            get {
                return this.instanceIdField;
            }
            // Storing any value, 0 included, marks the field as assigned.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so writing false here does not clear the flag;
        /// only assigning instanceId changes it.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hypervisor display name
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984442L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // A null display name still counts as assigned once stored.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hypervisor name
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984441L)]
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
        /// <summary>
        /// Hypervisor id
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984440L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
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
        /// Carries the same number, 2013551098, as the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HypervisorEntity", "CVModelsMsg", 2013551098);
        }
        
        /// <summary>
        /// Returns the stored value in fieldValue and, as the result, whether that field was ever
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id 12831888 for instanceId ends in 8, so it is the only case 8 entry; 2872941
            // goes to case 1, 3373707 to case 7 and 3355 to case 5. A call with 3355 takes case 5,
            // matches, and returns the boxed id with the flag behind isidSet.
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            fieldValue = instanceId;
                            return instanceIdFieldSpecified;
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
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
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
            // Any id outside these four, including one that shares a last digit but not a value,
            // ends here and is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flags follow. The int cases unbox, so a
        /// null value throws NullReferenceException and a boxed long throws InvalidCastException.
        /// The string cases accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            instanceId = (int)fieldValue;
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
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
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
            // Unknown ids are forwarded so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here; the empty switch leaves every call to the base class.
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
        /// The entity has only scalar attributes, so the element, map key and map value factories
        /// return null for every id and skip the base class.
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
        /// Case-sensitive name lookup returning the same ids used by the other methods; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call: the two ints use COLLECTION_I4 and the two strings
        /// COLLECTION_STRING, each passing false for both flags as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.COLLECTION_I4, 12831888, false, false);
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new Fdef("displayName", PrimitiveType.COLLECTION_STRING, 2872941, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.COLLECTION_STRING, 3373707, false, false);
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
        /// Inherited fields come first, then these four in the same order as the private fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("instanceId", PrimitiveType.COLLECTION_I4, 12831888, false, false));
            ret.Add(new Fdef("displayName", PrimitiveType.COLLECTION_STRING, 2872941, false, false));
            ret.Add(new Fdef("name", PrimitiveType.COLLECTION_STRING, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.COLLECTION_I4, 3355, false, false));
            return ret;
        }
        /// <summary>
        /// Recreates the property attributes on request. Every field here carries TEXT,
        /// XMLATTRIBUTE, LOCALEMSG and PROTOMEMBER. A known field asked for another kind, such as
        /// XMLELEMENT, gets null rather than the base class answer. For example, 2872941 with
        /// LOCALEMSG lands in case 1 and gives a LocaleMsgAttribute whose messageId is 39984442.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Hypervisor instance id"};
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984443L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12831888L);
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
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Hypervisor display name"};
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984442L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(2872941L);
                            }
                            return null;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Hypervisor name"};
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984441L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3373707L);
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
                                case AttributeEnum.TEXT:
                                    return new TextAttribute() { text = "Hypervisor id"};
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new LocaleMsgAttribute() { messageId = 39984440L};
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3355L);
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four attributes on the class declaration are returned, each as a new instance;
        /// other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(2013551098L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEntity"){ Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        
    }
    
}
