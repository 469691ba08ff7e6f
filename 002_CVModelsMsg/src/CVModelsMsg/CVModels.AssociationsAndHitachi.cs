/*
 * Defines two message classes whose fields can be reached in two ways: through typed properties,
 * and through a generic interface inherited from ProcessingInfoBase that works by numeric field id
 * (get and set values, field definitions, attribute lookups, name-to-id mapping). Every property
 * setter raises a matching Specified flag. The is*Set properties and getFieldValue report that
 * flag, so callers can tell an assigned value from a default one. Most id-based methods first
 * switch on fieldId % 10, then compare the full id, and send unmatched ids to the base class. Each
 * field's name, id, type and attributes are repeated across the properties and several methods, so
 * adding, renaming or renumbering a field means editing every one of those places the same way.
 */
namespace CVModelsMsg {
    using System;
    
    
    /// <summary>
    /// Message that pairs a role and a list of permissions with an IdName called userOrGroup. The
    /// isUser flag is written as an XML attribute, and the other three fields as unqualified child
    /// elements under the root CVModels_associationsItems. The ProtoClass number must stay equal to
    /// the number used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2016411342)]
    [System.Xml.Serialization.XmlRoot("CVModels_associationsItems", Namespace="", IsNullable=false)]
    public class associationsItems : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the four properties. The id-based methods read them only through the
        /// properties, so any logic added to a getter also affects getFieldValue.
        /// </summary>
        private IdName roleField;
        
        private System.Collections.Generic.List<IdName> permissionField;
        
        private bool isUserField;
        
        private IdName userOrGroupField;
        
        /// <summary>
        /// Specified flags start false and are raised only by the property setters, including when
        /// null is assigned. No code in this class sets them back to false, so once a field is
        /// assigned it keeps being reported as set.
        /// </summary>
        private bool roleFieldSpecified = false;
        
        private bool permissionFieldSpecified = false;
        
        private bool isUserFieldSpecified = false;
        
        private bool userOrGroupFieldSpecified = false;        
        
        /// <summary>
        /// Field id 3506294 also appears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. All of these must change together, or
        /// id-based access to role breaks.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3506294)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName role {
            get {
                return this.roleField;
            }
            // Assigning null still marks role as specified. getFieldValue tests for null before it
            // looks at the flag, so in that case it still returns false.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once role has been assigned through its setter, whatever the value, null included.
        /// </summary>
        public bool isroleSet {
            get {
                return roleFieldSpecified;
            }
            // The assigned value is discarded, so writing this property never changes the flag.
            // Only role's setter raises it.
            set {
            }
        }
        
