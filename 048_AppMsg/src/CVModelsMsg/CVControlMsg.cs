/*
 * Declares three external-endpoint message classes: an update request with four optional strings,
 * a list response and an add response. All derive from ProcessingInfoBase and expose their fields
 * both as attributed properties and through integer field ids. Each property setter stores the
 * value and raises a companion Specified flag, so callers can tell an assigned field from an
 * untouched one. The overridden lookup methods bucket a field id by its last decimal digit, then
 * compare the exact id, and most of them hand unmatched ids to the base class. getNameToFieldId
 * and getAllFields let a generic caller go from names to ids to values without touching the
 * properties directly.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Update request whose four string fields are written as XML attributes rather than child
    /// elements. Each field's doc text says it defaults to the old value, and the Specified flags
    /// are what record whether a value was supplied at all. The class id 2014283349 on ProtoClass
    /// is the same number that getClassDef and getClassAttribute report, so the three must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014283349)]
    public class UpdateExternalEndpointReq : ProcessingInfoBase
    {
        // ------ Fields ------
        private string nameField;
        /// <summary>
        /// Starts false and is raised only by the name setter. Nothing in this class lowers it, so
        /// once name has been assigned the flag stays true even if null is assigned later. The
        /// thumbprint, description and url flags below follow the same rule.
        /// </summary>
        private bool nameFieldSpecified;
        /// <summary>
        /// Backing store for thumbprint, read and written only through the thumbprint property,
        /// including by getFieldValue and setFieldValue.
        /// </summary>
        private string thumbprintField;
        private bool thumbprintFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string urlField;
        private bool urlFieldSpecified;
        /// <summary>
        /// External endpoint new name. Default to old name
        /// </summary>
        [TextAttribute(text = @"External endpoint new name. Default to old name")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984456)]
        [ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;
            }
            // Any value, null or empty included, raises nameFieldSpecified. This is the only place
            // the flag changes, and setFieldValue also goes through this property, so a write by
            // field id marks the field present in the same way.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only. The getter reports the flag and the setter discards whatever is
        /// assigned, so isnameSet = false does not clear the field's presence.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// External endpoint new thumbprint. Default to old thumbprint
        /// </summary>
        [TextAttribute(text = @"External endpoint new thumbprint. Default to old thumbprint")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984459)]
        [ProtoMember(10466967)]
        public string thumbprint
        {
            get {
                return this.thumbprintField;
            }
            // Same pattern as name: the string is stored as given, with no trimming or validation,
            // and the thumbprint flag is raised.
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here too; the flag follows the thumbprint setter only.
        /// </summary>
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// External endpoint new description. Default to old description
        /// </summary>
        [TextAttribute(text = @"External endpoint new description. Default to old description")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984457)]
        [ProtoMember(3507196)]
        public string description
        {
            get {
                return this.descriptionField;
            }
            // Stores the description as given and marks it set, even when the new text is empty.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// External endpoint new URL. Default to old endpoint URL
        /// </summary>
        [TextAttribute(text = @"External endpoint new URL. Default to old endpoint URL")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39984458)]
        [ProtoMember(116079)]
        public string url
        {
            get {
                return this.urlField;
            }
            // Stores the URL string as given. Nothing here checks its format, and the flag is set
            // even for an empty string.
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        // ------ Object Methods ------
        public override XmlManagedMsg.Cdef getClassDef() {
            // Reports class name, namespace and class id. The id matches the ProtoClass attribute
            // on the type and the protoClass result of getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateExternalEndpointReq", "CVModelsMsg", 2014283349);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag, so true means
        /// the value was assigned, not that it is non-null. The switch first buckets by the id's
        /// last digit: name 3373707 and thumbprint 10466967 both end in 7 and share a case,
        /// description 3507196 lands in 6, and url 116079 lands in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Cases 1 through 5 and 8 hold no field of this class; they only break out to the base
            // call at the end.
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                if (fieldId == 3507196) {
                    // fieldName = description
                    fieldValue = this.description;
                    // Returns the flag rather than testing for null. An unset description yields
                    // null and false, while an explicitly assigned null yields null and true.
                    return this.descriptionFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    // fieldName = name
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                // Second id in the 7 bucket. Exact comparison is required because the last digit
                // alone cannot tell name from thumbprint.
                if (fieldId == 10466967) {
                    // fieldName = thumbprint
                    fieldValue = this.thumbprint;
                    return this.thumbprintFieldSpecified;
                }
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    // fieldName = url
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
            }
            }
            // Reached for any id this class does not own; the base decides the result for
            // inherited fields and unknown ids alike.
            return base.getFieldValue( fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as
        /// with a direct assignment. The cast to string throws InvalidCastException if fieldValue
        /// is any other non-null type. A null passes the cast and marks the field as set with a
        /// null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                if (fieldId == 3507196) {
                    // fieldName = description
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    // fieldName = name
                    this.name = ((string)(fieldValue));
                    return;
                }
                // Like getFieldValue, the 7 bucket needs both exact comparisons; an id ending in 7
                // that matches neither falls through to the base.
                if (fieldId == 10466967) {
                    // fieldName = thumbprint
                    this.thumbprint = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    // fieldName = url
                    this.url = ((string)(fieldValue));
                    return;
                }
                break;
            }
            }
            // Ids outside this class's four fields go to the base, which handles inherited fields.
            base.setFieldValue( fieldId,  fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base; none of this class's fields is a
        /// list needing an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Null for any id, since no field here is a map; getMapValueInstance below behaves the
        /// same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example, "url"
        /// gives 116079, which getFieldValue then finds in the 9 bucket. "URL" or any unlisted name
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "thumbprint": return 10466967;
            case "description": return 3507196;
            case "url": return 116079;
            default: break;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, pairing the name, the String primitive type and the id.
        /// The two trailing flags are false for all four fields here. Unmatched ids fall back to
        /// the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                if (fieldId == 10466967) {
                    return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.String, 10466967, false, false);
                }
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                }
                break;
            }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// four in declaration order: name, thumbprint, description, url. These Fdef values are
        /// built separately from those in getFieldDef and must be kept identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.String, 10466967, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, per field and attribute kind, the attributes that decorate the properties:
        /// TextAttribute with the doc text, the XML mapping, LocaleMsgAttribute and ProtoMember.
        /// Asking for xmlElement returns an XmlAttributeAttribute, matching the [XmlAttribute] on
        /// each property. Within a matched field an unlisted kind returns null at once; only
        /// unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                // The text, message id 39984457 and ProtoMember id here must match the attributes
                // on the description property, since both describe the same field.
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text: {
                        return new XmlManagedMsg.TextAttribute { text = @"External endpoint new description. Default to old description" };
                    }
                    case XmlManagedMsg.AttributeEnum.xmlElement: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984457 };
                    }
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(3507196);
                    }
                    default: return null;
                    }
                }
                break;
            }
            case 7: {
                // name and thumbprint share the 7 bucket again. Their locale message ids, 39984456
                // and 39984459, are copied from the property attributes.
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text: {
                        return new XmlManagedMsg.TextAttribute { text = @"External endpoint new name. Default to old name" };
                    }
                    case XmlManagedMsg.AttributeEnum.xmlElement: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984456 };
                    }
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(3373707);
                    }
                    default: return null;
                    }
                }
                if (fieldId == 10466967) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text: {
                        return new XmlManagedMsg.TextAttribute { text = @"External endpoint new thumbprint. Default to old thumbprint" };
                    }
                    case XmlManagedMsg.AttributeEnum.xmlElement: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984459 };
                    }
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(10466967);
                    }
                    default: return null;
                    }
                }
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                // The url entry mirrors its property: locale message 39984458 and ProtoMember
                // 116079, the same id the switch tested.
                if (fieldId == 116079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.text: {
                        return new XmlManagedMsg.TextAttribute { text = @"External endpoint new URL. Default to old endpoint URL" };
                    }
                    case XmlManagedMsg.AttributeEnum.xmlElement: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.localeMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984458 };
                    }
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(116079);
                    }
                    default: return null;
                    }
                }
                break;
            }
            }
            // Ids of inherited fields, and unknown ids, are answered by the base.
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind. Any other kind yields
        /// null without asking the base. The xmlRoot result repeats the root element name, empty
        /// namespace and IsNullable false from the type's own attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(2014283349);
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq") { Namespace="", IsNullable=false };
            }
            default: break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response carrying a list of ExternalEndpointInfo, serialized as repeated externalEndpoints
    /// elements. It is the only class here with a list field, and so the only one whose
    /// getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2029144452)]
    public class GetExternalEndpointListResp : ProcessingInfoBase
    {
        // ------ Fields ------
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;
        /// <summary>
        /// Raised only by the externalEndpoints setter. getFieldValue still returns false when the
        /// list is null, whatever this flag holds.
        /// </summary>
        private bool externalEndpointsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363)]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints
        {
            get {
                return this.externalEndpointsField;
            }
            // Keeps the caller's list reference, not a copy, so items added to that list later
            // appear in this message.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the externalEndpoints setter changes the flag.
        /// </summary>
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
            }
        }

        // ------ Object Methods ------
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2029144452 matches this type's ProtoClass attribute and the protoClass result
            // below.
            return new XmlManagedMsg.Cdef("GetExternalEndpointListResp", "CVModelsMsg", 2029144452);
        }

        /// <summary>
        /// The single field id 3237363 ends in 3, so only case 3 can match; every other id goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                if (fieldId == 3237363) {
                    // fieldName = externalEndpoints
                    if (this.externalEndpoints == null) {
                        fieldValue = new System.Collections.Generic.List<ExternalEndpointInfo>();
                        return false;
                    }
                    // A non-null list is returned by reference and the result is the flag, so a
                    // list assigned as empty still returns true.
                    fieldValue = this.externalEndpoints;
                    return this.externalEndpointsFieldSpecified;
                }
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldValue( fieldId,  ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                // The cast throws InvalidCastException for any object that is not a
                // List<ExternalEndpointInfo>, such as an array or a list of another element type.
                // Null is accepted and marks the field set.
                if (fieldId == 3237363) {
                    // fieldName = externalEndpoints
                    this.externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            base.setFieldValue( fieldId,  fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty ExternalEndpointInfo when asked for an element of the
        /// externalEndpoints list; that type agrees with the ListAttribute name on the property.
        /// Any other id returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 3237363) {
                    return new ExternalEndpointInfo();
                }
                break;
            }
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as is getMapValueInstance below, because the list field is not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "externalEndpoints" maps to 3237363; anything else is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalEndpoints": return 3237363;
            default: break;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Describes externalEndpoints as Message-typed with its first flag true. It is the only
        /// field in this file with that flag true, and the only list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                if (fieldId == 3237363) {
                    return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Message, 3237363, true, false);
                }
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Appends the one list field after the base fields; its Fdef must stay identical to the
        /// one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Message, 3237363, true, false));
            return fdefList;
        }

        /// <summary>
        /// For the list field the recognized kinds are listType, protobuf and arrayElement. text,
        /// localeMsg and any other kind return null, and the property carries no such attributes.
        /// The arrayElement result names the element externalEndpoints with unqualified form, as on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                break;
            }
            case 3: {
                if (fieldId == 3237363) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.listType: {
                        return new ListAttribute(@"CVModelsMsg.ExternalEndpointInfo");
                    }
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(3237363);
                    }
                    case XmlManagedMsg.AttributeEnum.arrayElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: return null;
                    }
                }
                break;
            }
            case 4: {
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind and null for any other kind; the xmlRoot
        /// copy repeats CVModels_GetExternalEndpointListResp with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(2029144452);
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp") { Namespace="", IsNullable=false };
            }
            default: break;
            }
            return null;
        }

    }

    /// <summary>
    /// Response to adding an endpoint. It holds an IdName for the endpoint and a GenericResp error,
    /// both as unqualified child XML elements. Neither field carries text or locale attributes, so
    /// getFieldAttribute answers only protobuf and arrayElement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2027119761)]
    public class AddExternalEndpointResp : ProcessingInfoBase
    {
        // ------ Fields ------
        private IdName externalEndpointField;
        /// <summary>
        /// Raised by the externalEndpoint setter, never lowered; getFieldValue returns false for a
        /// null value even when this is true.
        /// </summary>
        private bool externalEndpointFieldSpecified;
        /// <summary>
        /// Holds the GenericResp error, which may be null. getFieldValue swaps a null for an empty
        /// GenericResp.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Presence flag for error, with the same one-way rule as the other flags.
        /// </summary>
        private bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4975232)]
        public IdName externalEndpoint
        {
            get {
                return this.externalEndpointField;
            }
            set {
                // Stores the IdName reference as given, without copying, and marks the field
                // present.
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter discards assignments; presence follows the externalEndpoint setter only.
        /// </summary>
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                // Stores the error reference and raises errorFieldSpecified, so even assigning
                // null counts as set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is…Set properties.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        // ------ Object Methods ------
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2027119761 matches this type's ProtoClass attribute and the protoClass result
            // below.
            return new XmlManagedMsg.Cdef("AddExternalEndpointResp", "CVModelsMsg", 2027119761);
        }

        /// <summary>
        /// externalEndpoint 4975232 lands in bucket 2 and error 12898824 in bucket 4. For each, a
        /// null value is replaced by a fresh empty object and false is returned, so a caller that
        /// ignores the result still receives a non-null instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                if (fieldId == 4975232) {
                    // fieldName = externalEndpoint
                    if (this.externalEndpoint == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.externalEndpoint;
                    return this.externalEndpointFieldSpecified;
                }
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                if (fieldId == 12898824) {
                    // fieldName = error
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldValue( fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Casts to IdName or GenericResp according to the id. A value of another type throws
        /// InvalidCastException. The property setter raises the matching flag, null included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                if (fieldId == 4975232) {
                    // fieldName = externalEndpoint
                    this.externalEndpoint = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                if (fieldId == 12898824) {
                    // fieldName = error
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            // Ids other than 4975232 and 12898824 are handled by the base.
            base.setFieldValue( fieldId,  fieldValue);
        }

        /// <summary>
        /// No map fields in this class; every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as is getMapValueInstance below; neither field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names: "externalEndpoint" gives 4975232 and "error" gives
        /// 12898824; others go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalEndpoint": return 4975232;
            case "error": return 12898824;
            default: break;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Both fields are Message-typed with both flags false, unlike the list field above;
        /// unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                if (fieldId == 4975232) {
                    return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Message, 4975232, false, false);
                }
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                }
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Base fields first, then externalEndpoint and error in that order; the entries must match
        /// those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Message, 4975232, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only protobuf and arrayElement are answered for these two fields. arrayElement gives an
        /// unnamed XmlElementAttribute with unqualified form, matching the property attribute. Any
        /// other kind yields null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                break;
            }
            case 2: {
                if (fieldId == 4975232) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(4975232);
                    }
                    case XmlManagedMsg.AttributeEnum.arrayElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: return null;
                    }
                }
                break;
            }
            case 3: {
                break;
            }
            case 4: {
                if (fieldId == 12898824) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protobuf: {
                        return new ProtoMember(12898824);
                    }
                    case XmlManagedMsg.AttributeEnum.arrayElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: return null;
                    }
                }
                break;
            }
            case 5: {
                break;
            }
            case 6: {
                break;
            }
            case 7: {
                break;
            }
            case 8: {
                break;
            }
            case 9: {
                break;
            }
            }
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind and null for any other kind; the xmlRoot
        /// copy repeats CVModels_AddExternalEndpointResp with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract: {
                return new ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.protoClass: {
                return new ProtoClass(2027119761);
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp") { Namespace="", IsNullable=false };
            }
            default: break;
            }
            return null;
        }

    }
}
