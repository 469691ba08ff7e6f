/*
 * Defines a message record for one item to restore. It carries seven optional values: two flags,
 * an id string, an int type code, two strings and a list of strings, each paired with a flag that
 * records whether it was ever assigned. The values can be reached through typed properties marked
 * for XML and protobuf-style serialization, or by numeric field id through the overridden accessor
 * methods. Those methods dispatch first on fieldId % 10 and then on the exact id, and hand
 * anything unrecognised to ProcessingInfoBase. Each id appears in the property's ProtoMember
 * attribute and again in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all
 * of these must agree. OktaRestoreOptions holds lists of these records in its items field.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using XmlManagedMsgApp;

    /// <summary>
    /// Serialized to XML as the root element TMMsg_OktaItemToRestore with an empty namespace. The
    /// class number 216960727 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaItemToRestore", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(216960727L)]
    public class OktaItemToRestore : EvveTix.ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from an explicit false; only
        /// isFolderFieldSpecified records whether a value was assigned.
        /// </summary>
        private bool isFolderField;

        private bool isQueryField;

        /// <summary>
        /// Starts null. When it is null, getFieldValue hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> attributesField;

        private string idField;

        private string searchFiltersField;

        /// <summary>
        /// Defaults to 0 until assigned. getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        private int typeField;

        /// <summary>
        /// A single string, separate from the attributes list above; its id lands in bucket 6, not
        /// bucket 1 with attributes.
        /// </summary>
        private string attributesToRestoreField;

        /// <summary>
        /// Each ...Specified flag starts false and is raised only by the matching property setter.
        /// Nothing in this class lowers it again, so after any assignment (even null, false or 0)
        /// the field counts as set for the rest of the object's life.
        /// </summary>
        private bool isFolderFieldSpecified = false;

        private bool isQueryFieldSpecified = false;

        private bool attributesFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool searchFiltersFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool attributesToRestoreFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is also the field id used by the
        /// id-based methods: 9047608 % 10 = 8, the bucket where getFieldValue looks for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9047608L)]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            // Assigning any value, including false, marks the field as specified, and that is what
            // makes getFieldValue return true for it.
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isFolder was ever assigned. The setter below discards its value, so the
        /// flag can only be raised by assigning isFolder itself.
        /// </summary>
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 5752254 gives remainder 4; it is the only field of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5752254L)]
        public bool isQuery {
            get {
                return this.isQueryField;
            }
            set {
                this.isQueryField = value;
                this.isQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isisFolderSet: read-only in effect, because the setter ignores what it
        /// is given.
        /// </summary>
        public bool isisQuerySet {
            get {
                return this.isQueryFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one "attributes" element per string with
        /// no wrapper element. ListAttribute names the element type, and getFieldDef flags this
        /// field as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2992471L)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> attributes {
            get {
                return this.attributesField;
            }
            // Stores the caller's list reference. Setting null still marks the field as specified,
            // but getFieldValue will then return an empty list and false.
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 3355 gives remainder 5 in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once id has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 8956211 gives remainder 1, the same bucket as attributes (2992471), so the
        /// inner switch tells the two apart by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8956211L)]
        public string searchFilters {
            get {
                return this.searchFiltersField;
            }
            set {
                this.searchFiltersField = value;
                this.searchFiltersFieldSpecified = true;
            }
        }
        public bool issearchFiltersSet {
            get {
                return this.searchFiltersFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 3575610 gives remainder 0. Until it is assigned, the value read back is 0 and
        /// the Specified flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 13644796 gives remainder 6 and is the only field here in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13644796L)]
        public string attributesToRestore {
            get {
                return this.attributesToRestoreField;
            }
            set {
                this.attributesToRestoreField = value;
                this.attributesToRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assignments to it are discarded.
        /// </summary>
        public bool isattributesToRestoreSet {
            get {
                return this.attributesToRestoreFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same class number passed to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaItemToRestore", "EvveTix", 216960727);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned. An id whose last digit matches a bucket but whose value does not, such as 11
        /// (11 % 10 = 1, which is neither 2992471 nor 8956211), breaks out of the inner switch and
        /// goes to the base class like any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: fieldId 3575610 gives remainder 0 and reaches type. The int is boxed
            // into fieldValue, so an unset field yields 0 and the method returns false.
            switch(fieldId % 10) {
                case 0 : 
                    switch(fieldId) {
                        case 3575610 : 
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                    }
                break;
                case 1 : 
                    switch(fieldId) {
                        case 2992471 : 
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even when the list was explicitly set to null and the
                            // flag is true.
                            if(this.attributes == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                fieldValue = this.attributes;
                                return this.attributesFieldSpecified;
                            }
                        case 8956211 : 
                            fieldValue = this.searchFilters;
                            return this.searchFiltersFieldSpecified;
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 5752254 : 
                            fieldValue = this.isQuery;
                            return this.isQueryFieldSpecified;
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 3355 : 
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 13644796 : 
                            fieldValue = this.attributesToRestore;
                            return this.attributesToRestoreFieldSpecified;
                    }
                break;
                case 8 : 
                    switch(fieldId) {
                        case 9047608 : 
                            fieldValue = this.isFolder;
                            return this.isFolderFieldSpecified;
                    }
                break;
            }
            // Ids not matched above go to ProcessingInfoBase. This includes negative ids, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each store also raises the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException. Null passed for the bool or
        /// int fields throws NullReferenceException on unboxing, while null for the string or list
        /// fields is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        
            switch(fieldId % 10) {
                case 0 : 
                    switch(fieldId) {
                        case 3575610 : 
                            this.type = (int)fieldValue;
                            return;
                    }
                break;
                case 1 : 
                    switch(fieldId) {
                        case 2992471 : 
                            // The cast does not copy, so the object then shares the caller's list
                            // and later changes made through either reference are visible to both.
                            this.attributes = (List<string>)fieldValue;
                            return;
                        case 8956211 : 
                            this.searchFilters = (string)fieldValue;
                            return;
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 5752254 : 
                            this.isQuery = (bool)fieldValue;
                            return;
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 3355 : 
                            this.id = (string)fieldValue;
                            return;
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 13644796 : 
                            this.attributesToRestore = (string)fieldValue;
                            return;
                    }
                break;
                case 8 : 
                    switch(fieldId) {
                        case 9047608 : 
                            this.isFolder = (bool)fieldValue;
                            return;
                    }
                break;
            }
            // Unknown ids, and known digits with an unmatched exact id, are handled by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map fields of its own, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the attributes string list, and never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// No field here is a map, so both map factory methods return null without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each property name, matched case-sensitively, to the same number as its
        /// ProtoMember. For example, "type" gives 3575610, which the other methods then route
        /// through remainder 0. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "isFolder":
                    return 9047608;
                case "isQuery":
                    return 5752254;
                case "attributes":
                    return 2992471;
                case "id":
                    return 3355;
                case "searchFilters":
                    return 8956211;
                case "type":
                    return 3575610;
                case "attributesToRestore":
                    return 13644796;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for attributes, the one List field, which matches its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0 : 
                    switch(fieldId) {
                        case 3575610 : 
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                break;
                case 1 : 
                    switch(fieldId) {
                        case 2992471 : 
                            return new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.String, 2992471, true, false);
                        case 8956211 : 
                            return new XmlManagedMsg.Fdef("searchFilters",XmlManagedMsg.PrimitiveType.String, 8956211, false, false);
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 5752254 : 
                            return new XmlManagedMsg.Fdef("isQuery",XmlManagedMsg.PrimitiveType.Bool, 5752254, false, false);
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 3355 : 
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 13644796 : 
                            return new XmlManagedMsg.Fdef("attributesToRestore",XmlManagedMsg.PrimitiveType.String, 13644796, false, false);
                    }
                break;
                case 8 : 
                    switch(fieldId) {
                        case 9047608 : 
                            return new XmlManagedMsg.Fdef("isFolder",XmlManagedMsg.PrimitiveType.Bool, 9047608, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after whatever the base class returns, so
        /// inherited fields come first. Each entry here repeats what getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isFolder",XmlManagedMsg.PrimitiveType.Bool, 9047608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isQuery",XmlManagedMsg.PrimitiveType.Bool, 5752254, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("searchFilters",XmlManagedMsg.PrimitiveType.String, 8956211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attributesToRestore",XmlManagedMsg.PrimitiveType.String, 13644796, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attributes",XmlManagedMsg.PrimitiveType.String, 2992471, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property when asked. For a known field, any
        /// attribute kind it does not carry returns null straight away without consulting the base;
        /// for example, asking id 3355 for ListAttribute gives null. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0 : 
                    switch(fieldId) {
                        case 3575610 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(3575610L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 1 : 
                    switch(fieldId) {
                        case 2992471 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute : 
                                    // The element name and Unqualified form match the declaration
                                    // on the attributes property.
                                    return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute : 
                                    return new ListAttribute("String");
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(2992471L);
                                default : 
                                    return null;
                            }
                        case 8956211 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(8956211L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 5752254 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(5752254L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 3355 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(3355L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 13644796 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(13644796L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 8 : 
                    switch(fieldId) {
                        case 9047608 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(9047608L);
                                default : 
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and unlike the field lookups, the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.XmlProtoContractAttribute : 
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClassAttribute : 
                    return new ProtoClass(216960727L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("TMMsg_OktaItemToRestore") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
