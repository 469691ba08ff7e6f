/*
 * Three message types that derive from ProcessingInfoBase. Each exposes its fields twice: as typed
 * properties and through a generic API that looks fields up by integer id. Every property setter
 * stores the value and raises a matching Specified flag. The isXSet properties read that flag, and
 * getFieldValue returns it as its result, so callers can tell a field that was never assigned from
 * one holding a default. The id-based methods first switch on fieldId % 10, then compare the full
 * id, and pass unmatched ids to the base class. The ids, names and attribute values written out in
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the attributes
 * declared on the properties and classes, so any change must be made in both places.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Notification payload with seven fields. Only type is marked as required, both by
    /// RequiredAttribute and by the MandatoryFields path to its XML attribute. Each field is a
    /// backing value paired with a Specified flag, and the only way to raise a flag is through the
    /// property setter.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(2025881693L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationMessageContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_NotificationMessageContent/@type"})]
    public class NotificationMessageContent : ProcessingInfoBase
    {
        
        // IdName element written as a child element. It stays null until the workflow setter or
        // setFieldValue with id 1824703 assigns it.
        private IdName workflowField;

        // Starts false and becomes true on any assignment through workflow, including an
        // assignment of null. No code in this class sets it back to false.
        private bool workflowFieldSpecified;

        // Serialized as an XML attribute. It is null until assigned.
        private string formatField;

        // Separates a format that was never set from one explicitly set to null.
        private bool formatFieldSpecified;

        // Second IdName element, handled exactly like workflow but under id 1242059.
        private IdName clientField;

        // Raised by the client setter. getFieldValue returns it only when client is non-null.
        private bool clientFieldSpecified;

        // Plain-text body of the notification, written as an XML attribute.
        private string textContentField;

        // Read by istextContentSet and returned by getFieldValue for id 10930828.
        private bool textContentFieldSpecified;

        // XML text stored as an ordinary string attribute. The setter accepts any string, and
        // nothing in this class checks the dependency on type that its description mentions.
        private string inputDetailsField;

        // Raised only by the inputDetails setter.
        private bool inputDetailsFieldSpecified;

        // The one required field, at MandatoryFields path
        // /CVModels_NotificationMessageContent/@type.
        private string typeField;

        // Read by istypeSet, which lets a caller find out whether the required type was ever
        // assigned.
        private bool typeFieldSpecified;

        // HTML body of the notification, kept apart from textContent. Both can be set at once, and
        // neither setter touches the other.
        private string htmlContentField;

        // Raised by the htmlContent setter and returned for id 4316750.
        private bool htmlContentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1824703L)]
        public IdName workflow
        {
            // Returns the stored reference, which may be null when the field was never assigned.
            get
            {
                return this.workflowField;
            }
            // The single entry point for both the value and its presence flag. setFieldValue also
            // goes through here, so both paths mark the field as set.
            set
            {
                this.workflowField = value;
                // Set even when value is null, so isworkflowSet can be true while workflow is
                // null. In that case getFieldValue still reports false, because it tests for null
                // first.
                this.workflowFieldSpecified = true;
            }
        }
        // Presence flag exposed as a property.
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            // Discards the assigned value, so writing false here does not clear the flag. The flag
            // changes only through the workflow setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982782L)]
        [TextAttribute(text = "Defines the format of the notification message")]
        [XmlManagedMsg.ProtoMember(6289399L)]
        public string format
        {
            // May return null when format was never set or was set to null. isformatSet tells the
            // two cases apart.
            get
            {
                return this.formatField;
            }
            set
            {
                // Stores the string unchanged, without validation, and marks format as present.
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }
        // True after any assignment to format.
        public bool isformatSet
        {
            get
            {
                return this.formatFieldSpecified;
            }
            // Ignores its input, so the flag cannot be written from outside.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client
        {
            get
            {
                // Returns null until a client is assigned.
                return this.clientField;
            }
            set
            {
                // Assigning null still raises the flag, just as with workflow.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        // Reports whether client was ever assigned, whatever its current value is.
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982783L)]
        [TextAttribute(text = "The specific text content that will be displayed to the user in the notification message")]
        [XmlManagedMsg.ProtoMember(10930828L)]
        public string textContent
        {
            // Returns the stored text, or null.
            get
            {
                return this.textContentField;
            }
            set
            {
                // Any string, including an empty one, is accepted and marks the field as set.
                this.textContentField = value;
                this.textContentFieldSpecified = true;
            }
        }
        // Only the textContent setter can make this true.
        public bool istextContentSet
        {
            get
            {
                return this.textContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982785L)]
        [TextAttribute(text = "An XML serialized string of the workflow inputs, required if the notification type" +
            " is WORKFLOW and mandatory inputs are present")]
        [XmlManagedMsg.ProtoMember(10730264L)]
        public string inputDetails
        {
            // Returns the stored XML string exactly as assigned. It is not parsed here.
            get
            {
                return this.inputDetailsField;
            }
            set
            {
                // No link to type is enforced: inputDetails can be set whatever type holds.
                this.inputDetailsField = value;
                this.inputDetailsFieldSpecified = true;
            }
        }
        // True once inputDetails has been assigned, including with null.
        public bool isinputDetailsSet
        {
            get
            {
                return this.inputDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982781L)]
        [RequiredAttribute()]
        [TextAttribute(text = "Defines the type of notification for the message")]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            // Null until assigned, even though the field is required.
            get
            {
                return this.typeField;
            }
            set
            {
                // Any string is accepted. No set of allowed notification types is checked here.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        // Lets a caller test the required field without comparing the value to null.
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982784L)]
        [TextAttribute(text = "The specific HTML content that will be displayed to the user in the notification" +
            " message")]
        [XmlManagedMsg.ProtoMember(4316750L)]
        public string htmlContent
        {
            // Returns the stored HTML string, or null.
            get
            {
                return this.htmlContentField;
            }
            set
            {
                // Stores the markup exactly as given and raises the presence flag.
                this.htmlContentField = value;
                this.htmlContentFieldSpecified = true;
            }
        }
        // True after any assignment to htmlContent.
        public bool ishtmlContentSet
        {
            get
            {
                return this.htmlContentFieldSpecified;
            }
            set
            {
            }
        }
        
        // Builds a new descriptor on each call, holding the class name, the namespace string and
        // the same number as the ProtoClass attribute on the class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("NotificationMessageContent", "CVModelsMsg", 2025881693);
        }
        
        // Looks up a field by id, puts its value in fieldValue and returns whether the field was
        // set. Example: id 3575610 gives 3575610 % 10 = 0, so case 0 matches type, fieldValue
        // becomes the type string and the result is typeFieldSpecified.
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the candidates. Ids that share a remainder (type and
            // htmlContent on 0, format and client on 9) are compared one after another inside the
            // same case.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 4316750)) {
                    fieldValue = this.htmlContent;
                    return this.htmlContentFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1824703)) {
                    // A null workflow produces a new empty IdName and false, so callers never get
                    // null for this field, even when workflow was explicitly set to null.
                    if ((this.workflow == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.workflow;
                        return this.workflowFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 10730264)) {
                    fieldValue = this.inputDetails;
                    return this.inputDetailsFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10930828)) {
                    fieldValue = this.textContent;
                    return this.textContentFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 6289399)) {
                    fieldValue = this.format;
                    return this.formatFieldSpecified;
                }
                if ((fieldId == 1242059)) {
                    // Same null handling as workflow: an empty IdName is returned with false.
                    // Example: 1242059 % 10 = 9, and the id is checked after format's 6289399.
                    if ((this.client == null))
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;
            }
            // Any id not matched above goes to the base class, including negative ids, since C#
            // gives a negative remainder (for example -3 % 10 = -3), which no case handles.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Writes a field by id through its property, so the Specified flag is raised just as on a
        // direct assignment. An object of the wrong type throws InvalidCastException at the cast,
        // while null passes for string and IdName fields.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue. Example: 10930828 % 10 = 8, which
            // selects textContent.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4316750)) {
                    this.htmlContent = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 1824703)) {
                    this.workflow = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 10730264)) {
                    this.inputDetails = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10930828)) {
                    this.textContent = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 6289399)) {
                    this.format = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1242059)) {
                    this.client = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own are passed to the base class, which may handle fields
            // that ProcessingInfoBase declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // The empty switch means this class declares no map fields, so every map entry goes to the
        // base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id and, unlike getFieldValue, does not consult the base class.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Always null. This class has no map fields that would need a key instance.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Always null, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Maps a property name, matched case-sensitively, to its field id. For example
        // "inputDetails" gives 10730264, and any other name is looked up by the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "workflow":
                return 1824703;
            case "format":
                return 6289399;
            case "client":
                return 1242059;
            case "textContent":
                return 10930828;
            case "inputDetails":
                return 10730264;
            case "type":
                return 3575610;
            case "htmlContent":
                return 4316750;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a field descriptor from the name, PrimitiveType, id and two flags. Every field
        // here passes false, false, while the list field in AssignLaptopOwnerMappingReq passes
        // true as the first flag.
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                }
                if ((fieldId == 4316750)) {
                    return new Fdef("htmlContent", PrimitiveType.String, 4316750, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1824703)) {
                    // IdName fields are described as PrimitiveType.Message instead of a primitive
                    // kind.
                    return new Fdef("workflow", PrimitiveType.Message, 1824703, false, false);
                }
                break;
            case 4:
                if ((fieldId == 10730264)) {
                    return new Fdef("inputDetails", PrimitiveType.String, 10730264, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10930828)) {
                    return new Fdef("textContent", PrimitiveType.String, 10930828, false, false);
                }
                break;
            case 9:
                if ((fieldId == 6289399)) {
                    return new Fdef("format", PrimitiveType.String, 6289399, false, false);
                }
                if ((fieldId == 1242059)) {
                    return new Fdef("client", PrimitiveType.Message, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Takes the base list first and then appends the seven fields declared here. The appended
        // order (the five strings, then the two IdName fields) is not the order in which the
        // properties are declared.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("format", PrimitiveType.String, 6289399, false, false));
            fieldDefs.Add(new Fdef("textContent", PrimitiveType.String, 10930828, false, false));
            fieldDefs.Add(new Fdef("inputDetails", PrimitiveType.String, 10730264, false, false));
            fieldDefs.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            fieldDefs.Add(new Fdef("htmlContent", PrimitiveType.String, 4316750, false, false));
            fieldDefs.Add(new Fdef("workflow", PrimitiveType.Message, 1824703, false, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.Message, 1242059, false, false));
            return fieldDefs;
        }
        
        // Builds a new attribute instance for each request, matching the attributes declared on
        // the property. For a field owned here, an attribute kind it lacks returns null without
        // consulting the base class; ids not owned here fall through to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982781L;
                        return localeMsgAttribute;
                    // Only the type field answers AttributeEnum.Required, matching its
                    // RequiredAttribute. htmlContent, for example, returns null for Required.
                    case AttributeEnum.Required:
                        RequiredAttribute requiredAttribute = new RequiredAttribute();
                        return requiredAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Defines the type of notification for the message";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(3575610L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                if ((fieldId == 4316750)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute1;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute1 = new LocaleMsgAttribute();
                        localeMsgAttribute1.messageId = 39982784L;
                        return localeMsgAttribute1;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute1 = new TextAttribute();
                        textAttribute1.text = "The specific HTML content that will be displayed to the user in the notification " +
                            "message";
                        return textAttribute1;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField1 = new ProtoMember(4316750L);
                        return protoField1;
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 1824703)) {
                    switch (attributeName) {
                    // For the IdName elements, the XmlElementAttribute with unqualified form is
                    // returned under AttributeEnum.XmlArray, not Xml, so a request for Xml on
                    // workflow returns null.
                    case AttributeEnum.XmlArray:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(1824703L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 10730264)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982785L;
                        return localeMsgAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "An XML serialized string of the workflow inputs, required if the notification type" +
                            " is WORKFLOW and mandatory inputs are present";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(10730264L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 10930828)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982783L;
                        return localeMsgAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "The specific text content that will be displayed to the user in the notification m" +
                            "essage";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(10930828L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 6289399)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982782L;
                        return localeMsgAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Defines the format of the notification message";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(6289399L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    // Same mapping as workflow: the element attribute is given under XmlArray, and
                    // only Protogen is also answered.
                    case AttributeEnum.XmlArray:
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(1242059L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Class-level attributes, rebuilt on each call to match those on the class. Any kind not
        // listed returns null without consulting the base class.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                ProtoContract protoContract = new ProtoContract();
                return protoContract;
            case AttributeEnum.ProtoClass:
                ProtoClass protoClass = new ProtoClass(2025881693L);
                return protoClass;
            case AttributeEnum.Serializable:
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            case AttributeEnum.XmlRoot:
                // Root name CVModels_NotificationMessageContent with an empty namespace and
                // IsNullable false, as declared on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationMessageContent");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// Message type that declares no fields of its own. Every per-field method either forwards to
    /// ProcessingInfoBase or returns null, so its fields are exactly those of the base class. Only
    /// its class id and XML root name differ.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(2025773270L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations", Namespace="", IsNullable=false)]
    public class AlertDefinitionsAssociations : ProcessingInfoBase
    {
        
        /// <summary>
        /// Descriptor that carries the same number as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertDefinitionsAssociations", "CVModelsMsg", 2025773270);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Empty switch: every id is resolved by the base class.
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // No names are handled here, so every lookup goes to the base class.
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list without adding anything, since the class declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same attribute set as the other classes, with this class's own id and root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                ProtoContract protoContract = new ProtoContract();
                return protoContract;
            case AttributeEnum.ProtoClass:
                ProtoClass protoClass = new ProtoClass(2025773270L);
                return protoClass;
            case AttributeEnum.Serializable:
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a boolean switch and a list of integer mapping ids. Both are optional:
    /// neither is marked as required.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoClass(2022055162L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq", Namespace="", IsNullable=false)]
    public class AssignLaptopOwnerMappingReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false, so isapplyAllSet is needed to tell an explicit false from a field
        /// that was never sent.
        /// </summary>
        private bool applyAllField;

        private bool applyAllFieldSpecified;

        /// <summary>
        /// List of int ids, null until assigned. Because the property has
        /// XmlElementAttribute("laptopOwnerMapping"), XmlSerializer writes each id as its own
        /// laptopOwnerMapping element, with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<int> laptopOwnerMappingField;

        /// <summary>
        /// Raised only when the list reference is assigned. Adding items to the list returned by
        /// the getter does not change it.
        /// </summary>
        private bool laptopOwnerMappingFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39982787L)]
        [TextAttribute(text = "This indicates if applying assign laptop owners to all device user mappings with" +
            "in a company")]
        [XmlManagedMsg.ProtoMember(5545811L)]
        public bool applyAll
        {
            get
            {
                // Returns false both when the field was never set and when it was set to false.
                return this.applyAllField;
            }
            set
            {
                // Assigning false still raises the flag, which turns false into an explicit value.
                this.applyAllField = value;
                this.applyAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below ignores its input, so the flag can only be raised through applyAll.
        /// </summary>
        public bool isapplyAllSet
        {
            get
            {
                return this.applyAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId = 39982786L)]
        [TextAttribute(text = "Accepts list of laptop owner mapping ids to be applied")]
        [XmlManagedMsg.ProtoMember(12398997L)]
        public System.Collections.Generic.List<int> laptopOwnerMapping
        {
            get
            {
                // Returns the stored list reference, or null when none was assigned.
                return this.laptopOwnerMappingField;
            }
            set
            {
                // Stores the list reference that was passed in, which may be null. The flag is
                // raised either way.
                this.laptopOwnerMappingField = value;
                this.laptopOwnerMappingFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once a list, or null, has been assigned through laptopOwnerMapping or
        /// setFieldValue.
        /// </summary>
        public bool islaptopOwnerMappingSet
        {
            get
            {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AssignLaptopOwnerMappingReq", "CVModelsMsg", 2022055162);
        }
        
        /// <summary>
        /// Example: 5545811 % 10 = 1 selects applyAll, and 12398997 % 10 = 7 selects
        /// laptopOwnerMapping. Any other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5545811)) {
                    // The bool is boxed into fieldValue, and the result is the presence flag, not
                    // the value itself.
                    fieldValue = this.applyAll;
                    return this.applyAllFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12398997)) {
                    // A null list produces a new empty List<int> and false, so callers always
                    // receive a list to enumerate.
                    if ((this.laptopOwnerMapping == null))
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.laptopOwnerMapping;
                        return this.laptopOwnerMappingFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the presence flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5545811)) {
                    // Unboxing requires a boxed bool: null throws NullReferenceException, and any
                    // other boxed type throws InvalidCastException.
                    this.applyAll = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12398997)) {
                    // Null passes the cast and is stored, which marks the field as set while
                    // leaving it null.
                    this.laptopOwnerMapping = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. For example "applyAll" gives 5545811, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "applyAll":
                return 5545811;
            case "laptopOwnerMapping":
                return 12398997;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5545811)) {
                    return new Fdef("applyAll", PrimitiveType.Boolean, 5545811, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12398997)) {
                    // The list field is described with PrimitiveType.List and true as its first
                    // flag, unlike every other descriptor in this document.
                    return new Fdef("laptopOwnerMapping", PrimitiveType.List, 12398997, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by applyAll and laptopOwnerMapping in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("applyAll", PrimitiveType.Boolean, 5545811, false, false));
            fieldDefs.Add(new Fdef("laptopOwnerMapping", PrimitiveType.List, 12398997, true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 5545811)) {
                    switch (attributeName) {
                    case AttributeEnum.Xml:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttribute;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982787L;
                        return localeMsgAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "This indicates if applying assign laptop owners to all device user mappings with" +
                            "in a company";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(5545811L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12398997)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlArray:
                        // Carries the explicit element name laptopOwnerMapping, so the list's XML
                        // item name is available at run time.
                        System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping");
                        xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElement;
                    // Only the list field answers AttributeEnum.Collection, giving its element
                    // type as the string "int".
                    case AttributeEnum.Collection:
                        ListAttribute collection = new ListAttribute("int");
                        return collection;
                    case AttributeEnum.LocaleMsg:
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982786L;
                        return localeMsgAttribute;
                    case AttributeEnum.Text:
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Accepts list of laptop owner mapping ids to be applied";
                        return textAttribute;
                    case AttributeEnum.Protogen:
                        ProtoMember protoField = new ProtoMember(12398997L);
                        return protoField;
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes for this request type. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                ProtoContract protoContract = new ProtoContract();
                return protoContract;
            case AttributeEnum.ProtoClass:
                ProtoClass protoClass = new ProtoClass(2022055162L);
                return protoClass;
            case AttributeEnum.Serializable:
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            case AttributeEnum.XmlRoot:
                // Root element CVModels_AssignLaptopOwnerMappingReq with an empty namespace,
                // matching the class attribute.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
