/*
 * Holds a list of per-proxy Cosmos DB readiness records and an error response, reachable as plain
 * properties and through the id-based accessors inherited from ProcessingInfoBase. It has the same
 * layout and field ids as CloudDBProxiesReadiness, but its list elements are
 * CosmosDBProxyReadiness and its class id is different. Setters raise public Specified flags, and
 * the id-based methods read them to report whether a field was assigned. Each id-based method
 * switches on fieldId % 10, then on the exact id, and passes unowned ids to the base class.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1039280806)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxiesReadiness", Namespace="", IsNullable=false)]
    public class CosmosDBProxiesReadiness : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for listproxyReadiness; null until assigned, in which case getFieldValue
        /// hands out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CosmosDBProxyReadiness> listproxyReadinessField;
        
        /// <summary>
        /// Backing store for error; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Assigning the list marks it specified, but changing the returned list in place leaves
        /// the flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.CosmosDBProxyReadiness")]
        [XmlManagedMsg.ProtoMember(1759162)]
        public System.Collections.Generic.List<CosmosDBProxyReadiness> listproxyReadiness {
            get {
                return this.listproxyReadinessField;
            }
            set {
                this.listproxyReadinessField = value;
                // Raised on every assignment, so assigning null still counts as set.
                this.listproxyReadinessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the list was assigned. Its setter discards the value.
        /// </summary>
        public bool islistproxyReadinessSet {
            get {
                return this.listproxyReadinessFieldSpecified;
            }
            // Assignments through this setter are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Setting error raises errorFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether error was assigned; assigning here has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags that default to false and are raised by the property setters. Outside code
        /// can also write them directly, which changes what getFieldValue reports.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Returns the class name, its namespace and the class id, 1039280806, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CosmosDBProxiesReadiness", "RptMsg",
            1039280806);
        }

        /// <summary>
        /// Fetches a field by id and returns whether it counts as set. For example, 1759162 % 10 is
        /// 2, so that id reaches case 2. A null list yields a new empty List of
        /// CosmosDBProxyReadiness and false; otherwise the list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 1759162) {
                        // A null value wins over the flag, so a list explicitly assigned null
                        // still reports false.
                        if (listproxyReadiness == null) {
                            fieldValue = new System.Collections.Generic.List<CosmosDBProxyReadiness>();
                            return false;
                        }
                        fieldValue = listproxyReadiness;
                        return listproxyReadinessFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        // 12898824 % 10 is 4; a null error yields a new GenericResp with false.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids not owned here, including ids that share a remainder with an owned
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised as with direct assignment. A
        /// wrong-typed value throws InvalidCastException at the cast, and null is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 1759162) {
                        listproxyReadiness = (System.Collections.Generic.List<CosmosDBProxyReadiness>) fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one empty CosmosDBProxyReadiness for each list item being filled. Other ids
        /// return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 1759162) {
                        return new CosmosDBProxyReadiness();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No map fields, so no value instance is produced for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps an element name to its field id; the switch is case-sensitive, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "listproxyReadiness": {
                    return 1759162;
                }
                case "error": {
                    return 12898824;
                }
                default: {
                return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes a field by id. Both fields are T_String, and the first flag is true only for
        /// the list field. These entries must match the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 1759162) {
                        return new XmlManagedMsg.Fdef("listproxyReadiness",
                        XmlManagedMsg.PrimitiveType.T_String, 1759162, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error",
                        XmlManagedMsg.PrimitiveType.T_String, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then these two in declaration order, with the same Fdef
        /// values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =
            base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.T_String, 1759162, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_String, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes on demand. For the list field, a request for
        /// XmlArrayItemAttribute is answered with the ListAttribute naming CosmosDBProxyReadiness.
        /// Other kinds for an owned id return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 1759162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("listproxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: {
                                return new XmlManagedMsg.ListAttribute("RptMsg.CosmosDBProxyReadiness");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1759162);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes to match the declarations above the class. Unlisted
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1039280806);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CosmosDBProxiesReadiness") { Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
