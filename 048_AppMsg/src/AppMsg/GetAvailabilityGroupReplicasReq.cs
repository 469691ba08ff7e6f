/*
 * Defines a request message that carries a client, an instance entity and an availability-group
 * name. It uses the same id-driven metadata layer as the other messages derived from
 * ProcessingInfoBase. Each value property raises a private flag when assigned, and getFieldValue
 * hands back that flag alongside the value. Id lookups branch on fieldId % 10 and then compare the
 * full id. Two fields share remainder 8 here, so that branch tests both ids in turn before giving
 * up. Names, ids, type codes and attributes are repeated across several methods and must stay in
 * step with the ProtoMember and XML attributes on the properties.
 */
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupReplicasReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510482869L)]
    public class GetAvailabilityGroupReplicasReq : ProcessingInfoBase {
        /// <summary>
        /// Stays null until sqlClient is assigned; getFieldValue never hands this null to callers.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity sqlClientField;

        /// <summary>
        /// Raised by the sqlClient setter and never lowered within this class.
        /// </summary>
        private bool sqlClientFieldSpecified;

        private global::CvEntitiesMsg.InstanceEntity instanceEntityField;

        private bool instanceEntityFieldSpecified;

        private string availabilityGroupField;

        private bool availabilityGroupFieldSpecified;

        /// <summary>
        /// Any assignment, null included, raises sqlClientFieldSpecified; the field is addressed by
        /// id 12290873.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312318L)]
        [XmlManagedMsg.ProtoMember(12290873L)]
        public global::CvEntitiesMsg.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            set {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only; the setter discards its value, so assigning here neither sets nor
        /// clears anything.
        /// </summary>
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning raises instanceEntityFieldSpecified; the field is addressed by id 14344408.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312319L)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public global::CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes are ignored and the value tracks the instanceEntity setter.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. It uses id 1839588, the same id availabilityGroup
        /// carries in GetAvailabilityDatabasesReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312320L)]
        [XmlManagedMsg.ProtoMember(1839588L)]
        public string availabilityGroup {
            get {
                return this.availabilityGroupField;
            }
            set {
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the availabilityGroup setter changes the flag.
        /// </summary>
        public bool isavailabilityGroupSet {
            get {
                return this.availabilityGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number here must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAvailabilityGroupReplicasReq", "AppMsg", 510482869);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether the field was set. For example,
        /// 12290873 % 10 = 3 selects the sqlClient branch. A null client is replaced with a new
        /// empty ClientEntity and the method returns false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 12290873) {
                            if ((null == this.sqlClient)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClient;
                            return this.sqlClientFieldSpecified;
                        }
                        break;
                    }
                // Both 14344408 and 1839588 end in 8, so this branch checks each full id in turn
                // before breaking out to the base class.
                case 8: {
                        if (fieldId == 14344408) {
                            // A null instance becomes a fresh empty InstanceEntity with false,
                            // matching the sqlClient branch.
                            if ((null == this.instanceEntity)) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        }
                        // The string gets no replacement: null comes back with the raw flag, so an
                        // assigned null reports true.
                        if (fieldId == 1839588) {
                            fieldValue = this.availabilityGroup;
                            return this.availabilityGroupFieldSpecified;
                        }
                        break;
                    }
            }
            // Unmatched ids, such as those of base-class fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; a mismatched object
        /// type throws InvalidCastException from the cast, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 12290873) {
                            this.sqlClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
                // Same two-id branch as in getFieldValue; an id ending in 8 that matches neither
                // falls to the base class.
                case 8: {
                        if (fieldId == 14344408) {
                            this.instanceEntity = ((global::CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        }
                        if (fieldId == 1839588) {
                            this.availabilityGroup = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so all entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, again without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to the ids used elsewhere; for example,
        /// "instanceEntity" gives 14344408. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlClient": {
                        return 12290873;
                    }
                case "instanceEntity": {
                        return 14344408;
                    }
                case "availabilityGroup": {
                        return 1839588;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Entity fields use type code 13 and the string uses 8. An id ending in 3 or 8 that is not
        /// listed falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 12290873) {
                            return new XmlManagedMsg.Fdef("sqlClient", ((XmlManagedMsg.PrimitiveType)(13)), 12290873, false, false);
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 14344408) {
                            return new XmlManagedMsg.Fdef("instanceEntity", ((XmlManagedMsg.PrimitiveType)(13)), 14344408, false, false);
                        }
                        if (fieldId == 1839588) {
                            return new XmlManagedMsg.Fdef("availabilityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 1839588, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, followed by availabilityGroup, sqlClient and instanceEntity
        /// in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __tmpVar = base.getAllFields();
            __tmpVar.Add(new XmlManagedMsg.Fdef("availabilityGroup", ((XmlManagedMsg.PrimitiveType)(8)), 1839588, false, false));
            __tmpVar.Add(new XmlManagedMsg.Fdef("sqlClient", ((XmlManagedMsg.PrimitiveType)(13)), 12290873, false, false));
            __tmpVar.Add(new XmlManagedMsg.Fdef("instanceEntity", ((XmlManagedMsg.PrimitiveType)(13)), 14344408, false, false));
            return __tmpVar;
        }

        /// <summary>
        /// Returns a new copy of the attribute declared on the property for the requested kind. For
        /// a known id, any undeclared kind yields null without consulting the base; for example,
        /// XmlElementAttribute for availabilityGroup returns null because that field is declared as
        /// an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 12290873) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 36312318,
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12290873);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8: {
                        if (fieldId == 14344408) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 36312319,
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(14344408);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 1839588) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId = 36312320,
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(1839588);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the requested class-level attribute or null for any other kind, without a
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(510482869);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Repeats the root declaration on the class: element
                        // App_GetAvailabilityGroupReplicasReq, empty namespace and not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute {
                            Namespace = "",
                            IsNullable = false,
                            ElementName = "App_GetAvailabilityGroupReplicasReq",
                        };
                    }
            }
            return null;
        }
    }
}
