/*
 * Describes one message holding a list of client entities, a single client group and an added
 * flag. It exposes these three fields both as ordinary properties and through an id-keyed
 * reflective interface overridden from ProcessingInfoBase. Each property setter stores the value
 * and raises a private Specified flag, and the matching is…Set property reports that flag. The
 * overrides route a field id first by id % 10 and then by exact comparison, and hand ids they
 * don't recognise to the base class or answer null. The same three ids appear in the ProtoMember
 * attributes, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so renumbering a field means changing all of those places together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name here are repeated literally in getClassDef and
    /// getClassAttribute, so a change to either must be made in both places as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512404766L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc", Namespace="", IsNullable=false)]
    public class AddedOrRemovedClientGroupAssoc : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields come in pairs: the value and a flag recording whether its property setter
        /// has ever run, which stays true even when the value assigned was null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;
        private bool isAddedField;
        private bool isAddedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36316696L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment, including null, marks clients as specified, and nothing in this
                // class clears the flag again.
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet 
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            // The setter discards its argument, so this flag only changes through the clients
            // setter; the same holds for the other two is…Set properties.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316695L)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet 
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316697L)]
        [XmlManagedMsg.ProtoMember(7245302L)]
        public bool isAdded
        {
            get
            {
                return this.isAddedField;
            }
            set
            {
                this.isAddedField = value;
                this.isAddedFieldSpecified = true;
            }
        }
        public bool isisAddedSet 
        {
            get
            {
                return this.isAddedFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddedOrRemovedClientGroupAssoc", "AppMsg", 512404766);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it counts as
        /// set. An object field that is null yields a fresh empty instance and false even when its
        /// Specified flag is true, so callers never receive null for clients or clientGroup.
        /// isAdded, a value type, returns its current value with its flag as-is. Example: 5421428 %
        /// 10 is 8, so that id reaches the clientGroup branch; an id matching no branch goes to
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; clients (4949512) and isAdded (7245302) both
            // give 2, so each case still compares the full id.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            // The empty list handed back is not stored in clientsField, so
                            // repeated calls on an unset field return different lists.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    if ((fieldId == 7245302))
                    {
                        fieldValue = this.isAdded;
                        return this.isAddedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as specified.
        /// The casts throw if the value has another type, and unboxing a null into isAdded throws
        /// rather than storing false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7245302))
                    {
                        this.isAdded = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element for a list field; clients is the only list, so only its id
        /// yields a new ClientEntity. Unlike the value and definition overrides, unknown ids return
        /// null here instead of going to base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map factories return null for every id without
        /// consulting base.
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
        /// Names are matched case-sensitively against the property names, which are also the XML
        /// element and attribute names; anything else is resolved by base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
                case "isAdded":
                    return 7245302;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true only for clients, the
        /// one list field, and false for clientGroup and isAdded.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4949512u, true, false);
                    }
                    if ((fieldId == 7245302))
                    {
                        return new XmlManagedMsg.Fdef("isAdded", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7245302u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5421428u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors after whatever base returns, in the order
        /// isAdded, clients, clientGroup, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isAdded", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7245302u, false, false));
            list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4949512u, true, false));
            list.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5421428u, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, one kind per call. For a known
        /// field, a kind it does not carry, such as List for isAdded, returns null; only unknown
        /// ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316696L };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4949512L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 7245302))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316697L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7245302L);
                            // isAdded is serialized as an XML attribute rather than an element, so
                            // it answers XmlAttribute and gives null for XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316695L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5421428L);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512404766L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddedOrRemovedClientGroupAssoc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
