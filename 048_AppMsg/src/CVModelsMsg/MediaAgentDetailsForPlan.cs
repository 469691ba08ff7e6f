/*
 * Holds one media agent's details as a message object. Its nine values can be read and written
 * through typed properties or by numeric field id, and the XmlManagedMsg overrides describe the
 * class to a reflection-style message layer. Every property setter also raises a private specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default
 * one. The id-based methods first branch on the id's last decimal digit, then compare the full id,
 * and hand any id they do not recognise to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id those methods expect, and s3EndpointProperties nests a cvs3EndpointProp object.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute repeats these class attributes by hand, and getClassDef repeats the
    /// ProtoClass number 2014962417, so a change to any of them must be copied to the other two
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014962417)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan", Namespace = "", IsNullable = false)]
    public class MediaAgentDetailsForPlan : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a bool that records whether the value was ever assigned.
        /// No shown code clears these flags, so once the property or setFieldValue sets one it
        /// stays true, even if the assigned value is null or the type's default.
        /// </summary>
        private string hostnameField;
        
        private bool hostnameFieldSpecified;
        
        /// <summary>
        /// Holds a nested object rather than a primitive, so it is written as an XML element
        /// instead of an attribute and is described as ClassValue in getFieldDef.
        /// </summary>
        private cvs3EndpointProp s3EndpointPropertiesField;

        private bool s3EndpointPropertiesFieldSpecified;

        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Typed long here, while cvs3EndpointProp uses the same field id 11348759 for an int
        /// offlineSince, so a value copied between the two must be converted before it is passed to
        /// setFieldValue.
        /// </summary>
        private long offlineSinceField;
        
        private bool offlineSinceFieldSpecified;
        
        /// <summary>
        /// A value type, so an instance that never had id assigned reads 0; only idFieldSpecified
        /// separates that from an assigned 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool isPackageInstalledField;
        
        private bool isPackageInstalledFieldSpecified;
        
        private bool isServiceEnabledField;
        
        private bool isServiceEnabledFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based override below. It is
        /// repeated literally in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so changing it means editing all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Hostname of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979900)]
        [XmlManagedMsg.ProtoMember(2186291)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // Raised even when value is null, so after hostname = null the field counts as
                // specified but holds null.
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag under an is...Set name. The setter is empty, so assigning
        /// true or false here leaves the flag as it was.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            // Intentionally a no-op; the only way to raise the flag is to assign the value itself.
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, this one has no TextAttribute or LocaleMsgAttribute, which is
        /// why getFieldAttribute answers only ProtoMember and XmlElement requests for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7000808)]
        public cvs3EndpointProp s3EndpointProperties
        {
            get
            {
                return this.s3EndpointPropertiesField;
            }
            set
            {
                this.s3EndpointPropertiesField = value;
                // Set even for a null assignment. getFieldValue still reports a null value as
                // unspecified, so the flag and that result can differ.
                this.s3EndpointPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as ishostnameSet; writes are ignored.
        /// </summary>
        public bool iss3EndpointPropertiesSet
        {
            get
            {
                return this.s3EndpointPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Client identifier for the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979899)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Name of the region where Media agent belongs to within the Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979904)]
        [XmlManagedMsg.ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Name of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979898)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// As with the other value-type members, an unassigned offlineSince reads 0 with
        /// isofflineSinceSet false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Timestamp when the service related to the package went offline")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979903)]
        [XmlManagedMsg.ProtoMember(11348759)]
        public long offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }

        public bool isofflineSinceSet {
            get {
                return this.offlineSinceFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Id of the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979897)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name already begins with "is", so its flag reader becomes
        /// isisPackageInstalledSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Indicates if packageName sent in query parameter is installed on the Media agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979901)]
        [XmlManagedMsg.ProtoMember(14700318)]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            set {
                this.isPackageInstalledField = value;
                this.isPackageInstalledFieldSpecified = true;
            }
        }

        public bool isisPackageInstalledSet {
            get {
                return this.isPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text = "Indicates if packageName sent in query parameter is running on the MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979902)]
        [XmlManagedMsg.ProtoMember(3792534)]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            set {
                this.isServiceEnabledField = value;
                this.isServiceEnabledFieldSpecified = true;
            }
        }

        public bool isisServiceEnabledSet {
            get {
                return this.isServiceEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "CVModelsMsg", 2014962417);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether it was assigned.
        /// fieldValue is filled even when the result is false, so callers must check the return
        /// value rather than the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the last decimal digit before comparing full ids. For example,
            // 2186291 % 10 is 1 and reaches case 1, while 11732214 and 3792534 both give 4 and
            // share case 4. A negative id gives a negative remainder, matches no case and falls
            // through to the base.
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 2186291))
                    {
                        fieldValue = this.hostname;
                        // Returns the flag, not a null check, so a hostname explicitly set to null
                        // reports true with a null value.
                        return this.hostnameFieldSpecified;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 3792534))
                    {
                        fieldValue = this.isServiceEnabled;
                        return this.isServiceEnabledFieldSpecified;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5798815))
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    // 3355 % 10 is 5, so id shares case 5 with regionName (5798815) and is told
                    // apart only by the full comparison.
                    if ((fieldId == 3355))
                    {
                        // Boxes the int, so callers must unbox it as int; an unassigned id yields
                        // 0 with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // A null nested object is treated as absent even if its flag is true.
                        // Callers get an empty placeholder instead of null, so they can read its
                        // members without a null check.
                        if (this.s3EndpointProperties == null)
                        {
                            fieldValue = new cvs3EndpointProp();
                            // Returns false whatever s3EndpointPropertiesFieldSpecified holds,
                            // because the object handed back is only a placeholder.
                            return false;
                        }
                        fieldValue = this.s3EndpointProperties;
                        return this.s3EndpointPropertiesFieldSpecified;
                    }
                    if ((fieldId == 14700318))
                    {
                        fieldValue = this.isPackageInstalled;
                        return this.isPackageInstalledFieldSpecified;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 11348759))
                    {
                        fieldValue = this.offlineSince;
                        return this.offlineSinceFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including a matching remainder whose full id
            // differs, so fields declared in ProcessingInfoBase stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. The casts are exact unboxing conversions: each value must be boxed as
        /// the property's own type or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 2186291))
                    {
                        // A null fieldValue casts to a null string, which is stored and still
                        // marks hostname as specified.
                        this.hostname = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3792534))
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int or string throws
                        // InvalidCastException; the flag is left unchanged in both cases.
                        this.isServiceEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5798815))
                    {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        // Requires a boxed int. A boxed long such as 5L fails the cast even though
                        // the number would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // Accepts null, which stores null and marks the field specified. An object
                        // of any other class throws InvalidCastException.
                        this.s3EndpointProperties = ((cvs3EndpointProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14700318))
                    {
                        this.isPackageInstalled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 11348759))
                    {
                        // Requires a boxed long. A boxed int, such as the offlineSince read from
                        // cvs3EndpointProp under the same id, throws here unless it is converted
                        // to long first.
                        this.offlineSince = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own go to the base, which decides how to treat ids that
            // nobody recognises.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map-typed fields, so the switch is empty and every call is passed to
        /// the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist here, so this returns null for every id, including ids owned
        /// by the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "Hostname" misses and goes to the base.
        /// The name "offlineSince" maps to 11348759 both here and in cvs3EndpointProp.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "hostname":
                    return 2186291;
                case "s3EndpointProperties":
                    return 7000808;
                case "clientName":
                    return 11732214;
                case "regionName":
                    return 5798815;
                case "name":
                    return 3373707;
                case "offlineSince":
                    return 11348759;
                case "id":
                    return 3355;
                case "isPackageInstalled":
                    return 14700318;
                case "isServiceEnabled":
                    return 3792534;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef describing the field's name, primitive kind and id. It uses the
        /// same remainder dispatch as getFieldValue, so a new field must be added to the matching
        /// case in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 2186291))
                    {
                        // StringValue matches the string property; the two trailing false
                        // arguments are the same for every field in this class.
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(2186291)), false, false);
                    }
                    break;
                
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(11732214)), false, false);
                    }
                    if ((fieldId == 3792534))
                    {
                        return new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3792534)), false, false);
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5798815))
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(5798815)), false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        // IntValue pairs with the int id property, so readers of this definition
                        // unbox an int.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntValue, ((uint)(3355)), false, false);
                    }
                    break;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(3373707)), false, false);
                    }
                    break;
                
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // ClassValue marks the nested cvs3EndpointProp, unlike the primitive kinds
                        // used for every other field here.
                        return new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.ClassValue, ((uint)(7000808)), false, false);
                    }
                    if ((fieldId == 14700318))
                    {
                        return new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14700318)), false, false);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 11348759))
                    {
                        // Int64Value pairs with the long offlineSince, while cvs3EndpointProp
                        // describes its field with the same id as IntValue.
                        return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.Int64Value, ((uint)(11348759)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's field list so inherited fields come first, then appends these
        /// nine. Their order differs from the declaration order, with s3EndpointProperties last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries below are added to whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(2186291)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(11732214)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(5798815)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringValue, ((uint)(3373707)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.Int64Value, ((uint)(11348759)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntValue, ((uint)(3355)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14700318)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3792534)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.ClassValue, ((uint)(7000808)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each field's attributes from literal copies rather than reading the property
        /// attributes, so any text, message id or ProtoMember change on a property must be copied
        /// here too. A known id with an unlisted attribute kind returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 2186291))
                    {
                        // For example, (2186291, LocaleMsgAttribute) returns a LocaleMsgAttribute
                        // with messageId 39979900, the same value declared on the hostname
                        // property.
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Hostname of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979900 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2186291);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Client identifier for the Media agent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979899 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3792534))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Indicates if packageName sent in query parameter is running on the MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979902 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792534);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5798815))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the region where Media agent belongs to within the Plan" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979904 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798815);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979897 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the Media agent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979898 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if ((fieldId == 7000808))
                    {
                        // Only two attribute kinds exist for this field. Asking for text or
                        // LocaleMsgAttribute falls out of the switch and reaches the null return
                        // below.
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7000808);
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14700318))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Indicates if packageName sent in query parameter is installed on the Media agent" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979901 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14700318);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if ((fieldId == 11348759))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp when the service related to the package went offline" };
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979903 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11348759);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matched by no case above reach the base; a known id never does, even when
            // the attribute kind was not found.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields
        /// null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014962417);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Must stay identical to the XmlRootAttribute on the class, including the
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
