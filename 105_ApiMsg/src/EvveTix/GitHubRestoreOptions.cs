/*
 * Defines GitHubRestoreOptions, a message with a boolean, an account name string and an
 * AppMsg.GitHubSubclientType enum, all serialized as XML attributes. Setters record each
 * assignment in a private flag, which getFieldValue returns so callers can tell a default (false,
 * null or the enum's zero value) from an assigned one. Field ids drive value access, field
 * definitions and attribute lookup through ProcessingInfoBase overrides, and unmatched ids fall
 * through to the base class. overwriteRepos and accountName reuse the ids that
 * AzureDevOpsRestoreOptions gives to its fields of the same names.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    
   
    /// <include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/*' />
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_GitHubRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(207635187)))]
    public class GitHubRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. isoverwriteReposSet separates that default from an explicit false.
        /// </summary>
        private bool overwriteReposField;
        
        private string accountNameField;
        
        /// <summary>
        /// Until assigned, this holds the enum's default, the value whose underlying number is
        /// zero, and its flag is false.
        /// </summary>
        private AppMsg.GitHubSubclientType accountTypeField;
        
 

        /// <include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/overwriteRepos/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13967990)))]
        public bool overwriteRepos {
            get {
                return this.overwriteReposField;
            }
            set {
                // Even an assignment of false marks the field as assigned.
                this.overwriteReposField = value;
                this.overwriteReposFieldSpecified = true;
            }
        }

        ///<include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/overwriteRepos/*' />
        public bool isoverwriteReposSet 
        {
            get
            {
                        // Returns false on a fresh instance even though overwriteRepos also reads
                        // false.
                        return this.overwriteReposFieldSpecified;
            }
            // Values assigned to this property are discarded.
            set { }
        }
        private bool overwriteReposFieldSpecified = false;

        /// <include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/accountName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10328664)))]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // Null or empty strings still mark accountName as assigned.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        ///<include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/accountName/*' />
        public bool isaccountNameSet 
        {
            get
            {
                        return this.accountNameFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool accountNameFieldSpecified = false;

        /// <include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/accountType/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10530567)))]
        public AppMsg.GitHubSubclientType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                // Any enum value, including the default one, marks accountType as assigned.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        ///<include file='GitHubRestoreOptionsDoc.xml' path='doc/type[@name="dsProcInterface.GitHubRestoreOptions"]/accountType/*' />
        public bool isaccountTypeSet 
        {
            get
            {
                        // This is the only way to tell an unset accountType from one explicitly
                        // set to the default value.
                        return this.accountTypeFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool accountTypeFieldSpecified = false;
        
 

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 207635187 must agree with the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GitHubRestoreOptions", "EvveTix", 207635187);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in distinct digits: 13967990 in 0, 10328664 in 4 and 10530567 in 7. Each
            // case has one candidate, confirmed by an exact comparison.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        // The bool is boxed, and an unset field yields false with a false result.
                        fieldValue = this.overwriteRepos;
                        return this.overwriteReposFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        // The enum is boxed as AppMsg.GitHubSubclientType, and the flag tells
                        // whether it was assigned.
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are read from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        // Unboxing cast: null throws NullReferenceException and a non-bool throws
                        // InvalidCastException, leaving the field unchanged.
                        this.overwriteRepos = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        // A string or null is accepted and marked as assigned. Other types throw
                        // InvalidCastException.
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        // Unboxing cast to the enum type. Null throws NullReferenceException and
                        // an unrelated type throws InvalidCastException.
                        this.accountType = ((AppMsg.GitHubSubclientType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // No field here is a map, so every call goes to the base class.
            switch (i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = fieldId%10;
            // No list fields, so this returns null for every id without consulting the base class.
            switch (i) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id because no field here is a map.
            switch (i) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id because no field here is a map.
            switch (i) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property names. Unknown names are resolved by the
            // base class.
            switch (fieldName) {
                case "overwriteRepos":
                    return 13967990;
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        return new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        // accountType is described as ENUM, and its last flag is true, unlike the
                        // other fields in these classes. getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base class fields in declaration order: overwriteRepos,
            // accountName, accountType.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b0 = base.getAllFields();
            b0.Add(new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false));
            b0.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            b0.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ENUM, 10530567, false, true));
            return b0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields report an XmlAttribute and a ProtoMember with their own id,
            // matching the property declarations.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(13967990);
                        }
                        // For a known field, any other attribute kind returns null instead of
                        // deferring to the base class.
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(10328664);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(10530567);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown field ids are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration, with root name RenreNex_GitHubRestoreOptions and
            // class id 207635187.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(207635187);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("RenreNex_GitHubRestoreOptions") {Namespace="",IsNullable=false};
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}
