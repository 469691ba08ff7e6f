/*
 * Carries three string lists, content, filters and exceptionsToFilters, as a message serialized
 * both as XML elements and through XmlManagedMsg proto members. Each list property stores the
 * caller's list and raises a public *FieldSpecified flag when assigned. The overrides give generic
 * code access by numeric field id: names map to ids, ids map to descriptors, values and
 * attributes, and each id is dispatched first by its last digit. Unmatched ids in the per-field
 * lookups go to ProcessingInfoBase, while the element, map-instance and class-attribute lookups
 * return null.
 */
namespace IdaMsg {
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_SubclientContentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(384379340L)]
    public class SubclientContentList : ProcessingInfoBase {
        /// <summary>
        /// All three backing lists start as null and are written only through their properties,
        /// which also raise the flags declared at the end of the class.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        
        private System.Collections.Generic.List<string> filtersField;
        
        private System.Collections.Generic.List<string> contentField;
        
        /// <summary>
        /// Serialized as repeated unqualified exceptionsToFilters elements of type String, with
        /// proto member 12379996. That number is also the field id used by the id-based methods
        /// below, so every copy must change together.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12379996L)]
        public System.Collections.Generic.List<string> exceptionsToFilters {
            get {
                return this.exceptionsToFiltersField;
            }
            // Replaces the list reference and marks the field as set, even when the value is null.
            // The same holds for filters and content.
            set {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the exceptionsToFilters setter or the public flag
        /// can change what this property reports.
        /// </summary>
        public bool isexceptionsToFiltersSet {
            get { return this.exceptionsToFiltersFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get { return this.filtersFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlElementAttribute("content", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get { return this.contentFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets the class level definition for SubclientContentList.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientContentList", "IdaMsg", 384379340);
        }

        /// <summary>
        /// Gets the value of a field based on the given field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field has its own last digit. For example, 12006521 % 10 = 1 selects content,
            // 1090555 % 10 = 5 selects filters, and 12379996 % 10 = 6 selects exceptionsToFilters.
            // Any other id, including one with a matching digit, goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521) {
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned. The empty list is not stored, so adding to it
                        // leaves the message unchanged.
                        if (this.content == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        if (this.filters == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12379996) {
                        if (this.exceptionsToFilters == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field given the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches on the same last digits as getFieldValue and writes through the
            // properties, so every matched call marks its field as set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521) {
                        // The cast accepts only a List<string> or null. Any other type, such as a
                        // string array, throws InvalidCastException, and the caller's list is
                        // stored by reference, not copied.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 12379996) {
                        this.exceptionsToFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds an entry to a container (map) field given the key and value of the container entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every call goes straight to ProcessingInfoBase.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the class instance of the element of the list field given by the field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this method returns null for every id, the three list
            // ids included, without consulting the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the class instance of the key element of the map field given by the field id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields, so this lookup and getMapValueInstance return null for
            // every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the class instance of the value element of the map field given by the field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the Field Id given the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match on the property names; for example, "filters" gives
            // 1090555, while "Filters" goes to the base class.
            switch (fieldName) {
                case "exceptionsToFilters":
                    return 12379996;
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the member level definition by a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each field is described as SdmString with the first flag true, that is, as a list of
            // strings.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.SdmString, 12006521, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.SdmString, 1090555, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12379996) {
                        return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.SdmString, 12379996, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields that can appear in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the three descriptors after the base class's, in declaration order, building
            // new Fdef objects each time. New fields belong here as well as in the other id
            // methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.SdmString, 12379996, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.SdmString, 1090555, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.SdmString, 12006521, true, false));
            return allFields;
        }

        /// <summary>
        /// Gets a field attribute that is a specific class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each list field, rebuilds its XmlElement attribute with unqualified form, a
            // ListAttribute naming String, and its ProtoMember. Any other attribute kind for a
            // known id returns null immediately.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField_Class:
                                return new global::System.Xml.Serialization.XmlElementAttribute("content") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IList_Class:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField_Class:
                                return new global::System.Xml.Serialization.XmlElementAttribute("filters") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IList_Class:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12379996) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField_Class:
                                return new global::System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IList_Class:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(12379996);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class attribute that is a specific class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes, including root element
            // Ida_SubclientContentList and class id 384379340, which must match getClassDef. Any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Class:
                    return new XmlManagedMsg.ProtoClass(384379340);
                case XmlManagedMsg.AttributeEnum.Serializeable_Class:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Class:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_SubclientContentList") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Public assigned-flags, all false on a new instance. The setters raise them, nothing here
        /// lowers them, and a flag can be true while its list is null.
        /// </summary>
        public bool exceptionsToFiltersFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool contentFieldSpecified = false;
    }
}
