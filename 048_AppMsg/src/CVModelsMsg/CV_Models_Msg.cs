/*
 * Defines two message classes on ProcessingInfoBase that serve XML serialization and a numeric
 * field-id access scheme. Each property setter stores its value and raises a matching "specified"
 * flag, so callers can tell a value that was set on purpose from a default. The field-id methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last
 * decimal digit and then compare the full id. Ids they do not recognise mostly go on to the base
 * class, so fields declared there stay reachable through the same calls. The metadata methods
 * rebuild, at runtime, the names, ids, types and attributes declared on the properties, so the two
 * must be edited together.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Carries an optional integer serverType and an optional string serverName, both written as
    /// XML attributes. The ProtoClass id 2014222011 is repeated in getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014222011L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails", Namespace="", IsNullable=false)]
    public class VSAServerDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so serverTypeFieldSpecified is what separates "never set" from an
        /// explicit 0.
        /// </summary>
        private int serverTypeField;
        
        /// <summary>
        /// Only the serverType setter raises this flag, and nothing in this class clears it.
        /// </summary>
        private bool serverTypeFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        [XmlManagedMsg.Text(text="type of server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39983192L)]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public int serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; the flag turns true
        /// only when serverType itself is assigned.
        /// </summary>
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="server name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39983193L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // Assigning null still marks the name as set, so isserverNameSet can be true while
                // serverName is null.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the short class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAServerDetails", "CVModelsMsg", 2014222011);
        }
        
        /// <summary>
        /// Example: id 2808093 gives 2808093 % 10 = 3, which selects the case that checks the full
        /// id, and 2606190 gives 0. An id whose last digit matches but whose full value differs
        /// breaks out of the switch and goes to the base class. The return value is the specified
        /// flag, so fieldValue still gets 0 or null when the field was never set, and the caller
        /// must check the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2808093L))
                    {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 2606190L))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the properties also raises the specified flags. Passing a null or
        /// non-int object for serverType makes the unboxing cast throw, and a non-string for
        /// serverName throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2808093L))
                    {
                        this.serverType = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId == 2606190L))
                    {
                        this.serverName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection or map fields here, this and the two methods below return null for
        /// every id and, unlike the field-value methods, never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// one that differs only in case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "serverType":
                    return 2808093;
                case "serverName":
                    return 2606190;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The PrimitiveType values match the C# property types (INT for int, STRING for string).
        /// The ids are repeated as unsigned literals and must equal the ProtoMember ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2808093L))
                    {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093U, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 2606190L))
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields from the base class come first in the list, followed by serverType and then
        /// serverName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.INT, 2808093U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Each call builds new attribute instances that mirror those declared on the property. If
        /// the id is known but the requested kind is not declared on that field, this returns null
        /// and does not ask the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2808093L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "type of server",
                                };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983192L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093L);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 2606190L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "server name",
                                };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39983193L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014222011L);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAServerDetails") {
                                Namespace = "",
                                IsNullable = false,
                        };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a boolean and a string as XML attributes and two nested objects (IdName client,
    /// GenericRespWithWarning error) as unqualified XML elements. Each of the four has its own
    /// specified flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019422987L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire", Namespace="", IsNullable=false)]
    public class ClientInfoForRetire : ProcessingInfoBase {
        
        private bool isMediaAgentInUseField;
        
        private bool isMediaAgentInUseFieldSpecified;
        
        /// <summary>
        /// The reference fields stay null until assigned, and getFieldValue treats null specially
        /// (see below).
        /// </summary>
        private IdName clientField;
        
        private bool clientFieldSpecified;
        
        private GenericRespWithWarning errorField;
        
        private bool errorFieldSpecified;
        
        private string associatedPseudoClientNamesField;
        
        private bool associatedPseudoClientNamesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8522391L)]
        public bool isMediaAgentInUse {
            get {
                return this.isMediaAgentInUseField;
            }
            set {
                this.isMediaAgentInUseField = value;
                this.isMediaAgentInUseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assigning isMediaAgentInUse can raise the flag.
        /// </summary>
        public bool isisMediaAgentInUseSet {
            get {
                return this.isMediaAgentInUseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericRespWithWarning error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1357113L)]
        public string associatedPseudoClientNames {
            get {
                return this.associatedPseudoClientNamesField;
            }
            set {
                this.associatedPseudoClientNamesField = value;
                this.associatedPseudoClientNamesFieldSpecified = true;
            }
        }
        
        public bool isassociatedPseudoClientNamesSet {
            get {
                return this.associatedPseudoClientNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInfoForRetire", "CVModelsMsg", 2019422987);
        }
        
        /// <summary>
        /// The last digits are 1 (8522391), 3 (1357113), 4 (12898824) and 9 (1242059), so each case
        /// holds exactly one field. For the two object fields, a null value gives fieldValue a new
        /// empty instance and returns false even if the specified flag is true. Example: after
        /// setting error = null, iserrorSet is true, but getFieldValue(12898824, ref v) returns
        /// false with a fresh GenericRespWithWarning.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8522391L))
                    {
                        fieldValue = this.isMediaAgentInUse;
                        return this.isMediaAgentInUseFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1357113L))
                    {
                        fieldValue = this.associatedPseudoClientNames;
                        return this.associatedPseudoClientNamesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericRespWithWarning();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The object casts accept null and still mark the field as set. A null passed for
        /// isMediaAgentInUse makes the unboxing cast throw, and a wrong type on any field throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8522391L))
                    {
                        this.isMediaAgentInUse = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1357113L))
                    {
                        this.associatedPseudoClientNames = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        this.error = ((GenericRespWithWarning)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L))
                    {
                        this.client = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This and the two methods that follow return null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names are mapped to the ids used in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "isMediaAgentInUse":
                    return 8522391;
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                case "associatedPseudoClientNames":
                    return 1357113;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both object-typed fields are reported as OBJECT, without their concrete types, so
        /// callers that need the class must take it from elsewhere, such as the property itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8522391L))
                    {
                        return new XmlManagedMsg.Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 8522391U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1357113L))
                    {
                        return new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING, 1357113U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order is isMediaAgentInUse, associatedPseudoClientNames, client, error. It follows
        /// neither the property declaration order nor the id values, and callers that rely on
        /// position depend on it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 8522391U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING, 1357113U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Scalar fields answer only ProtoMember and XmlAttribute, and object fields answer only
        /// ProtoMember and an unqualified XmlElement. Asking a known field for any other kind
        /// returns null instead of going on to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 8522391L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8522391L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1357113L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1357113L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The XmlRoot returned here is built with the same element name, empty namespace and
        /// IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019422987L);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire") {
                                Namespace = "",
                                IsNullable = false,
                        };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
