/*
 * Holds the settings of one processing target as two optional fields, credentials and serverName.
 * Each field carries a Specified flag that its setter raises and that getFieldValue returns, so
 * callers can tell a value that was set from a default. The id-keyed methods inherited from
 * ProcessingInfoBase first bucket each id by its last digit, then match the exact id, and pass
 * anything unknown to the base class. Each field also carries a LocaleMsgAttribute whose message
 * id is repeated inside getFieldAttribute, so the two must change together.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <summary>
    /// Class id 515537802 also appears in getClassDef and getClassAttribute, and the XmlRoot name
    /// App_HyperV is rebuilt in getClassAttribute. All copies must match.
    /// </summary>
    [System.SerializableAttribute()]



    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)515537802)]
        [System.Xml.Serialization.XmlRootAttribute("App_HyperV", Namespace="", IsNullable=false)]
    public class HyperV : ProcessingInfoBase {
        
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter on every assignment, null included, and never lowered
        /// by this class. It is the result getFieldValue returns for this field.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        /// <summary>
        /// Raised by the serverName setter on every assignment and never lowered here.
        /// </summary>
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// Credentials serialize as an unqualified element tagged with locale message 36308953.
        /// getFieldAttribute returns fresh copies of exactly these attributes for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36308953)]
        [XmlManagedMsg.ProtoMember((long)3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // The flag goes up whatever the value, so assigning null still makes iscredentialsSet
            // true.
            set {
                this.credentialsField = value;
                                this.credentialsFieldSpecified = true;
                            }
        }

        /// <summary>
        /// Reads the credentials flag. Assignments are accepted but ignored by the empty setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// serverName serializes as an XML attribute and carries locale message 36313367. Both
        /// values are rebuilt by getFieldAttribute for id 2606190.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]



        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36313367)]
        [XmlManagedMsg.ProtoMember((long)2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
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
            /// Returns name, namespace and the class id, which must equal the ProtoClass value on
            /// the class.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("HyperV", "AppMsg", 515537802);
            }

            /// <summary>
            /// Writes the current value of an owned field into fieldValue and returns its Specified
            /// flag. Bucketing is by last digit: 2606190 % 10 is 0 and 3744508 % 10 is 8. An id
            /// that shares a bucket digit but is not an exact match breaks out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int)2606190:
                                fieldValue = this.serverName;
                                return this.serverNameFieldSpecified;
                        }

                        break;
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                // A null credentials value yields a new empty UserPassword and
                                // false. The new object is not stored, so changes made to it do
                                // not reach this instance. An explicit null assignment therefore
                                // reads as unset here, even though iscredentialsSet is true.
                                if (this.credentials is null) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else {
                                    fieldValue = this.credentials;
                                    return this.credentialsFieldSpecified;
                                }
                        }

                        break;
                }
                // Unmatched ids, including inherited fields, are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes through the public setters, so the Specified flag is raised as a side effect.
            /// A value of the wrong type fails the direct cast with InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int)2606190:
                                this.serverName = (string)fieldValue;
                                return;
                        }

                        break;
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                this.credentials = (CommonMsg.UserPassword)fieldValue;
                                return;
                        }

                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// With no map fields declared, the empty switch matches nothing and every call goes to
            /// the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// No list or map fields exist here, so this method and the two below always return
            /// null, and they do not ask the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Maps a case-sensitive field name to its id. Any other name is looked up in the base
            /// class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("credentials"):
                        return 3744508;
                    case ("serverName"):
                        return 2606190;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds the descriptor for an owned id. serverName is PRIMITIVE and credentials is
            /// LIST, with the same arguments used in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 2606190:
                                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIMITIVE, 2606190, false, false);
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 3744508:
                                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited descriptors come first, then serverName and credentials are appended in
            /// that order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PRIMITIVE, 2606190, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false));
                return retVal;
            }

            /// <summary>
            /// Returns a freshly built copy of a declared property attribute, including a
            /// LocaleMsgAttribute that carries the field's message id.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case (int)2606190:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttr.messageId = (long)36313367;
                                            return localeAttr;
                                        }
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)2606190);
                                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                }
                                // An owned id asked for an attribute it does not declare gets null
                                // here; the base class is not consulted.
                                return null;
                        }

                        break;
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttr.messageId = (long)36308953;
                                            return localeAttr;
                                        }
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)3744508);
                                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                                            System.Xml.Serialization.XmlElementAttribute Attr = new System.Xml.Serialization.XmlElementAttribute();
                                            Attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return Attr;
                                        }
                                }
                                return null;
                        }

                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Rebuilds the four class-level attributes. Any other kind returns null, without a
            /// base lookup.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.ProtoContract):
                        return new XmlManagedMsg.ProtoContract();
                    case (XmlManagedMsg.AttributeEnum.ProtoClass):
                        return new XmlManagedMsg.ProtoClass((long)515537802);
                    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                            System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_HyperV");
                            rootAttr.Namespace = "";
                            rootAttr.IsNullable = false;
                            return rootAttr;
                        }

                }
                return null;
            }

    }
}
#pragma warning restore 1591
