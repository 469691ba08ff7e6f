/*
 * Defines AzureDevOpsRestoreOptions, a message holding one boolean and three strings, exposed as
 * properties and through ProcessingInfoBase overrides keyed by integer field ids. Each setter
 * records the assignment in a private flag, and getFieldValue returns that flag with the value, so
 * an unset overwriteRepos (false by default) can be told apart from an explicit false. All four
 * fields serialize as XML attributes. Ids not handled here fall through to the base class. The
 * overwriteRepos and accountName ids use the same numbers as in GitHubRestoreOptions.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    
   
    /// <include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/*' />
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_AzureDevOpsRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(216362236)))]
    public class AzureDevOpsRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. isoverwriteReposSet is the only way to tell that default from an
        /// assigned false.
        /// </summary>
        private bool overwriteReposField;
        
        private string accountNameField;
        
        private string destinationProjectNameField;
        
        /// <summary>
        /// Held and returned as a single string, and nothing shown parses it.
        /// </summary>
        private string servicesField;
        
 

        /// <include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/overwriteRepos/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13967990)))]
        public bool overwriteRepos {
            get {
                return this.overwriteReposField;
            }
            set {
                // Assigning false still marks the field as assigned, which is how an explicit
                // false differs from an unset one.
                this.overwriteReposField = value;
                this.overwriteReposFieldSpecified = true;
            }
        }

        ///<include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/overwriteRepos/*' />
        public bool isoverwriteReposSet 
        {
            get
            {
                        // Returns false on a fresh instance even though overwriteRepos also reads
                        // false.
                        return this.overwriteReposFieldSpecified;
            }
            // Values assigned to this property are discarded. Only the overwriteRepos setter
            // changes the flag.
            set { }
        }
        /// <summary>
        /// Set to true by the overwriteRepos setter and never reset.
        /// </summary>
        private bool overwriteReposFieldSpecified = false;

        /// <include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/accountName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10328664)))]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // Assigning null or an empty string still marks accountName as assigned.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        ///<include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/accountName/*' />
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

        /// <include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/destinationProjectName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8385622)))]
        public string destinationProjectName {
            get {
                return this.destinationProjectNameField;
            }
            set {
                // Assigning null still marks the field as assigned.
                this.destinationProjectNameField = value;
                this.destinationProjectNameFieldSpecified = true;
            }
        }

        ///<include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/destinationProjectName/*' />
        public bool isdestinationProjectNameSet 
        {
            get
            {
                        return this.destinationProjectNameFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool destinationProjectNameFieldSpecified = false;

        /// <include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/services/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3477598)))]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                // Assigning null still marks the field as assigned.
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        ///<include file='AzureDevOpsRestoreOptions.xml' path='doc/type[@name="dsProcInterface.AzureDevOpsRestoreOptions"]/services/*' />
        public bool isservicesSet 
        {
            get
            {
                        return this.servicesFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool servicesFieldSpecified = false;
        
 

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 216362236 must agree with the ProtoClass attribute and
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("AzureDevOpsRestoreOptions", "EvveTix", 216362236);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id ends in a different digit: 13967990 in 0, 8385622 in 2, 10328664 in 4 and
            // 3477598 in 8. Each case therefore holds one candidate, followed by an exact check.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        // The bool is boxed into fieldValue. On a fresh instance the caller gets
                        // false and the method returns false.
                        fieldValue = this.overwriteRepos;
                        return this.overwriteReposFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 8385622)) {
                        // A null string is returned as null, and the result depends only on the
                        // assigned flag.
                        fieldValue = this.destinationProjectName;
                        return this.destinationProjectNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 3477598)) {
                        fieldValue = this.services;
                        return this.servicesFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 0, 2, 4 or 8, are read from the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException and a non-bool throws InvalidCastException, and
                        // in both cases the field and its flag stay unchanged.
                        this.overwriteRepos = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 8385622)) {
                        // A string or null is accepted, and either marks the field as assigned.
                        // Other types throw InvalidCastException.
                        this.destinationProjectName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 3477598)) {
                        this.services = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // No field here is a map, so every call is forwarded to the base class.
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
            // Case-sensitive exact match on the property names, with unknown names passed to the
            // base class.
            switch (fieldName) {
                case "overwriteRepos":
                    return 13967990;
                case "accountName":
                    return 10328664;
                case "destinationProjectName":
                    return 8385622;
                case "services":
                    return 3477598;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // overwriteRepos is described as BOOL and the three strings as STRING. The definitions
            // must match those built in getAllFields.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 13967990)) {
                        return new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 8385622)) {
                        return new XmlManagedMsg.Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.STRING, 8385622, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 3477598)) {
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.STRING, 3477598, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base class fields in declaration order: overwriteRepos,
            // accountName, destinationProjectName, services.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b0 = base.getAllFields();
            b0.Add(new XmlManagedMsg.Fdef("overwriteRepos", XmlManagedMsg.PrimitiveType.BOOL, 13967990, false, false));
            b0.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.STRING, 10328664, false, false));
            b0.Add(new XmlManagedMsg.Fdef("destinationProjectName", XmlManagedMsg.PrimitiveType.STRING, 8385622, false, false));
            b0.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.STRING, 3477598, false, false));
            return b0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field reports an XmlAttribute and a ProtoMember carrying its own id, as
            // declared on the properties.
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
                        // For a known field, any other attribute kind returns null rather than
                        // deferring to the base class.
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 8385622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(8385622);
                        }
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
                case 8: 
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(3477598);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown field ids are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration, with root name RenreNex_AzureDevOpsRestoreOptions and
            // class id 216362236.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(216362236);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("RenreNex_AzureDevOpsRestoreOptions") {Namespace="",IsNullable=false};
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}
