/*
 * Defines a response message that carries two optional lists, one of DorreTo.ClientEntity and one
 * of MemberServer. Each list is reachable through an ordinary property for the XML serializer and
 * through a numeric field id for the XmlManagedMsg runtime. Each property setter records that its
 * field was set. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id to the matching property by switching first on the id's last
 * decimal digit and then on the full id. Ids this class does not own go to ProcessingInfoBase, so
 * inherited fields are handled through the same calls.
 */
namespace AppMsg {

    /// <summary>
    /// The ProtoClass number 505534910 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all of these copies have to carry the same
    /// values.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505534910)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse", Namespace="", IsNullable=false)]
    public  class GetO365MemberServersResponse : ProcessingInfoBase {
        #region Properties
        
        /// <summary>
        /// Null until the indexServers setter runs; nothing else in this class assigns it, so a
        /// non-null value means the setter has been called.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.ClientEntity> indexServersField;
        /// <summary>
        /// Becomes true on the first assignment through the property and is never reset to false
        /// here, which separates an explicit assignment from the default null.
        /// </summary>
        private bool indexServersFieldSpecified = false;
        private System.Collections.Generic.List<MemberServer> memberServersField;
        private bool memberServersFieldSpecified = false;
        /// <summary>
        /// ProtoMember id 14350430 is the key matched by every switch below and returned by
        /// getNameToFieldId; changing it here alone would leave the generic accessors pointing at
        /// the old id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DorreTo.ClientEntity")]
        [XmlManagedMsg.ProtoMember(14350430)]
        public System.Collections.Generic.List<DorreTo.ClientEntity> indexServers {
            get {
                return indexServersField;
            }
            set {
                indexServersField = value;
                // The flag is raised even when null is assigned, so isindexServersSet then reports
                // true while getFieldValue treats the null list as absent and returns false.
                indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet {
            get {
                return indexServersFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the indexServers
            // setter.
            set {
                // nothing
            }
        }
        
        /// <summary>
        /// Follows the same pattern as indexServers; the last digit of ProtoMember id 2065814 is 4,
        /// which picks its case in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(2065814)]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return memberServersField;
            }
            set {
                memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified;
            }
            set {
                // nothing
            }
        }
        #endregion
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetO365MemberServersResponse", "AppMsg", 505534910);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit sorts ids into cases before the exact match: 14350430 % 10 is
            // 0 and 2065814 % 10 is 4, so each field sits in its own case.
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 0: {
                    switch (fieldId) {
                        case 14350430: {
                            // A null list yields a new empty list and false, so the caller never
                            // gets null for this id; when the list is non-null the flag is already
                            // true, because only the setter writes the field.
                            if (this.indexServers == null) {
                                fieldValue = new System.Collections.Generic.List<DorreTo.ClientEntity>();
                                return false;
                            } else {
                                fieldValue = this.indexServers;
                                return this.indexServersFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2065814: {
                            if (this.memberServers == null) {
                                fieldValue = new System.Collections.Generic.List<MemberServer>();
                                return false;
                            } else {
                                fieldValue = this.memberServers;
                                return this.memberServersFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own, including an id whose digit matches a case but whose
            // full value does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 0: {
                    switch (fieldId) {
                        case 14350430: {
                            // Assigning through the property raises the set flag; a value of
                            // another type throws InvalidCastException, while null is accepted and
                            // stored.
                            this.indexServers = ((System.Collections.Generic.List<DorreTo.ClientEntity>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2065814: {
                            this.memberServers = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            // Neither field is a map, so every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For each of the two list ids, returns a new empty instance of that list's item type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 0: {
                    switch (fieldId) {
                        case 14350430: {
                            return new DorreTo.ClientEntity();
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2065814: {
                            return new MemberServer();
                        }
                    }
                    break;
                }
            }
            // Any other id, including ids of inherited fields, gets null here without the base
            // class being asked.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Plain string equality, so the match is case-sensitive; any other name is resolved by
            // the base class.
            if (fieldName == "indexServers") {
                return 14350430;
            }
            if (fieldName == "memberServers") {
                return 2065814;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 0: {
                    switch (fieldId) {
                        case 14350430: {
                            // The Fdef carries the field name, the TYPE_MESSAGE kind, the id and
                            // two flags; the first flag is true for both list fields here and
                            // false for the single-value fields of the other messages.
                            return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14350430, true, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2065814: {
                            return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2065814, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first and this class's fields are appended in declaration
            // order, so the list ends with indexServers and then memberServers.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14350430, true, false));
            result.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2065814, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a newly built attribute object equal to the one declared on the matching
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldPosition = fieldId % 10;
            switch (fieldPosition) {
                case 0: {
                    switch (fieldId) {
                        case 14350430: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("DorreTo.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14350430);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("indexServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // For an id this class owns, an attribute kind that the property does
                            // not carry yields null instead of a base-class lookup.
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 2065814: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2065814);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reflects the four attributes on the class declaration; any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return  new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return  new XmlManagedMsg.ProtoClass(505534910) ;
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return  new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return  new System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse") {
                        Namespace="", IsNullable=false};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
