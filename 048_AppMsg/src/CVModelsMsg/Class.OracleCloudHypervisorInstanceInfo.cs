/*
 * Adds three optional string fields to ProcessingInfoBase: serverName, userName and
 * identityDomain. Each is serialized as an XML attribute and is also reachable by numeric id or by
 * name. Every property setter raises its own specified flag, and getFieldValue returns that flag
 * so an unset field can be told apart from one set to null. The id-keyed methods bucket an id by
 * its last decimal digit, test the exact ids in that bucket and hand anything unmatched to the
 * base class. Adding or renumbering a field means editing the property, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// Class OracleCloudHypervisorInstanceInfo.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2014078897L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    public class OracleCloudHypervisorInstanceInfo : global::CVModelsMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for serverName; it holds null until assigned.
        /// </summary>
        private string serverNameField;

        /// <summary>
        /// Set true by the first assignment to serverName, including a null assignment, and no code
        /// in this class resets it.
        /// </summary>
        private bool serverNameFieldSpecified;

        /// <summary>
        /// Backing store for userName; it holds null until assigned.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Follows the same rule as the serverName flag: any assignment raises it, and nothing here
        /// clears it.
        /// </summary>
        private bool userNameFieldSpecified;

        /// <summary>
        /// Backing store for identityDomain; it holds null until assigned.
        /// </summary>
        private string identityDomainField;

        /// <summary>
        /// Raised by any assignment to identityDomain and never cleared in this class.
        /// </summary>
        private bool identityDomainFieldSpecified;

        /// <summary>
        /// Field serverName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Oracle Cloud management server hostname")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2606190L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981214)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Raising the flag here lets both direct assignment and setFieldValue mark the
                // field as present.
                this.serverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes to this property do nothing; only assigning serverName
        /// changes what it reports.
        /// </summary>
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field userName.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Username for authenticating to the Oracle Cloud management server")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981213)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the userName flag; writes to it are ignored.
        /// </summary>
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field identityDomain.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Oracle Cloud identity domain the account belongs to")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(863010L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39981215)]
        public string identityDomain {
            get {
                return this.identityDomainField;
            }
            set {
                this.identityDomainField = value;
                this.identityDomainFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the identityDomain flag; writes to it are ignored.
        /// </summary>
        public bool isidentityDomainSet
        {
            get { return this.identityDomainFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 2014078897 matches the ProtoClass value on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("OracleCloudHypervisorInstanceInfo", "CVModelsMsg", 2014078897);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2606190 % 10 and 863010 % 10 are both 0, so bucket 0 holds two fields that are
            // tested one after the other, while 1768694 % 10 is 4. An id such as 10 also lands in
            // bucket 0 but matches neither test, so it reaches the base class.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        // The specified flag is the result. If serverName was assigned null, this
                        // returns true with fieldValue null; if it was never assigned, it returns
                        // false with fieldValue null.
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 863010)) {
                        fieldValue = this.identityDomain;
                        return this.identityDomainFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue. The string cast throws for a non-string
            // value, and a null value still marks the field as set through the property.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 863010)) {
                        this.identityDomain = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields in this class, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default;
        }

        /// <summary>
        /// userName maps to 1768694, the same id the Welrotra class uses. Ids only need to be unique
        /// within a class hierarchy, not across these classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly, case included; a name not listed here is resolved by the base
            // class.
            switch (fieldName) {
                case ("serverName"): {
                    return 2606190;
                }
                case ("userName"): {
                    return 1768694;
                }
                case ("identityDomain"): {
                    return 863010;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call. Its name, type and id arguments must stay identical to
        /// the matching entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        return new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 2606190, false, false);
                    }
                    if ((fieldId == 863010)) {
                        return new global::XmlManagedMsg.Fdef("identityDomain", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 863010, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 1768694)) {
                        return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1768694, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The result lists the base fields first, then serverName, userName and identityDomain
            // in declaration order, not in id order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new global::XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 2606190, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 1768694, false, false));
            output.Add(new global::XmlManagedMsg.Fdef("identityDomain", global::XmlManagedMsg.PrimitiveType.ASCIISTRING, 863010, false, false));
            return output;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, this returns fresh copies of the attributes declared on that
            // property. The texts, the locale ids 39981214, 39981215 and 39981213, and the proto
            // ids must therefore stay in step with those declarations.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Oracle Cloud management server hostname"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981214L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(2606190L);
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null here and never reaches the base class.
                            default: {
                                return default;
                            }
                        }
                    }
                    if ((fieldId == 863010)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Oracle Cloud identity domain the account belongs to"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981215L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(863010L);
                            }
                            default: {
                                return default;
                            }
                        }
                    }
                    break;
                }
                // Only userName falls in bucket 4, since 1768694 ends in 4.
                case 4: {
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Username for authenticating to the Oracle Cloud management server"};
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39981213L};
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1768694L);
                            }
                            default: {
                                return default;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes, including the XmlRoot name and ProtoClass id. Any
        /// other attribute kind yields null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(2014078897L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCloudHypervisorInstanceInfo") {
                            Namespace = "", IsNullable = false};
                }
            }
            return default;
        }

    }
}
