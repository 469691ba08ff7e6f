/*
 * Describes a request message that carries a list of client host names and three strings:
 * password, os and userName. It exposes them as ordinary properties for XML and protobuf-style
 * serialization, and also through an integer-keyed field-access surface. Each property setter
 * records a matching specified flag, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. The id-based methods getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on the id's last digit and then compare the full id. Any id
 * they do not own goes to ProcessingInfoBase. getNameToFieldId maps property names to the same
 * ids, so a name can be resolved once and then used with the other lookups.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Sockets;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute, so a change to one must be made in the others too.
    /// MandatoryFields names clientNames as an element path and the other three with @ because
    /// those three are serialized as XML attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2021703099)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptop", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/CVModels_AddLaptop/clientNames", "/CVModels_AddLaptop/@password", "/CVModels_AddLaptop/@os", "/CVModels_AddLaptop/@userName" })]
    public class AddLaptop : ProcessingInfoBase {
        
        // Stays null until assigned, and getFieldValue reports the null case as an empty list.
        private System.Collections.Generic.List<string> clientNamesField;
        
        // Becomes true on any clientNames assignment, including null, and nothing in this class
        // sets it back to false.
        private bool clientNamesFieldSpecified = false;
        
        private string passwordField;
        
        // Same rule as the clientNames flag: an assignment of null still counts as set.
        private bool passwordFieldSpecified = false;
        
        private string osField;
        
        private bool osFieldSpecified = false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified = false;

        // Serialized as repeated unqualified clientNames elements, and the ProtoMember number is
        // also the field id every switch below matches on.
        [Required()]
        [Text(text="list of hostName of computers")]
        [System.Xml.Serialization.XmlElement("clientNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 39981302)]
        [ProtoMember(11377213)]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }

        // Reports whether clientNames was assigned, which is not the same as the list being
        // non-null or non-empty.
        public bool isclientNamesSet {
            get {
                return this.clientNamesFieldSpecified;
            }
            set {
            }
        }

        // Serialized as an attribute of the root element; its id 9026203 ends in 3 like
        // clientNames, so both sit under case 3 of the id switches.
        [Required()]
        [Text(text="password (base64 encoded) required for authentication of jobs")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981305)]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        // The id 3556 ends in 6, so this field is the only one under case 6 of the id switches.
        [Required()]
        [Text(text="the os type of computers")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981303)]
        [ProtoMember(3556)]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }

        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }

        // The id 1768694 ends in 4, so this field is the only one under case 4 of the id switches.
        [Required()]
        [Text(text="username required for authentication of jobs")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39981304)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        
        // Returns a new Cdef on each call holding the class name, the namespace and the same
        // number used in ProtoClass.
        public override Cdef getClassDef() {
            return new Cdef("AddLaptop", "CVModelsMsg",2021703099);
        }
        
        // Example: 9026203 % 10 = 3 selects case 3, the clientNames check fails, the password
        // check matches, and the method writes password and returns whether it was assigned. An id
        // with a matching last digit but a different full value, such as 13, breaks out to the
        // base call, as does a negative id, whose remainder is negative and matches no case.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 3: 
                if (fieldId == 11377213) {
                    // A null list yields a new empty list and false, even when null was assigned
                    // explicitly and the specified flag is true.
                    if((this.clientNames == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.clientNames;
                    return this.clientNamesFieldSpecified;
                }
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
            break;
            case 4: 
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
            break;
            case 6: 
                if (fieldId == 3556) {
                    fieldValue = this.os;
                    return this.osFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public properties so the specified flags are set exactly as with
        // direct assignment. The casts throw InvalidCastException for a value of another type,
        // while null is stored as null.
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3: 
                if (fieldId == 11377213) {
                    this.clientNames = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
            break;
            case 4: 
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                    return;
                }
            break;
            case 6: 
                if (fieldId == 3556) {
                    this.os = (string)fieldValue;
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here holds map entries, so every call is passed to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id without consulting the base.
        public override System.Object getElementInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId%10;
            return null;
        }

        // Matches names exactly and case-sensitively, so "userName" gives 1768694 but "username"
        // falls through to the base.
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientNames":
                return 11377213;
            case "password":
                return 9026203;
            case "os":
                return 3556;
            case "userName":
                return 1768694;
        }
        return base.getNameToFieldId(fieldName);
        }
        
        // Uses the same two-level dispatch as getFieldValue; the first boolean passed to Fdef is
        // true only for the List-typed clientNames.
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 3: 
                if (fieldId == 11377213) {
                    return new Fdef("clientNames", PrimitiveType.PT_STRING, 11377213, true, false);
                }
                if (fieldId == 9026203) {
                    return new Fdef("password", PrimitiveType.PT_STRING, 9026203, false, false);
                }
            break;
            case 4: 
                if (fieldId == 1768694) {
                    return new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false);
                }
            break;
            case 6: 
                if (fieldId == 3556) {
                    return new Fdef("os", PrimitiveType.PT_STRING, 3556, false, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }

        // Starts from the base list and appends one entry per property, repeating the values in
        // getFieldDef, so the two must change together.
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("password", PrimitiveType.PT_STRING, 9026203, false, false));
            retVal.Add(new Fdef("os", PrimitiveType.PT_STRING, 3556, false, false));
            retVal.Add(new Fdef("userName", PrimitiveType.PT_STRING, 1768694, false, false));
            retVal.Add(new Fdef("clientNames", PrimitiveType.PT_STRING, 11377213, true, false));
            return retVal;
        }

        // Builds, on each call, attribute objects equivalent to those declared on the property.
        // For an id this class owns, an attribute kind not listed returns null at once, for
        // example XmlAttribute for clientNames or List for password. The base is consulted only
        // for ids this class does not own.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 3: {
                if (fieldId == 11377213) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            TextAttribute attribute = new TextAttribute();
                            attribute.text = @"list of hostName of computers";
                            return attribute;
                        }
                        case AttributeEnum.List: {
                            return new ListAttribute(@"String");
                        }
                        case AttributeEnum.XmlElement: {
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute(@"clientNames");
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case AttributeEnum.LocaleMsg: {
                            LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                            attribute.messageId = 39981302;
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(11377213);
                        }
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            TextAttribute attribute = new TextAttribute();
                            attribute.text = @"password (base64 encoded) required for authentication of jobs";
                            return attribute;
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                            attribute.messageId = 39981305;
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9026203);
                        }
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
            case 4: {
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            TextAttribute attribute = new TextAttribute();
                            attribute.text = @"username required for authentication of jobs";
                            return attribute;
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                            attribute.messageId = 39981304;
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1768694);
                        }
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
            case 6: {
                if (fieldId == 3556) {
                    switch (attributeName) {
                        case AttributeEnum.Text: {
                            TextAttribute attribute = new TextAttribute();
                            attribute.text = @"the os type of computers";
                            return attribute;
                        }
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsg: {
                            LocaleMsgAttribute attribute = new LocaleMsgAttribute();
                            attribute.messageId = 39981303;
                            return attribute;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3556);
                        }
                        case AttributeEnum.Required: {
                            return new RequiredAttribute();
                        }
                    }
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Only the four kinds handled here are returned; any other kind, MandatoryFields included,
        // gives null without a base call.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2021703099);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_AddLaptop");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }
}