        /// <summary>
        /// The element type named in the List attribute must match the IdName that
        /// getElementInstance creates for id 2475471 and the ListAttribute that getFieldAttribute
        /// returns.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember((long)2475471)]
        [System.Xml.Serialization.XmlElement("permission", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the permission property was assigned, not whether the list has
        /// items.
        /// </summary>
        public bool ispermissionSet {
            get {
                return permissionFieldSpecified;
            }
            // Writes are ignored, so this flag follows only the permission setter.
            set {
            }
        }
        
        /// <summary>
        /// Being a bool, isUser has no null state. A default false and an explicit false look the
        /// same, except through isUserFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)11126805)]
        [XmlManagedMsg.Text(text="Associated entity is user or userGroup.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39977823L)]
        public bool isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same is&lt;name&gt;Set pattern as the other flag properties, which is why
        /// the prefix repeats.
        /// </summary>
        public bool isisUserSet {
            get {
                return isUserFieldSpecified;
            }
            // Writes are ignored, so only the isUser setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element. Like role, assigning null still marks it specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)8130577)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userOrGroup has been assigned through its setter.
        /// </summary>
        public bool isuserOrGroupSet {
            get {
                return userOrGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition with container(self).
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on every call from the class name, the namespace and the same
            // number that the ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("associationsItems", "CVModelsMsg", (int)2016411342);
        }
            
        /// <summary>
        /// Gets the field value given the field identifier.
        /// </summary>
        /// <returns>true, if field has value</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last decimal digit, then on the exact id. For example, 2475471 %
            // 10 = 1, so permission is found in case 1. An id with a matching last digit but a
            // different value reaches break and goes on to the base class.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2475471)) {
                        // When the list is null, the caller gets a fresh empty list and false, so
                        // fieldValue is never left null for this field. That new list is not
                        // stored on the object.
                        if (this.permission == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.permission;
                            return this.permissionFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        // When role is null, a new empty IdName is handed back with false and is
                        // not kept. Changes the caller makes to it do not reach this object.
                        if (this.role == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.role;
                            return this.roleFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11126805)) {
                        {
                            // The bool is boxed and returned even if never assigned, in which case
                            // it is false. The return value, the Specified flag, tells the two
                            // cases apart.
                            fieldValue = this.isUser;
                            return this.isUserFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8130577)) {
                        // Same substitute rule as role: a new, unstored IdName comes back with
                        // false when userOrGroup is null.
                        if (this.userOrGroup == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.userOrGroup;
                            return this.userOrGroupFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not declared in this class, including ids that only share a last digit with one
            // of them, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value for a field given the field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue. Each branch assigns through the property,
            // so the matching Specified flag is raised.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 2475471)) {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<IdName>. A null passes the cast and is stored, which marks
                        // permission as specified.
                        this.permission = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        // A null IdName is accepted and marks role as specified. Any other type
                        // throws InvalidCastException.
                        this.role = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11126805)) {
                        {
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException for anything that is not a boxed bool.
                            this.isUser = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8130577)) {
                        this.userOrGroup = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a pair of objects as a new map entry for the field given the field identifier.
        /// The field type must be a map of object pair.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldKeyContent">The key to the map element.</param>
        /// <param name="fieldValueContent">The value to the map element.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map-typed fields, so every call is passed straight to the
            // base class.
            int tempVar = fieldId %10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the instance of an element corresponding to the field.
        /// If the field is a collection type or a map type, this method 
        /// returns the class instanceof the element of field.
        /// Returns null for all other types.
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getElementInstance(int fieldId) {
            // permission is the only collection here. Its id returns a new IdName to serve as the
            // element template, and every other id returns null without asking the base class.
            int tempVar = fieldId %10;
            if (((tempVar == 1) 
                        && (fieldId == 2475471))) {
                return new CVModelsMsg.IdName();
            }
            return null;
        }
        
        /// <summary>
        /// Returns the instance of an map key corresponding to the field.
        /// If the field is not a container type or does not contain a 
        /// class as a map key, this method returns null
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getMapKeyInstance(int fieldId) {
            // This class has no map fields, so the result is null for every id, and the base class
            // is not consulted.
            int tempVar = fieldId %10;
            return null;
        }

        
        /// <summary>
        /// Returns the instance of an map value corresponding to the field.
        /// If the field is not a container type or does not contain a 
        /// class as a map value, this method returns null
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            int tempVar = fieldId %10;
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other methods. The C# string switch is
        /// case-sensitive, so a name such as "Role" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "role":
                    return (int)3506294;
                case "permission":
                    return (int)2475471;
                case "isUser":
                    return (int)11126805;
                case "userOrGroup":
                    return (int)8130577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a Fdef for a field given the field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Each Fdef carries the field name, its primitive type, the id as uint and two flags.
            // The first flag is true only for the list field permission.
            switch (fieldId%10) {
                case 1:
                    if ( (fieldId == 2475471)) {
                        return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.class_, (uint)2475471, true, false);
                    }
                    break;
                case 4:
                    if ( (fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, (uint)3506294, false, false);
                    }
                    break;
                case 5:
                    if ( (fieldId == 11126805)) {
                        return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolean_, (uint)11126805, false, false);
                    }
                    break;
                case 7:
                    if ( (fieldId == 8130577)) {
                        return new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.class_, (uint)8130577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends these four fields. The XML attribute
        /// isUser comes first and the element fields follow, which differs from the declaration
        /// order. The entries must match what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.boolean_, (uint)11126805, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.class_, (uint)3506294, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.class_, (uint)2475471, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userOrGroup", XmlManagedMsg.PrimitiveType.class_, (uint)8130577, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds, on each call, new instances of the attributes that decorate the properties.
            // For a known id, an attribute kind the property does not carry returns null without
            // consulting the base class. Unknown ids go to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2475471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the property's
                                // XmlElement("permission"), so each list item is written as its
                                // own permission element.
                                return new System.Xml.Serialization.XmlElementAttribute("permission") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2475471);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // role's element attribute has no explicit name, so the element
                                // takes the property name under XML serialization.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3506294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11126805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and the messageId below repeat the property's
                                // attributes and must be kept equal to them.
                                return new XmlManagedMsg.TextAttribute { text = "Associated entity is user or userGroup."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39977823L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11126805);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8130577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8130577);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not called.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2016411342);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_associationsItems") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message configuring a cloud storage library. It serializes under the root element
    /// CVModels_GARROLORHitachi. The strings and useDeduplication are XML attributes, while mediaAgent,
    /// credentials and each deduplicationDBLocation entry are unqualified child elements. Every
    /// field except useDeduplication and deduplicationDBLocation carries Required.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2018810847)]
    [System.Xml.Serialization.XmlRoot("CVModels_GARROLORHitachi", Namespace="", IsNullable=false)]
    public class GARROLORHitachi : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the eight properties. DedupePath, the list's item type, is the only
        /// element type that getElementInstance creates for this class.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        private bool useDeduplicationField;
        
        private string cloudTypeField;

        private string nameField;

        private string StorageNamespaceField;
        
        /// <summary>
        /// As in associationsItems, these flags are raised only by property setters, null
        /// assignments included, and are never cleared here.
        /// </summary>
        private bool deduplicationDBLocationFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool useDeduplicationFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool StorageNamespaceFieldSpecified = false;        
        
        /// <summary>
        /// Id 56864 is the only id in this class ending in 4, so it alone occupies case 4 of the id
        /// switches.
        /// </summary>
        [XmlManagedMsg.Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
        [XmlManagedMsg.ProtoMember((long)56864)]
        [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
        [System.Xml.Serialization.XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            // Returns the stored list or null. getFieldValue swaps null for an empty list only in
            // its own result.
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        
        public bool isdeduplicationDBLocationSet {
            get {
                return deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Required, but the setter stores null without complaint. Required is only
        /// declared here and reported by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)15937921)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A null assignment is stored as is and still marks the field
        /// specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)642557)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978096L)]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element like mediaAgent, also marked Required and handled the same way on null.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3744508)]
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only optional scalar. It has Text but no LocaleMsg, so getFieldAttribute returns
        /// null when asked for LocaleMsgAttribute on id 6355398.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)6355398)]
        [XmlManagedMsg.Text(text="Enables or disables deduplication on the storage")]
        [System.Xml.Serialization.XmlAttribute()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        
        public bool isuseDeduplicationSet {
            get {
                return useDeduplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required string attribute. Its id ends in 9 and alone fills case 9 of the id switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)10075919)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978098L)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has Text but no LocaleMsg, unlike serviceHost, cloudType and StorageNamespace.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)3373707)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Name of the cloud storage library")]
        [System.Xml.Serialization.XmlAttribute()]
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
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The capitalised name has to be matched exactly, both by getNameToFieldId and in XML,
        /// where the attribute takes the property name.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)10293568)]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Namespace for the user account")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978100L)]
        public string StorageNamespace {
            get {
                return this.StorageNamespaceField;
            }
            set {
                this.StorageNamespaceField = value;
                this.StorageNamespaceFieldSpecified = true;
            }
        }
        
        public bool isStorageNamespaceSet {
            get {
                return StorageNamespaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class definition with container(self).
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on every call, using the number from the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("GARROLORHitachi", "CVModelsMsg", (int)2018810847);
        }
            
        /// <summary>
        /// Gets the field value given the field identifier.
        /// </summary>
        /// <returns>true, if field has value</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Several ids share a last digit, so they are compared in turn. For example, 10293568
            // % 10 = 8, and it is tested after 3744508 and 6355398 in case 8.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent yields a new, unstored IdName and false.
                        if (this.mediaAgent == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // A null list yields a new, unstored empty list and false.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.DedupePath>();
                            return false;
                        }
                        else {
                            fieldValue = this.deduplicationDBLocation;
                            return this.deduplicationDBLocationFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        // String fields are returned as they are, null included, with their flag.
                        // Unlike class-typed fields, no substitute value is created.
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same substitute rule for a null credentials: a new IdName comes back
                        // with false.
                        if (this.credentials == null) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6355398)) {
                        {
                            // Boxed bool, false if never assigned. The flag tells whether it was
                            // set.
                            fieldValue = this.useDeduplication;
                            return this.useDeduplicationFieldSpecified;
                        }
                    }
                    if ((fieldId == 10293568)) {
                        fieldValue = this.StorageNamespace;
                        return this.StorageNamespaceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value for a field given the field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch. Each branch goes through the property, so the field's Specified flag
            // is raised.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 56864)) {
                        // The cast throws unless fieldValue is a List<DedupePath> or null. Null is
                        // stored and marks the field specified.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 642557)) {
                        // A null string passes the cast and marks serviceHost specified.
                        this.serviceHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6355398)) {
                        // Unboxing throws for null or for any value that is not a boxed bool.
                        this.useDeduplication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10293568)) {
                        this.StorageNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919)) {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a pair of objects as a new map entry for the field given the field identifier.
        /// The field type must be a map of object pair.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldKeyContent">The key to the map element.</param>
        /// <param name="fieldValueContent">The value to the map element.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map fields exist here, so every call is forwarded unchanged.
            int tempVar = fieldId %10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the instance of an element corresponding to the field.
        /// If the field is a collection type or a map type, this method 
        /// returns the class instanceof the element of field.
        /// Returns null for all other types.
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getElementInstance(int fieldId) {
            // Only deduplicationDBLocation has an element type. It returns a fresh DedupePath, and
            // every other id returns null without a base call.
            int tempVar = fieldId %10;
            if (((tempVar == 4) 
                        && (fieldId == 56864))) {
                return new CVModelsMsg.DedupePath();
            }
            return null;
        }
        
        /// <summary>
        /// Returns the instance of an map key corresponding to the field.
        /// If the field is not a container type or does not contain a 
        /// class as a map key, this method returns null
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields, so the result is null for every id.
            int tempVar = fieldId %10;
            return null;
        }
        
        /// <summary>
        /// Returns the instance of an map value corresponding to the field.
        /// If the field is not a container type or does not contain a 
        /// class as a map value, this method returns null
        /// </summary>
        /// <param name="fieldId">Field identifier.<param>
        public override Object getMapValueInstance(int fieldId) {
            // Returns null for every id, as in getMapKeyInstance.
            int tempVar = fieldId %10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return (int)56864;
                case "mediaAgent":
                    return (int)15937921;
                case "serviceHost":
                    return (int)642557;
                case "credentials":
                    return (int)3744508;
                case "useDeduplication":
                    return (int)6355398;
                case "cloudType":
                    return (int)10075919;
                case "name":
                    return (int)3373707;
                case "StorageNamespace":
                    return (int)10293568;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a Fdef for a field given the field identifier.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // The first boolean passed to Fdef is true only for the list field
            // deduplicationDBLocation.
            switch (fieldId%10) {
                case 1:
                    if ( (fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (uint)15937921, false, false);
                    }
                    break;
                case 4:
                    if ( (fieldId == 56864)) {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, (uint)56864, true, false);
                    }
                    break;
                case 7:
                    if ( (fieldId == 642557)) {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, (uint)642557, false, false);
                    }
                    if ( (fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);
                    }
                    break;
                case 8:
                    if ( (fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (uint)3744508, false, false);
                    }
                    if ( (fieldId == 6355398)) {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, (uint)6355398, false, false);
                    }
                    if ( (fieldId == 10293568)) {
                        return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, (uint)10293568, false, false);
                    }
                    break;
                case 9:
                    if ( (fieldId == 10075919)) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, (uint)10075919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list the five attribute-mapped fields first, then the three
        /// element-mapped ones. Each entry must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, (uint)642557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, (uint)6355398, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, (uint)10075919, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, (uint)10293568, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, (uint)56864, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (uint)15937921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (uint)3744508, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns RequiredAttribute for six fields, every field but useDeduplication and
            // deduplicationDBLocation. For those two, a request for RequiredAttribute returns
            // null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)56864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978096L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)642557);
                            default:
                                return null;
                        }
                    }
                    // name shares last digit 7 with serviceHost, so it is tested second.
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Name of the cloud storage library"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3744508);
                            default:
                                return null;
                        }
                    }
                    // useDeduplication has no Required or LocaleMsg case, so those requests return
                    // null here.
                    if (fieldId == 6355398) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Enables or disables deduplication on the storage"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6355398);
                            default:
                                return null;
                        }
                    }
                    // Returns the same attributes that decorate the StorageNamespace property,
                    // including messageId 39978100.
                    if (fieldId == 10293568) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Namespace for the user account"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978100L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10293568);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Name of cloud vendor" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978098L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared in this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2018810847);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GARROLORHitachi") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
