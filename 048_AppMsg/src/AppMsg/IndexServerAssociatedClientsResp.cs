/*
 * Defines a response message carrying three optional lists, clients, plans and o365Clients, each
 * paired with a flag that records whether its setter ran. The overrides keyed by field id pick a
 * case from the id's last decimal digit (2, 6 and 5 here), confirm the id exactly, and pass ids
 * they do not own to ProcessingInfoBase. getFieldValue substitutes an empty list for a null one
 * and reports it as unset. getElementInstance creates fresh items of each list's element type.
 * getFieldDef and getAllFields describe all three fields as lists of message types.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)516345213)]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp", Namespace="", IsNullable=false)]
    public class IndexServerAssociatedClientsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue never stores a list back into this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter even when the value assigned is null; nothing in this class
        /// lowers it.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plansField;
        
        private bool plansFieldSpecified;
        
        private System.Collections.Generic.List<Office365Client> o365ClientsField;
        
        private bool o365ClientsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list writes each item as its own unqualified clients element with no
        /// wrapper element; ListAttribute gives the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember((long)4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Assignments are ignored, so this flag changes only through the clients setter.
            set { }
        }
        
        /// <summary>
        /// Each item is written as a separate unqualified plans element, and the item type is named
        /// in ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
        [XmlManagedMsg.ProtoMember((long)6085226)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        
        public bool isplansSet {
            get {
                return this.plansFieldSpecified;
            }
            // Any value assigned here is discarded.
            set { }
        }
        
        /// <summary>
        /// Each item is written as a separate unqualified o365Clients element, and ListAttribute
        /// names the item type with its namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365Client")]
        [XmlManagedMsg.ProtoMember((long)6085925)]
        public System.Collections.Generic.List<Office365Client> o365Clients {
            get {
                return this.o365ClientsField;
            }
            set {
                this.o365ClientsField = value;
                this.o365ClientsFieldSpecified = true;
            }
        }
        
        public bool iso365ClientsSet {
            get {
                return this.o365ClientsFieldSpecified;
            }
            // Any value assigned here is discarded; only the o365Clients setter raises the flag.
            set { }
        }
        
        /// <summary>
        /// Class id 516345213 is the same value used in ProtoClass on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerAssociatedClientsResp", "AppMsg", 516345213);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Routing by residue: 4949512 % 10 = 2, 6085925 % 10 = 5 and 6085226 % 10 = 6. An id
            // with a matching residue but a different value, such as 4949522, breaks out and goes
            // to the base class.
            switch (fieldId%
            10) {
                
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null list is reported as unset, and a new empty list is placed in
                        // fieldValue; that empty list is not stored, so clients stays null.
                        if (this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            // The caller receives the message's own list instance, so changes made
                            // to it show up in the message.
                            fieldValue = this.clients;
                            // The field is written only by the setter, which also raises the flag,
                            // so a non-null list always reports true here; a null assigned through
                            // the setter reports false through the branch above.
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                
                case 5:
                    if ((fieldId == 6085925)) {
                        // Same substitution as for clients: a null list gives an empty list and
                        // false, and the field is left null.
                        if (this.o365Clients == null) {
                            fieldValue = new System.Collections.Generic.List<Office365Client>();
                            return false;
                        }
                        else {
                            fieldValue = this.o365Clients;
                            return this.o365ClientsFieldSpecified;
                        }
                    }
                    break;
                
                case 6:
                    if ((fieldId == 6085226)) {
                        // A null plans list is reported as unset, with an unstored empty list in
                        // fieldValue.
                        if (this.plans == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.plans;
                            return this.plansFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%
            10) {
                
                case 2:
                    if ((fieldId == 4949512)) {
                        // The cast accepts null or a list of ClientEntity and throws
                        // InvalidCastException for any other type; the setter marks clients as set
                        // even when null is passed.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 6085925)) {
                        this.o365Clients = ((System.Collections.Generic.List<Office365Client>)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 6085226)) {
                        this.plans = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one default-constructed item of the list's element type for the given id; for
        /// example, 6085226 gives a new PlanEntity. A residue match with a different value returns
        /// null at once, ids with other residues also yield null, and the base class is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%
            10) {
                
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                
                case 5:
                    if ((fieldId == 6085925)) {
                        return new Office365Client();
                    }
                    return null;
                
                case 6:
                    if ((fieldId == 6085226)) {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%
            10) {
            }
            return (null);
        }
        
        /// <summary>
        /// Case-sensitive match of each list's member name to its id; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "clients":
                    return 4949512;
                
                case "plans":
                    return 6085226;
                
                case "o365Clients":
                    return 6085925;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three lists are described as MsgType with the fourth argument true; in these files
        /// that argument is true only for fields typed as lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%
            10) {
                
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512, true, false);
                    }
                    break;
                
                case 5:
                    if ((fieldId == 6085925)) {
                        return new XmlManagedMsg.Fdef("o365Clients", XmlManagedMsg.PrimitiveType.MsgType, 6085925, true, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 6085226)) {
                        return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MsgType, 6085226, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first, then clients, plans and o365Clients in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.MsgType, 6085226, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("o365Clients", XmlManagedMsg.PrimitiveType.MsgType, 6085925, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// For each list field, rebuilds its listAttribute, protoMember and xmlElement attributes.
        /// For an owned id, xmlAttribute or any other kind gives null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%
            10) {
                
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4949512);
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 6085925)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365Client");
                            
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6085925);
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("o365Clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 6085226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                            
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6085226);
                            
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("plans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass((long)516345213);
                
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
