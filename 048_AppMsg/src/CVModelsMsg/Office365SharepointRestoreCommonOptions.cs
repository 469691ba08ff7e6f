/*
 * Carries the restore options shared by SharePoint restores and exposes them both as XmlSerializer
 * attributes and through overrides keyed by integer field id. Each property setter raises a
 * companion Specified flag, which getFieldValue returns so an explicit false can be told from a
 * value never set. Id lookups bucket an id by its last decimal digit and then compare the exact
 * id, passing unknown ids to ProcessingInfoBase. All five fields are scalars, so the element and
 * map factory methods return null for every id. Three fields also carry LocaleMsgAttribute message
 * ids, which getFieldAttribute reproduces.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id and root name are repeated in getClassDef and getClassAttribute, and all
    /// three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClassAttribute(2017928300)]
    [System.SerializableAttribute()]
    public class Office365SharepointRestoreCommonOptions : CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// deletedItems uses the same field id, 5762855, as in Office365OnedriveRestoreReq, here
        /// with an added LocaleMsgAttribute.
        /// </summary>
        private bool deletedItemsField;
        
        /// <summary>
        /// Specified flags start false and become true only through the matching property setter;
        /// no code here clears them.
        /// </summary>
        private bool deletedItemsFieldSpecified;
        
        private bool skipLookupMetadataField;
        
        private bool skipLookupMetadataFieldSpecified;
        
        /// <summary>
        /// ifDocumentExists and additionalRestoreOption hold free strings; nothing here checks
        /// their content, and null is stored as given.
        /// </summary>
        private string ifDocumentExistsField;
        
        private bool ifDocumentExistsFieldSpecified;
        
        private bool latestVersionField;
        
        private bool latestVersionFieldSpecified;
        
        private string additionalRestoreOptionField;
        
        private bool additionalRestoreOptionFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute returns each of these four annotations for id 5762855, and the
        /// messageId it builds there must equal the one here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Include deleted items on Restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983664L)]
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
        /// The empty setter discards assignments, so this flag changes only through the
        /// deletedItems setter.
        /// </summary>
        public bool isdeletedItemsSet {
            get {
                return this.deletedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Skip lookup metadata on sharepoint restore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983666L)]
        [XmlManagedMsg.ProtoMember(2692648)]
        public bool skipLookupMetadata {
            get {
                return this.skipLookupMetadataField;
            }
            set {
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }
        
        public bool isskipLookupMetadataSet {
            get {
                return this.skipLookupMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1463252)]
        public string ifDocumentExists {
            get {
                return this.ifDocumentExistsField;
            }
            set {
                this.ifDocumentExistsField = value;
                this.ifDocumentExistsFieldSpecified = true;
            }
        }
        
        public bool isifDocumentExistsSet {
            get {
                return this.ifDocumentExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An explicit false still counts as set, so a reader checking islatestVersionSet can tell
        /// it from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Restore latest version only")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983665L)]
        [XmlManagedMsg.ProtoMember(2420561)]
        public bool latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4494268 shares last digit 8 with skipLookupMetadata, so both sit in one case of
        /// every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4494268)]
        public string additionalRestoreOption {
            get {
                return this.additionalRestoreOptionField;
            }
            set {
                this.additionalRestoreOptionField = value;
                this.additionalRestoreOptionFieldSpecified = true;
            }
        }
        
        public bool isadditionalRestoreOptionSet {
            get {
                return this.additionalRestoreOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call with the class name, namespace and the
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SharepointRestoreCommonOptions", "CVModelsMsg", 2017928300);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag. Example:
        /// 4494268 % 10 = 8 selects case 8; the test for 2692648 fails and the second test returns
        /// additionalRestoreOption. A null string comes back as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2420561)
                    {
                        fieldValue = (object)latestVersion;
                        return this.latestVersionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1463252)
                    {
                        fieldValue = (object)ifDocumentExists;
                        return this.ifDocumentExistsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        fieldValue = (object)deletedItems;
                        return this.deletedItemsFieldSpecified;
                    }
                    break;
                // skipLookupMetadata and additionalRestoreOption both end in 8, so both exact ids
                // are tested here in order.
                case 8:
                    if (fieldId == 2692648)
                    {
                        fieldValue = (object)skipLookupMetadata;
                        return this.skipLookupMetadataFieldSpecified;
                    }
                    else if (fieldId == 4494268)
                    {
                        fieldValue = (object)additionalRestoreOption;
                        return this.additionalRestoreOptionFieldSpecified;
                    }
                    break;
            }
            // Ids with no exact match here, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the Specified flag is set too. A null or non-bool
        /// value for a bool field throws on the unboxing cast; null is accepted for the two string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2420561)
                    {
                        this.latestVersion = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1463252)
                    {
                        this.ifDocumentExists = (string)fieldValue;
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
                case 8:
                    if (fieldId == 2692648)
                    {
                        this.skipLookupMetadata = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 4494268)
                    {
                        this.additionalRestoreOption = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to ProcessingInfoBase for inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
            }

            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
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
        /// Exact, case-sensitive name lookup; unknown names are resolved by the base class.
        /// Example: "latestVersion" returns 2420561, which getFieldValue routes through case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletedItems":
                    return 5762855;
                case "skipLookupMetadata":
                    return 2692648;
                case "ifDocumentExists":
                    return 1463252;
                case "latestVersion":
                    return 2420561;
                case "additionalRestoreOption":
                    return 4494268;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every descriptor here has false as its fourth argument because none of these fields is a
        /// list; each type must match the property's type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2420561)
                    {
                        return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.BOOL, 2420561, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1463252)
                    {
                        return new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.STRING, 1463252, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5762855)
                    {
                        return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.BOOL, 5762855, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2692648)
                    {
                        return new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.BOOL, 2692648, false, false);
                    }
                    else if (fieldId == 4494268)
                    {
                        return new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.STRING, 4494268, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the five fields declared here in declaration order, each as
        /// a newly created descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.BOOL, 5762855, false, false));
            res.Add(new XmlManagedMsg.Fdef("skipLookupMetadata", XmlManagedMsg.PrimitiveType.BOOL, 2692648, false, false));
            res.Add(new XmlManagedMsg.Fdef("ifDocumentExists", XmlManagedMsg.PrimitiveType.STRING, 1463252, false, false));
            res.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.BOOL, 2420561, false, false));
            res.Add(new XmlManagedMsg.Fdef("additionalRestoreOption", XmlManagedMsg.PrimitiveType.STRING, 4494268, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute of the given kind that the property carries. For a known id, a
        /// kind the property lacks returns null directly; only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2420561)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Restore latest version only"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2420561);
                            // The message ids built here, 39983665 for latestVersion and the ones
                            // for deletedItems and skipLookupMetadata, must equal the values on
                            // the property declarations.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983665L};
                        }

                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1463252)
                    {
                        // ifDocumentExists has no TextAttribute or LocaleMsgAttribute, so only
                        // these two kinds yield a value.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1463252);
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
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983664L};
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2692648)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Skip lookup metadata on sharepoint restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2692648);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39983666L};
                        }

                        return null;
                    }
                    else if (fieldId == 4494268)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4494268);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                        return new XmlManagedMsg.ProtoClass(2017928300);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, Namespace and IsNullable values must match the class
                        // declaration's XmlRootAttribute.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointRestoreCommonOptions");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
                }
            return null;
        }

        /// <summary>
        /// Leaves bools false, strings null and every Specified flag false, so no field reports as
        /// set until a setter runs.
        /// </summary>
        public Office365SharepointRestoreCommonOptions() {
        }
    }
}
