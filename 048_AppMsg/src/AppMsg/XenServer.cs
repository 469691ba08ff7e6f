/*
 * Describes a processing target that holds a list of XenServerInfo entries together with a
 * ListOperationType value serialized beside it. Each of the two fields keeps a Specified flag that
 * its setter raises and that getFieldValue returns. The id-keyed accessors inherited from
 * ProcessingInfoBase bucket ids by last digit, match the exact id, and pass the rest to the base
 * class. getElementInstance supplies fresh XenServerInfo objects for the list field.
 */
using ListOperationType = DraveMex.ListOperationType;
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <summary>
    /// Class id 514944420 and root name App_XenServer are repeated in getClassDef and
    /// getClassAttribute, and every copy must agree.
    /// </summary>
    [System.SerializableAttribute()]



    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)514944420)]
        [System.Xml.Serialization.XmlRootAttribute("App_XenServer", Namespace="", IsNullable=false)]
    public class XenServer : ProcessingInfoBase {
        
        /// <summary>
        /// Stored through the alias declared at the top of the file. Until it is assigned it holds
        /// the type's default, and its flag stays false.
        /// </summary>
        private ListOperationType xenserversOperationTypeField;
        
        /// <summary>
        /// Raised by each xenserversOperationType assignment and never lowered here.
        /// </summary>
        private bool xenserversOperationTypeFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as assigned. It stays null until the setter runs, and
        /// getFieldValue covers that null case.
        /// </summary>
        private System.Collections.Generic.List<XenServerInfo> xenserversField;
        
        /// <summary>
        /// Raised by any xenservers assignment, including null or an empty list.
        /// </summary>
        private bool xenserversFieldSpecified;
        
        /// <summary>
        /// The operation type serializes as an XML attribute with locale message 36308949.
        /// getFieldAttribute rebuilds both for id 15286834.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]



        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36308949)]
        [XmlManagedMsg.ProtoMember((long)15286834)]
        public ListOperationType xenserversOperationType {
            get {
                return this.xenserversOperationTypeField;
            }
            // Any assignment, including the type's default value, marks the field as specified.
            set {
                this.xenserversOperationTypeField = value;
                                this.xenserversOperationTypeFieldSpecified = true;
                            }
        }

        /// <summary>
        /// Reports the operation type flag. The empty setter ignores assignments.
        /// </summary>
        public bool isxenserversOperationTypeSet {
            get {
                return this.xenserversOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each list item serializes as a repeated unqualified xenservers element. ListAttribute
        /// names the item type and LocaleMsg carries 36308948, and getFieldAttribute returns the
        /// same values for 7459663.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("AppMsg.XenServerInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36308948)]
        [XmlManagedMsg.ProtoMember((long)7459663)]
        public System.Collections.Generic.List<XenServerInfo> xenservers {
            get {
                return this.xenserversField;
            }
            // Stores the caller's list reference, not a copy, and raises the flag even for null.
            set {
                this.xenserversField = value;
                                this.xenserversFieldSpecified = true;
                            }
        }

        public bool isxenserversSet {
            get {
                return this.xenserversFieldSpecified;
            }
            set {
            }
        }



            /// <summary>
            /// The class id returned here must equal the ProtoClass number on the class.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("XenServer", "AppMsg", 514944420);
            }

            /// <summary>
            /// Writes an owned field into fieldValue and returns its Specified flag. 7459663 % 10
            /// is 3 and 15286834 % 10 is 4, so each id has its own bucket. Non-matching ids go to
            /// the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case (int)7459663:
                                // A null list yields a new empty list that is not stored, and
                                // false. Items added to that list do not reach this object. A
                                // non-null list is returned as the stored instance, so changes to
                                // it do.
                                if (this.xenservers is null) {
                                    fieldValue = new System.Collections.Generic.List<XenServerInfo>();
                                    return false;
                                }
                                else {
                                    fieldValue = this.xenservers;
                                    return this.xenserversFieldSpecified;
                                }
                        }

                        break;
                    case 4:
                        switch (fieldId) {
                            case (int)15286834:
                                // Returns the stored value even when it was never set. The false
                                // flag is what marks it as a default.
                                fieldValue = this.xenserversOperationType;
                                return this.xenserversOperationTypeFieldSpecified;
                        }

                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the setters, so each flag is raised. The list must be exactly
            /// List&lt;XenServerInfo&gt;; any other type fails the cast with InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case (int)7459663:
                                this.xenservers = (System.Collections.Generic.List<XenServerInfo>)fieldValue;
                                return;
                        }

                        break;
                    case 4:
                        switch (fieldId) {
                            case (int)15286834:
                                // The object is cast directly to ListOperationType, so it must
                                // already hold that type.
                                this.xenserversOperationType = (ListOperationType)fieldValue;
                                return;
                        }

                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// The class declares no map fields, so the empty switch sends every call to the base
            /// class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Gives callers a fresh element for a list field before they fill it and add it. Only
            /// xenservers has one here.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case (int)7459663:
                                // Each call builds a new XenServerInfo that is not yet in the
                                // list.
                                return new XenServerInfo();
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// There are no map fields, so this method and the next always return null and do not
            /// consult the base class.
            /// </summary>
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
            /// Maps the two case-sensitive field names to their ids. Any other name is looked up in
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case ("xenserversOperationType"):
                        return 15286834;
                    case ("xenservers"):
                        return 7459663;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// xenservers is described as LIST and xenserversOperationType as ENUM. The boolean
            /// arguments differ between the two and must match the ones used in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case 7459663:
                                return new XmlManagedMsg.Fdef("xenservers", XmlManagedMsg.PrimitiveType.LIST, 7459663, true, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 15286834:
                                return new XmlManagedMsg.Fdef("xenserversOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15286834, false, true);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Base descriptors come first, then the operation type, then the list.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
                retVal.Add(new XmlManagedMsg.Fdef("xenserversOperationType", XmlManagedMsg.PrimitiveType.ENUM, 15286834, false, true));
                retVal.Add(new XmlManagedMsg.Fdef("xenservers", XmlManagedMsg.PrimitiveType.LIST, 7459663, true, false));
                return retVal;
            }

            /// <summary>
            /// Returns freshly built copies of the attributes declared on each property. For the
            /// list this includes ListAttribute with the item type name AppMsg.XenServerInfo, and
            /// an XmlElement named xenservers.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 3:
                        switch (fieldId) {
                            case (int)7459663:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                        localeAttr.messageId = (long)36308948;
                                        return localeAttr;
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)7459663);
                                    case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                        return new XmlManagedMsg.ListAttribute("AppMsg.XenServerInfo");
                                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): {
                                            System.Xml.Serialization.XmlElementAttribute Attr = new System.Xml.Serialization.XmlElementAttribute("xenservers");
                                            Attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return Attr;
                                        }
                                }
                                // An owned id asked for an undeclared attribute kind returns null
                                // here, and the base class is not consulted.
                                return null;
                        }

                        break;
                    case 4:
                        switch (fieldId) {
                            case (int)15286834:
                                switch (attributeName) {
                                    case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): {
                                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                                            localeAttr.messageId = (long)36308949;
                                            return localeAttr;
                                        }
                                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember((long)15286834);
                                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttribute;
                                }
                                return null;
                        }

                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates the four class-level attributes. Any other kind yields null, without a
            /// base lookup.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.ProtoContract):
                        return new XmlManagedMsg.ProtoContract();
                    case (XmlManagedMsg.AttributeEnum.ProtoClass):
                        return new XmlManagedMsg.ProtoClass((long)514944420);
                    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                        return new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): {
                            System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_XenServer");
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
