/*
 * Defines two message models built on ProcessingInfoBase: a file server asset with five string
 * attributes, and an identity server asset with a flag and a list of server names. Each data
 * property setter stores its value and raises a paired Specified flag, which the read-only
 * is...Set properties expose and getFieldValue returns, so callers can tell an unset field from
 * one set to null or false. Apart from the attribute-driven XML and proto serialization, each
 * class offers access by numeric field id: getNameToFieldId turns a name into an id, and the
 * get/set/definition/attribute methods route on that id, passing any id they do not own to the
 * base class. The field ids equal the ProtoMember numbers, and the getClassDef numbers equal the
 * ProtoClass numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The MandatoryFields paths name the same four attributes that carry RequiredAttribute, so
    /// countryCode is the only optional field of this model.
    /// </summary>
    [XmlRoot("CVModels_FileServerAsset", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027897393L)]
    [MandatoryFields("/CVModels_FileServerAsset/@hostName", "/CVModels_FileServerAsset/@name", "/CVModels_FileServerAsset/@ipAddress", "/CVModels_FileServerAsset/@operatingSystem")]
    public class FileServerAsset : ProcessingInfoBase {
        

        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and is
        /// raised only through the matching property setter; nothing in this class lowers it again.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Because the setter raises this flag whatever the value, assigning null still counts as
        /// set. hostName = null gives ishostNameSet == true while hostName stays null.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string countryCodeField;

        private bool countryCodeFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string ipAddressField;

        private bool ipAddressFieldSpecified;

        private string operatingSystemField;

        private bool operatingSystemFieldSpecified;

        /// <summary>
        /// Fully qualified domain name of the server
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982823L)]
        [TextAttribute(text = "Fully qualified domain name of the server")]
        [RequiredAttribute()]
        [ProtoMember(1232979L)]
        [XmlAttribute()]
        public string hostName {
            // Reading the property never touches the flag, so a getter returning null cannot tell
            // "never set" from "set to null"; use ishostNameSet for that.
            get {
                return this.hostNameField;
            }
            // Every path that writes the field goes through this setter, setFieldValue included,
            // so the value and its flag cannot drift apart.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Country code to which the server belongs
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982826L)]
        [TextAttribute(text = "Country code to which the server belongs")]
        [ProtoMember(16105123L)]
        [XmlAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.countryCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Display name of the file server
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982822L)]
        [TextAttribute(text = "Display name of the file server")]
        [RequiredAttribute()]
        [ProtoMember(3373707L)]
        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ip Address of the server
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982824L)]
        [TextAttribute(text = "Ip Address of the server")]
        [RequiredAttribute()]
        [ProtoMember(6642893L)]
        [XmlAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Operating system of the server
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982825L)]
        [TextAttribute(text = "Operating system of the server")]
        [RequiredAttribute()]
        [ProtoMember(14515920L)]
        [XmlAttribute()]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The three Cdef arguments are the class name, its namespace and the number also given in
        /// ProtoClass on the class. Keep them in step if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileServerAsset", "CVModelsMsg", 2027897393);
        }
        
        #pragma warning disable CS0767
        #pragma warning disable SYSLIB0011
        #pragma warning disable SYSLIB0050
        /// <summary>
        /// The is...Set properties only report the Specified flags. Their empty setters discard any
        /// assignment, so ishostNameSet = false leaves the flag unchanged.
        /// </summary>
        public bool ishostNameSet {   
            get {
                return this.hostNameFieldSpecified;
            }
            // Writes are ignored on purpose. The only way to raise the flag is to assign hostName
            // itself.
            set {}
        }

        public bool iscountryCodeSet {   
            get {
                return this.countryCodeFieldSpecified;
            }
            set {}
        }

        public bool isnameSet {   
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        public bool isipAddressSet {   
            get {
                return this.ipAddressFieldSpecified;
            }
            set {}
        }

        public bool isoperatingSystemSet {   
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. Ids
        /// are grouped by their last decimal digit before the exact comparison. For example,
        /// 6642893 % 10 = 3 selects case 3, which tests 16105123 and then 6642893 and returns
        /// ipAddress. An unset field still yields its current value (null for these strings)
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder under C# %, matches no case and goes
            // straight to the base class.
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                // If the digit matches but the id does not, for example 10 → case 0 but not
                // 14515920, the break reaches the base call below instead of returning.
                break;
                case 3:
                    if ((fieldId == 16105123)) {
                        fieldValue = this.countryCode;
                        return this.countryCodeFieldSpecified;
                    }
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                break;
            }
            // Ids that no branch above claims, including those of inherited fields, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised just as a direct
        /// assignment would raise it. A null fieldValue casts to a null string and still marks the
        /// field set. A non-string object makes the cast throw InvalidCastException before anything
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new field needs a matching
            // branch in both methods and in getFieldDef and getFieldAttribute.
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 14515920)) {
                        this.operatingSystem = ((string)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if ((fieldId == 16105123)) {
                        this.countryCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This model declares no map fields, so the switch has no cases and every call is passed
        /// on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here has a list of objects, so this returns null for every id. Unlike the
        /// methods above, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no map field is declared
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "hostName" gives 1232979, while "HostName" falls
        /// through to the base class. These ids must stay identical to the ones tested in the
        /// switch methods and to the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "hostName": return 1232979;
                 case "countryCode": return 16105123;
                 case "name": return 3373707;
                 case "ipAddress": return 6642893;
                 case "operatingSystem": return 14515920;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id as
        /// unsigned. The two trailing false values match every non-list field in this file. Unknown
        /// ids come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 14515920)) {
                        return new Fdef("operatingSystem", PrimitiveType.String, 14515920u, false, false);
                    }
                break;
                case 3:
                    if ((fieldId == 16105123)) {
                        return new Fdef("countryCode", PrimitiveType.String, 16105123u, false, false);
                    }
                    if ((fieldId == 6642893)) {
                        return new Fdef("ipAddress", PrimitiveType.String, 6642893u, false, false);
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707u, false, false);
                    }
                break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.String, 1232979u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields always come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hostName", PrimitiveType.String, 1232979u, false, false));
            res.Add(new Fdef("countryCode", PrimitiveType.String, 16105123u, false, false));
            res.Add(new Fdef("name", PrimitiveType.String, 3373707u, false, false));
            res.Add(new Fdef("ipAddress", PrimitiveType.String, 6642893u, false, false));
            res.Add(new Fdef("operatingSystem", PrimitiveType.String, 14515920u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so a caller can
        /// query them by field id without reflection. For a matched id, an attribute kind that the
        /// property does not carry returns null here instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Operating system of the server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982825L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14515920L);
                            case XmlManagedMsg.AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                break;
                case 3:
                    // countryCode is the one field of this class with no Required case, matching
                    // its missing RequiredAttribute and its absence from MandatoryFields.
                    if ((fieldId == 16105123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Country code to which the server belongs"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982826L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16105123L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Ip Address of the server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982824L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6642893L);
                            case XmlManagedMsg.AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Display name of the file server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982822L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                            case XmlManagedMsg.AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Fully qualified domain name of the server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982823L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1232979L);
                            case XmlManagedMsg.AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind, MandatoryFields
        /// included, returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2027897393L);
                // The root name and settings must match the XmlRoot attribute on the class so that
                // both views describe the same document element.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_FileServerAsset") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Only identityServers is listed as mandatory. startDataCollection is an optional XML
    /// attribute that keeps its default of false until assigned.
    /// </summary>
    [XmlRoot("CVModels_IdentityServerAsset", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022283695L)]
    [MandatoryFields("/CVModels_IdentityServerAsset/identityServers")]
    public class IdentityServerAsset : ProcessingInfoBase {
        

        /// <summary>
        /// As a bool, this field cannot be null. Reading it before any assignment returns false,
        /// and only isstartDataCollectionSet shows whether that false was ever set explicitly.
        /// </summary>
        private bool startDataCollectionField;

        private bool startDataCollectionFieldSpecified;

        /// <summary>
        /// The list reference is stored as given, so later changes made through the caller's
        /// reference show up in this model.
        /// </summary>
        private List<string> identityServersField;

        private bool identityServersFieldSpecified;

        /// <summary>
        /// Flag to signify if data collection job needs to be invoked after addition of identity server
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982828L)]
        [TextAttribute(text = "Flag to signify if data collection job needs to be invoked after addition of identity server")]
        [ProtoMember(2075370L)]
        [XmlAttribute()]
        public bool startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
                this.startDataCollectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// List of identity server names
        /// </summary>
        [LocaleMsgAttribute(messageId = 39982827L)]
        [TextAttribute(text = "List of identity server names")]
        [RequiredAttribute()]
        [ProtoMember(5582578L)]
        [XmlElement("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        public List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                // Replacing the whole list raises the flag, even for null. Adding items to the
                // list returned by the getter does not touch the flag.
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The number repeats ProtoClass on this class; the two must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdentityServerAsset", "CVModelsMsg", 2022283695);
        }
        
        #pragma warning disable CS0767
        #pragma warning disable SYSLIB0011
        #pragma warning disable SYSLIB0050
        /// <summary>
        /// Reports whether startDataCollection was ever assigned. Assignments to this property are
        /// discarded.
        /// </summary>
        public bool isstartDataCollectionSet {   
            get {
                return this.startDataCollectionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reports whether the identityServers property setter has run; changes to the list's
        /// contents do not affect this value.
        /// </summary>
        public bool isidentityServersSet {   
            get {
                return this.identityServersFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Groups ids by last digit as in FileServerAsset: 2075370 % 10 = 0 and 5582578 % 10 = 8.
        /// The bool is boxed into fieldValue, and an unset flag still gives false together with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 2075370)) {
                        fieldValue = this.startDataCollection;
                        return this.startDataCollectionFieldSpecified;
                    }
                break;
                case 8:
                    if ((fieldId == 5582578)) {
                        // A null list never reaches the caller. It receives a fresh empty list and
                        // false, even when null was assigned explicitly and the Specified flag is
                        // true. The new list is not stored back into the model.
                        if ((this.identityServers == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Matches ids exactly as getFieldValue does and assigns through the properties so the
        /// Specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 2075370)) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.startDataCollection = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    if ((fieldId == 5582578)) {
                        // A null fieldValue is accepted and stored as a null list with the flag
                        // raised. Any object that is not a List<string> makes the cast throw.
                        this.identityServers = ((List<string>)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// identityServers holds plain strings, so no element instance is produced; every id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                 case "startDataCollection": return 2075370;
                 case "identityServers": return 5582578;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for identityServers, the one List-typed field
        /// here, while its element type is still given as PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 2075370)) {
                        return new Fdef("startDataCollection", PrimitiveType.Bool, 2075370u, false, false);
                    }
                break;
                case 8:
                    if ((fieldId == 5582578)) {
                        return new Fdef("identityServers", PrimitiveType.String, 5582578u, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields after the inherited ones, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("startDataCollection", PrimitiveType.Bool, 2075370u, false, false));
            res.Add(new Fdef("identityServers", PrimitiveType.String, 5582578u, true, false));
            return res;
        }

        /// <summary>
        /// Returns a new attribute object matching the property declaration. For identityServers,
        /// the XmlElement case keeps the unqualified form and the List case repeats the "String"
        /// element type. For a matched id, an unknown kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modelId = fieldId % 10;
            switch (modelId) {
                case 0:
                    if ((fieldId == 2075370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "Flag to signify if data collection job needs to be invoked after addition of identity server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982828L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2075370L);
                            default: return null;
                        }
                    }
                break;
                case 8:
                    if ((fieldId == 5582578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute() {text = "List of identity server names"};
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("identityServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 39982827L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5582578L);
                            case XmlManagedMsg.AttributeEnum.Required: return new RequiredAttribute();
                            default: return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. MandatoryFields and any other kind return null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2022283695L);
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_IdentityServerAsset") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                default: return null;
            }
        }
    }
}
