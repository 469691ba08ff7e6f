/*
 * Defines VELRANEXTableUpdates, a message with three optional parts: a GenericResp named
 * tableLookupError, a ClientConfigLoadTimeStamps named loadTimes, and a list of
 * ClientConfigStoreUpdate. Each setter sets a private assigned flag that the matching is...Set
 * property reports. The overrides map names to ids and back, and describe, read and write each
 * field by its id. When a field is null, getFieldValue hands out a newly constructed object and
 * returns false, and getElementInstance creates the items of the list field while a message is
 * read. Lookups switch first on the id's last digit and then on the exact id; ids that nothing
 * matches go to the base class, except in the instance factories.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// The root name and ProtoClass number declared here are repeated in getClassDef and
    /// getClassAttribute and must be kept equal in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(217578671)]
    [XmlManagedMsg.ProtoContract()]
    public class VELRANEXTableUpdates : ProcessingInfoBase {
        /// <summary>
        /// One assigned flag per property, each set by that property's setter even when the value
        /// is null, and never reset in this class.
        /// </summary>
        private bool tableLookupErrorFieldSpecified = false;
        private bool loadTimesFieldSpecified = false;
        private bool clientConfigStoreUpdateFieldSpecified = false;
        private GenericResp tableLookupErrorField;
        private ClientConfigLoadTimeStamps loadTimesField;
        private System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdateField;

        /// <summary>
        /// XmlElementAttribute is given no name here, so XmlSerializer uses the property name
        /// tableLookupError as the element name. getFieldAttribute likewise returns an unnamed
        /// XmlElementAttribute for this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834341)]
        [XmlManagedMsg.ProtoMember(6337536)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp tableLookupError
        {
            get {
                return this.tableLookupErrorField;
            }
            set {
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setters on this and the other is...Set properties discard writes, so these
        /// properties can only be read.
        /// </summary>
        public bool istableLookupErrorSet
        {
            get {return this.tableLookupErrorFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Like tableLookupError, this element takes its name from the property; its
        /// LocaleMsgAttribute messageId is 1744835216.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835216)]
        [XmlManagedMsg.ProtoMember(3371520)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientConfigLoadTimeStamps loadTimes
        {
            get {
                return this.loadTimesField;
            }
            set {
                this.loadTimesField = value;
                this.loadTimesFieldSpecified = true;
            }
        }
        public bool isloadTimesSet
        {
            get {return this.loadTimesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The only list field in this class. Its XML element name is given explicitly, and
        /// ListAttribute names its item type as a string.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834340)]
        [XmlManagedMsg.ListAttribute("EvveTix.ClientConfigStoreUpdate")]
        [XmlManagedMsg.ProtoMember(11211741)]
        [System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdate
        {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }
        public bool isclientConfigStoreUpdateSet
        {
            get {return this.clientConfigStoreUpdateFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns ProtoClass number 217578671, the same as the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VELRANEXTableUpdates", "EvveTix", 217578671);
        }
        /// <summary>
        /// Buckets by last digit: 3371520 gives 0 for loadTimes, 11211741 gives 1 for
        /// clientConfigStoreUpdate, and 6337536 gives 6 for tableLookupError. For all three ids
        /// fieldValue is never left null. A null property yields a newly constructed object or list
        /// and false; otherwise the stored reference and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3371520:
                        {
                            // The object built here is not stored, so filling it in does not
                            // change loadTimes. The same holds for the list and the GenericResp
                            // built further down.
                            if ((this.loadTimes == null)) {
                                fieldValue = new ClientConfigLoadTimeStamps();
                                return false;
                            }
                            fieldValue = this.loadTimes;
                            return this.loadTimesFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 11211741:
                        {
                            if ((this.clientConfigStoreUpdate == null)) {
                                fieldValue = new System.Collections.Generic.List<ClientConfigStoreUpdate>();
                                return false;
                            }
                            fieldValue = this.clientConfigStoreUpdate;
                            return this.clientConfigStoreUpdateFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId) {
                        case 6337536:
                        {
                            if ((this.tableLookupError == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.tableLookupError;
                            return this.tableLookupErrorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the property type, which throws for a wrong type and accepts null.
        /// Because the assignment goes through the property, the assigned flag becomes true even
        /// for null, yet getFieldValue will still report false while the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3371520:
                        {
                            this.loadTimes = ((ClientConfigLoadTimeStamps)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 11211741:
                        {
                            this.clientConfigStoreUpdate = ((System.Collections.Generic.List<ClientConfigStoreUpdate>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId) {
                        case 6337536:
                        {
                            this.tableLookupError = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Only the list field 11211741 gets a new ClientConfigStoreUpdate. The single-message
        /// fields loadTimes and tableLookupError, like any other id, get null here, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 1:
                {
                    switch (fieldId) {
                        case 11211741:
                        {
                            return new ClientConfigStoreUpdate();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields exist here; null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive match on the property names, which returns the ProtoMember numbers. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "tableLookupError":
                {
                    return 6337536;
                }
                case "loadTimes":
                {
                    return 3371520;
                }
                case "clientConfigStoreUpdate":
                {
                    return 11211741;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three fields are MESSAGE. Only clientConfigStoreUpdate has the fourth argument true,
        /// which matches its being the only list, and no field here has the fifth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchVar1 = fieldId % 10;
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3371520:
                        {
                            return new XmlManagedMsg.Fdef("loadTimes", PrimitiveType.MESSAGE, 3371520, false, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 11211741:
                        {
                            return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", PrimitiveType.MESSAGE, 11211741, true, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId) {
                        case 6337536:
                        {
                            return new XmlManagedMsg.Fdef("tableLookupError", PrimitiveType.MESSAGE, 6337536, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends tableLookupError, loadTimes and clientConfigStoreUpdate in that order after the
        /// base entries. The Fdef values must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("tableLookupError", PrimitiveType.MESSAGE, 6337536, false, false));
            list.Add(new XmlManagedMsg.Fdef("loadTimes", PrimitiveType.MESSAGE, 3371520, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientConfigStoreUpdate", PrimitiveType.MESSAGE, 11211741, true, false));
            return list;
        }
        /// <summary>
        /// Each field answers XmlElement, LocaleMsgAttribute and ProtoMember; only
        /// clientConfigStoreUpdate also answers ListAttribute and names its element explicitly. A
        /// kind the field lacks returns null for that known id instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar1 = (fieldId % 10);
            switch (switchVar1) {
                case 0:
                {
                    switch (fieldId) {
                        case 3371520:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835216};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3371520);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId) {
                        case 11211741:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("EvveTix.ClientConfigStoreUpdate");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834340};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11211741);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId) {
                        case 6337536:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834341};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6337536);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name TMMsg_VELRANEXTableUpdates and ProtoClass
        /// 217578671. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(217578671);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
