/*
 * Holds the options of a OneDrive restore request and exposes them in two ways. As ordinary
 * properties, XmlSerializer maps them to attributes and child elements. Through overrides keyed by
 * an integer field id, code that has only an id can read, write and describe each field. Every
 * property setter also records the assignment in a companion Specified flag, and getFieldValue
 * returns that flag, so an explicit false or null can be told apart from a field never touched.
 * The id-keyed overrides first bucket an id by its last decimal digit, then compare the exact id,
 * and hand any id they do not recognise to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The root name and ProtoClass id given here are repeated in getClassDef and
    /// getClassAttribute, so changing one without the others leaves the two class descriptions out
    /// of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2014500266)]
    [System.SerializableAttribute()]
    public class Office365OnedriveRestoreReq : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for deletedItems; it stays false until the property setter or
        /// setFieldValue writes it.
        /// </summary>
        private bool deletedItemsField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true by its property setter; nothing in
        /// this class sets one back to false, so once assigned, a field stays reported as set.
        /// </summary>
        private bool deletedItemsFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given; no check of the string's content happens in this class, and
        /// null is accepted.
        /// </summary>
        private string ifFileExistsField;
        
        private bool ifFileExistsFieldSpecified;
        
        private bool matchEmailAddressField;
        
        private bool matchEmailAddressFieldSpecified;
        
        private bool skipFilePermissionsField;
        
        private bool skipFilePermissionsFieldSpecified;
        
        /// <summary>
        /// The list backing fields are not created on construction and stay null until a list is
        /// assigned, so readers of groupsField and usersField must expect null.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> groupsField;
        
        private bool groupsFieldSpecified;
        
        private System.Collections.Generic.List<NameGUID> usersField;
        
        private bool usersFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as assigned even when the value is unchanged, so writing
        /// false to a fresh instance still makes isdeletedItemsSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Include deleted items on Restore")]
        [XmlManagedMsg.ProtoMember(5762855)]
        public bool deletedItems {
            get {
                return this.deletedItemsField;
            }
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag can change only through the
        /// deletedItems setter.
        /// </summary>
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still marks the field as set, so a set-but-null value stays
        /// distinguishable from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8499701)]
        public string ifFileExists {
            get {
                return this.ifFileExistsField;
            }
            set {
                this.ifFileExistsField = value;
                this.ifFileExistsFieldSpecified = true;
            }
        }
        
        public bool isifFileExistsSet {
            get {
                return this.ifFileExistsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Match destination user based on the email address")]
        [XmlManagedMsg.ProtoMember(16420637)]
        public bool matchEmailAddress {
            get {
                return this.matchEmailAddressField;
            }
            set {
                this.matchEmailAddressField = value;
                this.matchEmailAddressFieldSpecified = true;
            }
        }
        
        public bool ismatchEmailAddressSet {
            get {
                return this.matchEmailAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Skip Onedrive file permissions during restore")]
        [XmlManagedMsg.ProtoMember(5301737)]
        public bool skipFilePermissions {
            get {
                return this.skipFilePermissionsField;
            }
            set {
                this.skipFilePermissionsField = value;
                this.skipFilePermissionsFieldSpecified = true;
            }
        }
        
        public bool isskipFilePermissionsSet {
            get {
                return this.skipFilePermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets groupsFieldSpecified, but getFieldValue tests for null first
        /// and reports such a list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(4053460)]
        public System.Collections.Generic.List<NameGUID> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this ignores writes and only reflects whether the
        /// groups setter has run.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element name, list element type and field id here must stay in step with getFieldDef,
        /// getFieldAttribute and getElementInstance for id 10915336.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, carrying the class name, namespace and the
        /// same id as the ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveRestoreReq", "CVModelsMsg", 2014500266);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. Example: 5301737 % 10 = 7 selects case 7, where the test for 16420637 fails
        /// and the second test matches, so the boxed skipFilePermissions value is returned with its
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // A null list is replaced by a new empty list in fieldValue and reported
                        // as unset, so callers never receive null for this field even if the
                        // Specified flag is true.
                        if (groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = (object)groups;
                        return this.groupsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8499701)
                    {
                        fieldValue = (object)ifFileExists;
                        return this.ifFileExistsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        fieldValue = (object)deletedItems;
                        return this.deletedItemsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // Same null handling as for groups: an empty list goes out and false is
                        // returned.
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = (object)users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // matchEmailAddress and skipFilePermissions both end in digit 7, so this case
                // tests both exact ids in turn.
                case 7:
                    if (fieldId == 16420637)
                    {
                        fieldValue = (object)matchEmailAddress;
                        return this.matchEmailAddressFieldSpecified;
                    }
                    else if (fieldId == 5301737)
                    {
                        fieldValue = (object)skipFilePermissions;
                        return this.skipFilePermissionsFieldSpecified;
                    }
                    break;
            }
            // Reached when an id's digit bucket exists but no exact id matches, and for every
            // other id, so inherited fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by id through the public setters, so the Specified flag is set as a
        /// side effect. A null or non-bool value for a bool field throws on the unboxing cast,
        /// while null is accepted for the string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // The list reference is stored as passed in, so later changes to that list
                        // through the caller's reference are seen through groups.
                        this.groups = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8499701)
                    {
                        this.ifFileExists = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        this.deletedItems = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16420637)
                    {
                        this.matchEmailAddress = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 5301737)
                    {
                        this.skipFilePermissions = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are passed to ProcessingInfoBase to set inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is forwarded to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new NameGUID to fill one element of the groups or users list, using the same
        /// digit-then-exact-id test. Any other id returns null here without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        return new NameGUID();
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new NameGUID();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// This class declares no map fields, so this method and getMapValueInstance return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; unknown names
        /// are resolved by ProcessingInfoBase. Example: "users" returns 10915336, which
        /// getFieldValue then routes through case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems":
                    return 5762855;
                case "ifFileExists":
                    return 8499701;
                case "matchEmailAddress":
                    return 16420637;
                case "skipFilePermissions":
                    return 5301737;
                case "groups":
                    return 4053460;
                case "users":
                    return 10915336;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from name, primitive type and id. The fourth argument is true
        /// only for groups and users, the two list fields, both typed OBJECT with NameGUID
        /// elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.OBJECT, 4053460, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8499701)
                    {
                        return new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.STRING, 8499701, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.BOOL, 5762855, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16420637)
                    {
                        return new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.BOOL, 16420637, false, false);
                    }
                    else if (fieldId == 5301737)
                    {
                        return new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.BOOL, 5301737, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends the six
        /// fields declared here in declaration order, each as a newly created descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.BOOL, 5762855, false, false));
            res.Add(new XmlManagedMsg.Fdef("ifFileExists", XmlManagedMsg.PrimitiveType.STRING, 8499701, false, false));
            res.Add(new XmlManagedMsg.Fdef("matchEmailAddress", XmlManagedMsg.PrimitiveType.BOOL, 16420637, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipFilePermissions", XmlManagedMsg.PrimitiveType.BOOL, 5301737, false, false));
            res.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.OBJECT, 4053460, true, false));
            res.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.OBJECT, 10915336, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that the matching property carries, chosen by
        /// attribute kind. For a known id, a kind the property does not carry returns null directly
        /// instead of asking the base class; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list attribute is built from the element type's full name,
                                // giving the same text, CVModelsMsg.NameGUID, as on the property
                                // declaration.
                                System.Type argType1 = typeof(CVModelsMsg.NameGUID);
                                return new XmlManagedMsg.ListAttribute(argType1.FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4053460);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the declaration, so the groups
                                // element is not namespace-qualified.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("groups");
attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8499701)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8499701);
                            // ifFileExists carries no TextAttribute, so a request for one falls
                            // through to the null return below.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Include deleted items on Restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5762855);
                        }

                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                System.Type argType1 = typeof(CVModelsMsg.NameGUID);
                                return new XmlManagedMsg.ListAttribute(argType1.FullName);
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("users");
attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16420637)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Match destination user based on the email address"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16420637);
                        }

                        return null;
                    }
                    else if (fieldId == 5301737)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Skip Onedrive file permissions during restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5301737);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute kind returns null, and
        /// ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(2014500266);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, Namespace and IsNullable values must match the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveRestoreReq");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
                }
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: bools false, strings and lists null, and every
        /// Specified flag false, so getFieldValue reports nothing as set until a setter runs.
        /// </summary>
        public Office365OnedriveRestoreReq() {
        }
    }
}
