/*
 * Describes a request to create a SharePoint client from a name, a tenant admin site URL, a server
 * plan and a set of Azure app settings. Each of these four values is stored with a flag that
 * becomes true only when its property setter runs. As in AzureAdApp, getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it
 * and pass unknown ids to ProcessingInfoBase. Two of the values are nested composites, IdName and
 * Office365ConnectionsSettings, and getFieldValue substitutes a new empty instance when either one
 * is null.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSharepointClient", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [MandatoryFields(new string[] {"/CVModels_CreateSharepointClient/serverPlan", "/CVModels_CreateSharepointClient/@tenantAdminSiteURL", "/CVModels_CreateSharepointClient/azureApp/@azureDirectoryId", "/CVModels_CreateSharepointClient/azureApp/@applicationId", "/CVModels_CreateSharepointClient/azureApp/@applicationSecret", "/CVModels_CreateSharepointClient/@name"})]
    [ProtoClass(2014265720)]
    [ProtoContract()]
    public class CreateSharepointClient: ProcessingInfoBase {
        
        // These are composite fields: their values are references to nested message objects rather
        // than strings, and each has its own Specified flag.
        private IdName serverPlanField;		// originalName:serverPlan
        
        private bool serverPlanFieldSpecified;
        
        private string tenantAdminSiteURLField;		// originalName:tenantAdminSiteURL
        
        private bool tenantAdminSiteURLFieldSpecified;
        
        private Office365ConnectionsSettings azureAppField;		// originalName:azureApp
        
        private bool azureAppFieldSpecified;
        
        private string nameField;		// originalName:name
        
        private bool nameFieldSpecified;
        
        // Reports the class name, the namespace and the class id. The same id appears again in
        // ProtoClass and getClassAttribute, so all three must change together.
        public override Cdef getClassDef() {
            return new Cdef("CreateSharepointClient","CVModelsMsg",2014265720);
        }
        
        // A composite value cannot be an XML attribute, so it is serialized as a child element
        // with unqualified form.
        [ProtoMember(2675980)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            // Assigning null still raises the flag, so isserverPlanSet can be true while
            // serverPlan is null.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        
        // The setter is empty, so assigning to this property has no effect; only the serverPlan
        // setter raises the flag.
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
            }
        }
        
        // This string is stored as given; nothing here checks that it is a well-formed URL.
        [ProtoMember(8907811)]
        [LocaleMsgAttribute(messageId=39983122)]
        [TextAttribute(text="SharePoint Online tenant admin site URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        public string tenantAdminSiteURL {
            get {
                return this.tenantAdminSiteURLField;
            }
            set {
                this.tenantAdminSiteURLField = value;
                this.tenantAdminSiteURLFieldSpecified = true;
            }
        }
        
        public bool istenantAdminSiteURLSet {
            get {
                return this.tenantAdminSiteURLFieldSpecified;
            }
            set {
            }
        }
        
        // This is the second composite field. Like serverPlan, it is written as an unqualified
        // child element and marked Required.
        [ProtoMember(2531602)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        public Office365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        // The TextAttribute describes the name as unique, but this class stores it as given and
        // performs no uniqueness check.
        [ProtoMember(3373707)]
        [LocaleMsgAttribute(messageId=39983121)]
        [TextAttribute(text="Unique Sharepoint app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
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
        
        // For the two composites, a null value yields a new empty instance and false. This happens
        // even when the setter was called with null and raised the flag, so a caller always gets a
        // non-null object for those ids. For example, setFieldValue(2675980, null) stores null
        // with the flag true, yet getFieldValue(2675980) then returns a new IdName and false. The
        // string fields return their stored value, null included, together with the flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                // 2675980 % 10 is 0, so serverPlan is the only field handled under case 0, and
                // 8907811 alone falls under case 1.
                case 0:
                    if(fieldId == 2675980)
                    {
                        if(this.serverPlan == null) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 8907811)
                    {
                        fieldValue = this.tenantAdminSiteURL;
                        return this.tenantAdminSiteURLFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 2531602)
                    {
                        if(this.azureApp == null) 
                        {
                            fieldValue = new Office365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids that do not match, including negative ids whose remainder is negative, are
            // handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the typed properties, so the flags are raised the same way as with
        // direct assignment. Each cast throws InvalidCastException when fieldValue has the wrong
        // type, for example a string passed for serverPlan.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 2675980)
                    {
                        this.serverPlan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 8907811)
                    {
                        this.tenantAdminSiteURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 2531602)
                    {
                        this.azureApp = (Office365ConnectionsSettings)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Matches the exact, case-sensitive property name; any other name is resolved by the base
        // class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "serverPlan":
                    return 2675980;
                case "tenantAdminSiteURL":
                    return 8907811;
                case "azureApp":
                    return 2531602;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // The Fdef type marks serverPlan and azureApp as composite and the other two fields as
        // strings, and these entries must match the ones in getAllFields.
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 2675980) {
                        return new Fdef("serverPlan", PrimitiveType.composite, 2675980, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 8907811) {
                        return new Fdef("tenantAdminSiteURL", PrimitiveType.stringValue, 8907811, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 2531602) {
                        return new Fdef("azureApp", PrimitiveType.composite, 2531602, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.stringValue, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Appends the string fields first and the composites after them, which differs from
        // declaration order. Inherited fields from the base list come before all four.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> allFields =  base.getAllFields();
            allFields.Add(new Fdef("tenantAdminSiteURL", PrimitiveType.stringValue, 8907811, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.stringValue, 3373707, false, false));
            allFields.Add(new Fdef("serverPlan", PrimitiveType.composite, 2675980, false, false));
            allFields.Add(new Fdef("azureApp", PrimitiveType.composite, 2531602, false, false));
			return allFields;
        }
        
        // No field in this class is a list, so the result is always null and the base class is not
        // consulted.
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // No field in this class is a map, so there is no key instance to create and the result is
        // always null.
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // Always returns null, for the same reason as getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        // No field here is a map, so every call passes unchanged to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // serverPlan and azureApp answer xmlElement rather than xmlAttribute and carry no message
        // or text attribute. All four fields answer isRequired. Asking for a kind that a known
        // field lacks returns null without consulting the base class.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if(fieldId == 2675980)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(2675980);
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if(fieldId == 8907811)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983122};
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "SharePoint Online tenant admin site URL"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(8907811);
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if(fieldId == 2531602)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(2531602);
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.message:
                                return new LocaleMsgAttribute(){messageId = 39983121};
                            case AttributeEnum.textBasedAttrib:
                                return new TextAttribute(){text = "Unique Sharepoint app name"};
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.isRequired:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns the class-level attributes by kind. The root name must match the
        // XmlRootAttribute on the class and the MandatoryFields paths. Any other kind returns
        // null.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSharepointClient"){Namespace = "", IsNullable = false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014265720);
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }

    #pragma warning restore 1591
}
