/*
 * Carries five optional fields: a path string, two IdName references, a UserNamePassword and a
 * list of MetadataCache entries. Each property setter stores its value and raises a Specified flag
 * that the isXSet getters expose, so an assigned value can be told from a default. The overrides
 * serve a field-id interface from ProcessingInfoBase by switching on the id modulo 10 and then on
 * the exact id, and any id they do not match goes to the base class. Two pairs of fields share a
 * remainder, so those buckets test two ids in turn.
 */
using IdName = AppMsg.IdName;
using MetadataCache = CVModelsMsg.MetadataCache;
using UserNamePassword = CVModelsMsg.UserNamePassword;
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass 2020392515 is repeated in getClassDef and getClassAttribute, and the root element
    /// name is repeated in getClassAttribute; all copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_MetadataCacheConfiguration", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020392515L)]
    public class MetadataCacheConfiguration : ProcessingInfoBase {
        /// <summary>
        /// May be null. Unlike the class-typed fields, getFieldValue returns it as it is, null
        /// included.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Raised by any assignment through path, null included; nothing in this class lowers it.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new UserNamePassword and reports
        /// false.
        /// </summary>
        private UserNamePassword credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private IdName savedCredentialsField;
        
        private bool savedCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getElementInstance supplies new MetadataCache objects for it.
        /// </summary>
        private System.Collections.Generic.List<MetadataCache> metadataCacheField;
        
        private bool metadataCacheFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element; ProtoMember 3433509 is
        /// the id the lookups below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Metadata cache will be stored on this path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979682L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field path is to be considered when generating message.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because its type is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field mediaAgent is to be considered when generating message.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element pattern as mediaAgent, keyed by id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public UserNamePassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field credentials is to be considered when generating message.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares remainder 1 with mediaAgent (10342901 % 10 and 15937921 % 10 are both 1), so the
        /// lookups test mediaAgent's id first and this one in the else branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10342901L)]
        public IdName savedCredentials {
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field savedCredentials is to be considered when generating message.
        /// </summary>
        public bool issavedCredentialsSet {
            get {
                return this.savedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each entry as its own
        /// metadataCache element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metadataCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.MetadataCache")]
        [XmlManagedMsg.ProtoMember(1632659L)]
        public System.Collections.Generic.List<MetadataCache> metadataCache {
            get {
                return this.metadataCacheField;
            }
            set {
                this.metadataCacheField = value;
                // Only replacing the whole list raises the flag. Adding items to a list already
                // held does not go through this setter.
                this.metadataCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///  indicates if field metadataCache is to be considered when generating message.
        /// </summary>
        public bool ismetadataCacheSet {
            get {
                return this.metadataCacheFieldSpecified;
            }
            // Assignments are discarded, so the flag follows the metadataCache setter only.
            set {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetadataCacheConfiguration", "DraveMex", 2020392515);
        }

        /// <summary>
        /// The remainder picks a bucket and the exact id picks the field. For example, 10342901 %
        /// 10 is 1, so it fails the mediaAgent test, matches in the else branch, and returns
        /// savedCredentials together with its flag. An id with a matching remainder that equals
        /// neither candidate breaks out of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null reference yields a new empty IdName and false, whatever the flag
                        // says.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10342901)) {
                            if ((this.savedCredentials == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.savedCredentials;
                            return this.savedCredentialsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((this.credentials == null)) {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // No null substitution for the string: a null path is returned as null,
                        // along with its flag.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 1632659)) {
                            // A null list yields a new empty list and false, so callers can
                            // enumerate the result without a null check.
                            if ((this.metadataCache == null)) {
                                fieldValue = new System.Collections.Generic.List<MetadataCache>();
                                return false;
                            }
                            fieldValue = this.metadataCache;
                            return this.metadataCacheFieldSpecified;
                        }
                    }
                    break;
            }
            // Inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores by id through the public setters, so each matched call also raises that field's
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A reference cast: null passes through and is stored, while a value of
                        // any other type throws InvalidCastException.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 10342901)) {
                            this.savedCredentials = ((IdName)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((UserNamePassword)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // Casting null to string succeeds, so a null path can be stored and marked
                        // as set.
                        this.path = ((string)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 1632659)) {
                            // The caller's list object itself is kept, so later changes to that
                            // list show through metadataCache.
                            this.metadataCache = ((System.Collections.Generic.List<MetadataCache>)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Ids this class does not match are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so each call is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh MetadataCache for the list field metadataCache and null for every other
        /// id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            switch (c) {
                case 9:
                    if ((fieldId == 1632659)) {
                        return new MetadataCache();
                    }
                    // Remainder 9 also covers path (3433509), which is not a list, so it gets
                    // null.
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so there is no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Likewise, there is no map value instance for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case-sensitively; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                case "credentials":
                    return 3744508;
                case "savedCredentials":
                    return 10342901;
                case "metadataCache":
                    return 1632659;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds one field's description. path is string_, and the four other fields are class_,
        /// including the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
                    }
                    else {
                        if ((fieldId == 10342901)) {
                            return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901u, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false);
                    }
                    else {
                        if ((fieldId == 1632659)) {
                            // The only description here whose fourth argument is true, and
                            // metadataCache is the only list field.
                            return new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.class_, 1632659u, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then these five in declaration order; the entries
        /// must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
            c.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            c.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.class_, 10342901u, false, false));
            c.Add(new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.class_, 1632659u, true, false));
            return c;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind declared on the property
        /// with this id. A kind that property lacks gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10342901)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10342901L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Metadata cache will be stored on this path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979682L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 1632659)) {
                            switch (attributeName) {
                                // Carries the element name metadataCache, as on the property, so
                                // that entries keep the same element name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("metadataCache") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The type name given here is DraveMex.MetadataCache, while the
                                // property's element type comes from the CVModelsMsg alias at the
                                // top of the file.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.MetadataCache");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1632659L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes shown on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020392515L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_MetadataCacheConfiguration") {
                        Namespace="", IsNullable=false};
                // Any other kind gives null, and the base class is not asked.
                default:
                    return null;
            }
        }
    }
}
