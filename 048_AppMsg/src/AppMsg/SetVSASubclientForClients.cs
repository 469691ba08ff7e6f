/*
 * Holds a request made of a list of client entities, one subclient entity and a replaceAllClients
 * switch. The values are exposed as plain properties for XML serialization and also through
 * overrides keyed by numeric field id, which ProcessingInfoBase declares. Each property setter
 * also raises a paired Specified flag, and the id-keyed getter returns that flag so callers can
 * tell an assigned value from a default. Every id-keyed override switches first on the last
 * decimal digit of the field id, then compares the exact id. Ids this class does not own go to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedCodec;

namespace AppMsg
{
    /// <summary>
    /// The class id 510697576 in ProtoClassAttribute is written again in getClassDef and
    /// getClassAttribute, and all three copies must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(510697576)]
    [XmlRootAttribute("App_SetVSASubclientForClients", Namespace="", IsNullable=false)]
    public  class SetVSASubclientForClients : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value has its own Specified flag. The flag starts false and only the matching
        /// property setter turns it on, so a fresh object reads replaceAllClients as false with the
        /// flag also false.
        /// </summary>
        private bool replaceAllClientsField ;
        private bool replaceAllClientsFieldSpecified ;
        /// <summary>
        /// Stays null until assigned; nothing here creates an empty list for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField ;
        private bool clientsFieldSpecified ;
        private CvEntitiesMsg.SubClientEntity subclientField ;
        private bool subclientFieldSpecified ;
        
        /// <summary>
        /// Field id 5995259 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. All copies must change together, or the
        /// id-based paths will stop finding this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(5995259)]
        public bool replaceAllClients
        {
            get
            {
                return this.replaceAllClientsField;
            }
            set
            {
                this.replaceAllClientsField = value;
                // Marked as specified even when the value assigned equals the default false, so an
                // explicit false can be told apart from one never set.
                this.replaceAllClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. The flag becomes true only through the
        /// replaceAllClients setter, and nothing shown turns it back to false.
        /// </summary>
        public bool isreplaceAllClientsSet
        {
            get
            {
                return this.replaceAllClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316120)]
        [XmlManagedMsg.ProtoMemberAttribute(4949512)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still marks the field specified, yet getFieldValue reports false
                // while the list is null.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316119)]
        [XmlManagedMsg.ProtoMemberAttribute(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must equal the one in ProtoClassAttribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetVSASubclientForClients","AppMsg", 510697576);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set.
        /// Example: id 14483979 gives 14483979 % 10 = 9, so it enters case 9, fails the 5995259
        /// test and matches subclient. Unmatched ids, including negative ones whose remainder is
        /// negative, fall through to base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId , ref System.Object fieldValue) {
            switch(( fieldId % 10)) {
                case 2:
                    if(( fieldId == 4949512)) {
                        // A null list is reported as unset, even after an explicit null
                        // assignment. The caller gets a fresh empty list that is not stored, so
                        // adding to it leaves clients unchanged. A non-null list is handed out by
                        // reference.
                        if(( clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 9:
                    if(( fieldId == 5995259)) {
                    // bool is a value type, so an unset field comes back as false with a false
                    // return.
                    fieldValue = replaceAllClients;
                    return this.replaceAllClientsFieldSpecified;                    }
                    if(( fieldId == 14483979)) {
                        if(( subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue =subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the Specified flags are raised. For 5995259,
        /// fieldValue must be a boxed bool, and null throws on unboxing. The two reference fields
        /// accept null, but an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId , System.Object fieldValue) {
            switch(( fieldId % 10)) {
                case 2:
                    if(( fieldId == 4949512)) {
                    clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;                    }
                    break;
                case 9:
                    if(( fieldId == 5995259)) {
                    replaceAllClients = ((bool)(fieldValue));
                    return;                    }
                    if(( fieldId == 14483979)) {
                    subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId , System.Object fieldKeyContent , System.Object fieldValueContent) {
            int lastFieldIdDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ClientEntity for id 4949512, the only list field. Every other id, known or
        /// not, yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) 		{
            switch(( fieldId % 10)) {
                case 2:
                    if(( fieldId == 4949512)) {
                    return new CvEntitiesMsg.ClientEntity();                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this lookup and getMapValueInstance both return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId) 		{
            int lastFieldIdDigit = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(System.Int32 fieldId) 		{
            int lastFieldIdDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so a name such as "Clients" does not match and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
            case "replaceAllClients":
                 return 5995259;
            case "clients":
                 return 4949512;
            case "subclient":
                 return 14483979;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, wire type, id and two flags. Here the first flag is true only
        /// for clients, the one field that also carries ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(( fieldId % 10)) {
                case 2:
                    if(( fieldId == 4949512)) {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false);
                    }
                    break;
                case 9:
                    if(( fieldId == 5995259)) {
                    return new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType.BOOL, 5995259, false, false);
                    }
                    if(( fieldId == 14483979)) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after the base list, attribute-mapped
        /// replaceAllClients first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstOfFields =base.getAllFields();
            lstOfFields.Add(new XmlManagedMsg.Fdef("replaceAllClients", XmlManagedMsg.PrimitiveType.BOOL, 5995259, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            return lstOfFields; }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For an id owned here but an
        /// attribute kind its property lacks, such as ListAttribute for 5995259, it returns null
        /// without asking the base. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(( fieldId % 10)) {
                case 2:
                    if(( fieldId == 4949512)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316120;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(4949512); 
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            // The element name is given explicitly here. The subclient attribute
                            // below has none, so XmlSerializer falls back to the property name.
                            XmlElementAttribute attr = new XmlElementAttribute("clients");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr; 
                        }
                    }
                    return null;
                    }
                    break;
                case 9:
                    if(( fieldId == 5995259)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(5995259); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new XmlAttributeAttribute(); 
                        }
                    }
                    return null;
                    }
                    if(( fieldId == 14483979)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316119;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(14483979); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr; 
                        }
                    }
                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind returns null with no
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute :
                 {
                    return new XmlManagedMsg.ProtoContractAttribute(); 
                }
                case AttributeEnum.ProtoClassAttribute :
                 {
                    return new XmlManagedMsg.ProtoClassAttribute(510697576); 
                }
                case AttributeEnum.SerializableAttribute :
                 {
                    return new SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute :
                 {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SetVSASubclientForClients");
                    attr.Namespace = ""; 
                    attr.IsNullable = false; 
                    return attr; 
                }
            }
            return null;
        }
    }
}
