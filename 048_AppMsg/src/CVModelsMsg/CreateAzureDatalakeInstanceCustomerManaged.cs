/*
 * Holds the fields of a request to create an Azure Data Lake object-storage instance and lets a
 * message framework read and write them by numeric field id as well as through normal properties.
 * Each of the seven properties has a private "specified" flag that its setter raises, so callers
 * can tell an assigned value from one never touched. The id-based methods first switch on fieldId
 * % 10 and then compare the exact id, passing any id they do not own to ProcessingInfoBase.
 * Attribute and field-definition lookups rebuild, at run time, the same metadata declared on the
 * properties, so both must change together. Warning 1591 (public members lacking XML doc comments)
 * is off from here to the restore at the end.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// The root element name and the ProtoClass id declared here are repeated by hand in
    /// getClassDef and getClassAttribute, so renaming or renumbering the class means editing all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023418560L)]
    public class CreateAzureDatalakeInstanceCustomerManaged : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for credential; the matching flag below is the only record of whether it
        /// was ever assigned.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the credential setter, including
        /// an assignment of null, and nothing in this class lowers it again.
        /// </summary>
        private bool credentialFieldSpecified;
        
        private ObjectStorageContents contentsField;
        
        private bool contentsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backing list for accessNodes; it is null until assigned, and the class never allocates
        /// it on its own.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix, and tagged with field id
        /// 4450391, which must match the id used in every switch below.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Raising the flag here is what later makes getFieldValue report this field as
            // present; setting the field directly would skip that.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is read-only in effect: assigning to this property does nothing, so the only
        /// way to change it is to assign credential.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3103514L)]
        public ObjectStorageContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, unlike the IdName and contents
        /// fields, because it is a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="ObjectStorage instance name.")]
        [XmlManagedMsg.RequiredAttribute()]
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
        /// Each list item is written as its own "accessNodes" element with no wrapping element, and
        /// ListAttribute names the item type used when items are rebuilt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes")]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default host named in the text attribute is not applied in this class; if hostURL is
        /// never assigned it stays null and ishostURLSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Optional. Defaults to dfs.core.windows.net")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983455L)]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked required and given a locale message id; getFieldAttribute returns the same id,
        /// 39983454, for this field, so the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the Azure storage account")]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983454L)]
        [XmlManagedMsg.ProtoMember(1978162L)]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another IdName-valued element, so it shares credential's handling: getFieldValue
        /// substitutes an empty IdName when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call; its id, 2023418560, is the same number as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAzureDatalakeInstanceCustomerManaged", "CVModelsMsg", 2023418560); ;
        }

        /// <summary>
        /// Finds the field by id and returns whether it was set, writing the value into fieldValue.
        /// The last digit narrows the search: for example 8164007 % 10 is 7, which lands in case 7,
        /// where name (3373707), hostURL and plan (3443497) all share that digit and are told apart
        /// by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 4450391 % 10 is 1, so credential is the only field reached through case 1.
                case 1:if (fieldId == 4450391) {
                        // For object-valued fields a null value is replaced by a fresh empty
                        // instance and false is returned, so the caller always receives a non-null
                        // object but is told the field is absent.
                        if ((credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        // The field is only written through its setter, which raises the flag, so
                        // a non-null credential here always comes back with true.
                        return credentialFieldSpecified;
}
                    break;
                case 2:if (fieldId == 1978162) {
                        // String fields get no substitution: a null storageAccount is handed back
                        // as null, and the result is still true if null was explicitly assigned.
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
}
                    break;
                case 4:if (fieldId == 3103514) {
                        if ((contents == null)) {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = contents;
                        return contentsFieldSpecified;
}
                    break;
                case 7:if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
} 
                    if (fieldId == 8164007) {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
}
                    if (fieldId == 3443497) {
                        if ((plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
}
                    break;
                // 8727469 % 10 is 9; for a null list the caller receives a new empty List and
                // false, not null.
                case 9:if (fieldId == 8727469) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
}
                    break;
            }
            // Ids that matched no case, or matched a digit but not an exact id, are handed to the
            // base class, which covers the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every id handled here also raises that field's
        /// specified flag; a value of the wrong type throws InvalidCastException at the cast, while
        /// null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:if (fieldId == 4450391) {
                        this.credential = ((IdName)(fieldValue));
						return;
}
                    break;
                case 2:if (fieldId == 1978162) {
                        this.storageAccount = ((string)(fieldValue));
						return;
}
                    break;
                case 4:if (fieldId == 3103514) {
                        this.contents = ((ObjectStorageContents)(fieldValue));
						return;
}
                    break;
                case 7:if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
						return;
} 
                    if (fieldId == 8164007) {
                        this.hostURL = ((string)(fieldValue));
						return;
}
                    if (fieldId == 3443497) {
                        this.plan = ((IdName)(fieldValue));
						return;
}
                    break;
                case 9:if (fieldId == 8727469) {
                    // The list is stored as given, not copied, so later changes to the caller's
                    // list show through accessNodes.
                    this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
						return;
}
                    break;
			}
            // Ids not owned by this class go to the base class; an exact match above returns
            // before reaching this line.
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// No field here is a map, so the empty switch falls straight through and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it; only
        /// accessNodes is a list, and any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:if (fieldId == 8727469) {
                        return new ObjectStorageAccessNodes();
}
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, since no field holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; "Name" or "credentials" would
        /// not match and would go to the base class. The ids here must agree with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":return 4450391;
                case "contents":return 3103514;
                case "name":return 3373707;
                case "accessNodes":return 8727469;
                case "hostURL":return 8164007;
                case "storageAccount":return 1978162;
                case "plan":return 3443497;
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id using the same last-digit routing as getFieldValue. The fourth
        /// argument is true only for accessNodes, the one List-typed field; all three IdName and
        /// ObjectStorageContents fields are typed GROUP.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:if (fieldId == 4450391) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.GROUP, 4450391, false, false);
}
                    break;
                case 2:if (fieldId == 1978162) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
}
                    break;
                case 4:if (fieldId == 3103514) {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.GROUP, 3103514, false, false);
}
                    break;
                case 7:if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
} 
                    if (fieldId == 8164007) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
}
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.GROUP, 3443497, false, false);
}
                    break;
                case 9:if (fieldId == 8727469) {
                        // Same description as the accessNodes entry in getAllFields, so a change
                        // to one must be made to the other.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.GROUP, 8727469, true, false);
}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven field definitions after whatever the base class returns; the
        /// order here lists the three strings first, then the four group fields, which differs from
        /// the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            lst.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
            lst.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.GROUP, 4450391, false, false));
            lst.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.GROUP, 3103514, false, false));
            lst.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.GROUP, 8727469, true, false));
            lst.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.GROUP, 3443497, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, on demand, one attribute that is declared on a property. For a field this
        /// class owns but an attribute it does not carry, such as asking credential for
        /// TextAttribute, it returns null at once instead of asking the base class; only unknown
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:if (fieldId == 4450391) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4450391L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
                                return attr;
}
                        }
                        // Reached when credential was asked for an attribute kind it does not
                        // declare, for example XmlAttribute.
                        return null;
                    }
                    break;
                case 2:if (fieldId == 1978162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "Name of the Azure storage account";
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1978162L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983454L;
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
                                return attr;
}
                        }
                        return null;
                    }
                    break;
                case 4:if (fieldId == 3103514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3103514L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
}
                        }
                        return null;
                    }
                    break;
                // Within case 7 the three ids are tested one after another; order does not matter
                // because the ids are distinct, and an unmatched id in this group breaks out to
                // the base class.
                case 7:if (fieldId == 8164007) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // This text is only metadata returned to the caller; no code here
                                // applies the host it mentions.
                                attr.text = "Optional. Defaults to dfs.core.windows.net";
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8164007L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                attr.messageId = 39983455L;
                                return attr;
}
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text = "ObjectStorage instance name.";
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3373707L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
                                return attr;
}
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3443497L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
                                return attr;
}
                        }
                        return null;
                    }
                    break;
                case 9:if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8727469L);
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The item type is given as a namespace-qualified type name
                                // string, matching the ListAttribute on the accessNodes property.
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Passes the element name explicitly, as on the property, so the
                                // repeated item elements keep the name "accessNodes".
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
}
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                            {
                                XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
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
        /// Returns a fresh copy of one class-level attribute, matching those declared on the class;
        /// other attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                    return attr;
}
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2023418560L);
                    return attr;
}
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Uses the same root element name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceCustomerManaged");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
}
            }
            return null;
        }

        /// <summary>
        /// Leaves every field null and every specified flag false, so a new instance reports all
        /// seven fields as unset until assigned.
        /// </summary>
        public CreateAzureDatalakeInstanceCustomerManaged() {
        }
    }
}

#pragma warning restore 1591
