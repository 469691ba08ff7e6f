/*
 * Holds the settings of one processing target as two optional fields, credentials and clusterName.
 * It exposes them as ordinary properties for XML and proto serialization, and also through an
 * id-keyed accessor surface inherited from ProcessingInfoBase. Each value setter also raises a
 * matching Specified flag, and getFieldValue reports that flag so a caller can tell a value that
 * was set from an untouched default. Every id-based method switches first on fieldId % 10 and then
 * on the exact id, and passes ids it does not own to the base class, so inherited fields stay
 * reachable.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number below is repeated in getClassDef and getClassAttribute, and the three
    /// must stay equal. The XmlRoot element name App_AzureStackHCI is also rebuilt by hand in
    /// getClassAttribute, so a rename has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]



    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)514236085)]
        [System.Xml.Serialization.XmlRootAttribute("App_AzureStackHCI", Namespace="", IsNullable=false)]
    public class AzureStackHCI : ProcessingInfoBase {
        
        private CommonMsg.UserPassword credentialsField;
        
        /// <summary>
        /// Raised by the credentials setter even when null is assigned, and never lowered by any
        /// code in this class. getFieldValue returns this flag as its result for this field.
        /// </summary>
        private bool credentialsFieldSpecified;
        
        private string clusterNameField;
        
        /// <summary>
        /// Same pattern as credentialsFieldSpecified, but for clusterName and raised by its setter.
        /// </summary>
        private bool clusterNameFieldSpecified;
        
        /// <summary>
        /// Credentials serialize as an unqualified child element, while clusterName below becomes
        /// an XML attribute. getFieldAttribute returns fresh copies of these same attributes by id,
        /// so any change here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]


        [XmlManagedMsg.ProtoMember((long)3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment marks the field as specified, whatever the value, so assigning null
            // still counts as set.
            set {
                this.credentialsField = value;
                                this.credentialsFieldSpecified = true;
                            }
        }

        /// <summary>
        /// Reports whether credentials was ever assigned. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]


        [XmlManagedMsg.ProtoMember((long)15889317)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                                this.clusterNameFieldSpecified = true;
                            }
        }

        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }



            /// <summary>
            /// Returns the class name, namespace and class id. The id must equal the ProtoClass
            /// value on the class declaration.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("AzureStackHCI", "AppMsg", 514236085);
            }

            /// <summary>
            /// Writes the current value of an owned field into fieldValue and returns whether that
            /// field counts as set. The last digit picks the bucket: 15889317 % 10 is 7 and 3744508
            /// % 10 is 8, so each id lands in one case. An id with a matching last digit but no
            /// exact match breaks out and reaches the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case (int)15889317:
                                fieldValue = this.clusterName;
                                return this.clusterNameFieldSpecified;
                        }

                        break;
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                // When credentials is null, the caller gets a fresh empty
                                // UserPassword that is not stored on this object, together with
                                // false. So an explicit null assignment reads as unset here, even
                                // though iscredentialsSet is true.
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
                // Ids not matched above, such as fields declared on ProcessingInfoBase, are
                // resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns by id through the public setters, so every write here also raises the
            /// Specified flag. The value is cast directly, so an object of the wrong type throws
            /// InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case (int)15889317:
                                this.clusterName = (string)fieldValue;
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
            /// The switch has no cases because this class declares no map fields, so every call is
            /// handed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// This class has no list or map fields, so this method and the two below return null
            /// for every id, without consulting the base class.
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
            /// Maps a field name, matched case-sensitively, to its id. Unknown names are looked up
            /// in the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("credentials"):
                        return 3744508;
                    case ("clusterName"):
                        return 15889317;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds the descriptor for an owned id with the same arguments that getAllFields
            /// uses: credentials is given LIST and clusterName PRIMITIVE.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case 15889317:
                                return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PRIMITIVE, 15889317, false, false);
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
            /// Starts from the base list so that inherited fields come first, then appends
            /// clusterName and credentials in that order, which is not declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PRIMITIVE, 15889317, false, false));
                retVal.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false));
                return retVal;
            }

            /// <summary>
            /// Returns a fresh instance of an attribute declared on one of the two properties. For
            /// an owned id asked for an attribute kind it does not declare, it returns null
            /// directly instead of asking the base. Only ids this class does not own reach the
            /// base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 7:
                        switch (fieldId) {
                            case (int)15889317:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)15889317);
                                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                }
                                return null;
                        }

                        break;
                    case 8:
                        switch (fieldId) {
                            case (int)3744508:
                                switch (attributeName) {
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
            /// Recreates the four class-level attributes. Any other attribute kind yields null,
            /// with no base lookup.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.ProtoContract):
                        return new XmlManagedMsg.ProtoContract();
                    case (XmlManagedMsg.AttributeEnum.ProtoClass):
                        return new XmlManagedMsg.ProtoClass((long)514236085);
                    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                            System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AzureStackHCI");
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
