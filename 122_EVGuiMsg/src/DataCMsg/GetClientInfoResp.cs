/*
 * Holds a response message with three Registry sub-messages and two lists, one of VolumeInfo and
 * one of FilteredVolumes, all written as unqualified XML elements. As in the request classes, each
 * property setter raises a public *FieldSpecified flag. Here, though, getFieldValue hands back a
 * freshly created empty object and false whenever the stored reference is null. The two list
 * fields are also described as lists: their Fdef carries true in the first boolean, they report a
 * ListAttribute naming the item type, and getElementInstance creates one item of that type. Every
 * by-id method sorts the id by its last digit, matches the exact id, and otherwise defers to
 * ProcessingInfoBase; the field ids recur in the attributes and in each method and must be kept in
 * step.
 */
namespace DataCMsg
{
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(285212681)]
    public class GetClientInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the clientRegistry setter, even for null. Being public, it can also be reset
        /// from outside, which makes getFieldValue return false for a non-null clientRegistry.
        /// </summary>
        public bool clientRegistryFieldSpecified = false;

        public bool volumesFieldSpecified = false;

        public bool ExchangePluginRegistryFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool ExchangeSyncRegistryFieldSpecified = false;

        private Registry clientRegistryField;

        /// <summary>
        /// Holds whatever list instance the setter was given. Adding items later through the getter
        /// leaves volumesFieldSpecified unchanged, because only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<VolumeInfo> volumesField;

        private Registry ExchangePluginRegistryField;

        private System.Collections.Generic.List<FilteredVolumes> filtersField;

        private Registry ExchangeSyncRegistryField;

        [XmlManagedMsg.ProtoMember(6982952)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry clientRegistry
        {
            get
            {
                return this.clientRegistryField;
            }
            set
            {
                // Value first, then flag; the flag is never lowered here, so once set it stays
                // true until someone clears the public field.
                this.clientRegistryField = value;
                this.clientRegistryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter returns clientRegistryFieldSpecified; the empty setter means assigning to it
        /// changes nothing.
        /// </summary>
        public bool isclientRegistrySet
        {
            get
            {
                return this.clientRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ListAttribute text DataCMsg.VolumeInfo must stay in line with getFieldAttribute and
        /// with the VolumeInfo created in getElementInstance for the same id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11664537)]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCMsg.VolumeInfo")]
        public System.Collections.Generic.List<VolumeInfo> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                // A replaced list counts as given even if it is empty or null.
                this.volumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors volumesFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvolumesSet
        {
            get
            {
                return this.volumesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(1650099)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry ExchangePluginRegistry
        {
            get
            {
                return this.ExchangePluginRegistryField;
            }
            // Same pattern as clientRegistry: stores the reference and raises
            // ExchangePluginRegistryFieldSpecified.
            set
            {
                this.ExchangePluginRegistryField = value;
                this.ExchangePluginRegistryFieldSpecified = true;
            }
        }

        public bool isExchangePluginRegistrySet
        {
            get
            {
                return this.ExchangePluginRegistryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second list field, with item type FilteredVolumes. Its id 1090555 falls in bucket 5 of
        /// the digit switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1090555)]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCMsg.FilteredVolumes")]
        public System.Collections.Generic.List<FilteredVolumes> filters
        {
            get
            {
                return this.filtersField;
            }
            // Raises filtersFieldSpecified for any assigned list, including null.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13688283 falls in bucket 3, the only member of that bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13688283)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Registry ExchangeSyncRegistry
        {
            get
            {
                return this.ExchangeSyncRegistryField;
            }
            set
            {
                this.ExchangeSyncRegistryField = value;
                this.ExchangeSyncRegistryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads ExchangeSyncRegistryFieldSpecified; writes do nothing.
        /// </summary>
        public bool isExchangeSyncRegistrySet
        {
            get
            {
                return this.ExchangeSyncRegistryFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

    			// Must use the same class id as ProtoClass(285212681) and getClassAttribute; the
    			// XML root name differs from this class name.
    			return new XmlManagedMsg.Cdef("GetClientInfoResp", "DataCMsg", 285212681);
        
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 6982952 → 2, 13688283 → 3, 1090555 → 5, 11664537 → 7, 1650099 → 9. No two
            // fields share a digit, but the exact-id check still guards against an inherited id
            // with the same last digit.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6982952:
                            // A null reference returns false even when the flag is true, for
                            // example after clientRegistry = null. The new Registry is not stored
                            // on the message, so changes a caller makes to it are lost.
                            if (this.clientRegistry == null) {
                                fieldValue = new Registry();
                                return false;
                            }
                            else {
                                fieldValue = this.clientRegistry;
                                // Non-null: the return value is the flag. It is true unless the
                                // public flag was cleared after the setter ran.
                                return this.clientRegistryFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13688283:
                            if (this.ExchangeSyncRegistry == null) {
                                fieldValue = new Registry();
                                return false;
                            }
                            else {
                                fieldValue = this.ExchangeSyncRegistry;
                                return this.ExchangeSyncRegistryFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            if (this.filters == null) {
                                // Same null rule for lists. A caller gets an empty, unattached
                                // List<FilteredVolumes> and false, so appending to it does not add
                                // filters to the message.
                                fieldValue = new System.Collections.Generic.List<FilteredVolumes>();
                                return false;
                            }
                            else {
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11664537:
                            if (this.volumes == null) {
                                fieldValue = new System.Collections.Generic.List<VolumeInfo>();
                                return false;
                            }
                            else {
                                // The stored list itself is handed out, not a copy, so changes
                                // through fieldValue modify the message's volumes.
                                fieldValue = this.volumes;
                                return this.volumesFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1650099:
                            if (this.ExchangePluginRegistry == null) {
                                fieldValue = new Registry();
                                return false;
                            }
                            else {
                                fieldValue = this.ExchangePluginRegistry;
                                return this.ExchangePluginRegistryFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids not owned by this class, including unmatched ones in the five buckets, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6982952:
                            // Casts to Registry and assigns through the property, raising the
                            // flag. A wrong type throws InvalidCastException; null is accepted and
                            // still marks the field set.
                            this.clientRegistry = (Registry)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13688283:
                            this.ExchangeSyncRegistry = (Registry)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // Needs exactly List<FilteredVolumes>; a list of another element type
                            // fails the cast.
                            this.filters = (System.Collections.Generic.List<FilteredVolumes>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11664537:
                            this.volumes = (System.Collections.Generic.List<VolumeInfo>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1650099:
                            this.ExchangePluginRegistry = (Registry)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = fieldId % 10;
            // No map fields exist here, so the digit is unused and every entry goes to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Creates one blank item for a list field, FilteredVolumes for 1090555 and VolumeInfo
            // for 11664537. The item is not added to any list by this method.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            return new FilteredVolumes();
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11664537:
                            return new VolumeInfo();
                    }
                    break;
            }
            // Every other id, inherited ones included, gets null without the base class being
            // consulted.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so both map factories return null for any id.
            int _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names exactly as the properties are spelled, including the
            // capitalised Exchange* ones; other names go to the base class.
            switch (fieldName) {
                case "clientRegistry":
                    return 6982952;
                case "volumes":
                    return 11664537;
                case "ExchangePluginRegistry":
                    return 1650099;
                case "filters":
                    return 1090555;
                case "ExchangeSyncRegistry":
                    return 13688283;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All five fields are of type MESSAGE. The first boolean is true only for filters and
            // volumes, the two List properties.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6982952:
                            return new XmlManagedMsg.Fdef("clientRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 6982952, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13688283:
                            return new XmlManagedMsg.Fdef("ExchangeSyncRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 13688283, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            // List field: the first boolean is true, matching getAllFields for the
                            // same id.
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11664537:
                            return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MESSAGE, 11664537, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1650099:
                            return new XmlManagedMsg.Fdef("ExchangePluginRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 1650099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             // The base class's definitions come first, then this class's in property declaration
             // order, not in the bucket order used by the switches.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> return_base = base.getAllFields();
             return_base.Add(new XmlManagedMsg.Fdef("clientRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 6982952, false, false));
             return_base.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MESSAGE, 11664537, true, false));
             return_base.Add(new XmlManagedMsg.Fdef("ExchangePluginRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 1650099, false, false));
             return_base.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
             return_base.Add(new XmlManagedMsg.Fdef("ExchangeSyncRegistry", XmlManagedMsg.PrimitiveType.MESSAGE, 13688283, false, false));
             return return_base;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar sub-messages give an unnamed unqualified XmlElementAttribute. The list fields
            // give one named after the property and also answer for ListAttribute, as their
            // declarations do.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6982952:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(6982952);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13688283:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(13688283);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1090555:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Item type text must match the ListAttribute on filters and the
                                // FilteredVolumes created in getElementInstance.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
    			                	return new XmlManagedMsg.ListAttribute("DataCMsg.FilteredVolumes");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(1090555);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11664537:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute("volumes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
    			                	return new XmlManagedMsg.ListAttribute("DataCMsg.VolumeInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(11664537);
                                // For a known id, any attribute kind not listed returns null here
                                // rather than reaching the base class.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1650099:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    			                    return	new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
    			                    return	new XmlManagedMsg.ProtoMember(1650099);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Reproduces ProtoContract, ProtoClass(285212681), Serializable and the
                // DataC_GetClientInfoResp root with an empty namespace; other kinds give null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
    			return	new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return	new XmlManagedMsg.ProtoClass(285212681);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return	new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return	new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp"){Namespace="", IsNullable=false};
                }
                return null;
        }
    }
}
