/*
 * Holds four optional string lists for an object-storage subclient scan and exposes them both as
 * properties and through the id-keyed reflection overrides of ProcessingInfoBase. Each list
 * property writes a private field and raises a matching Specified flag. getFieldValue and
 * setFieldValue reach the lists by numeric id, using the id's last decimal digit to pick a switch
 * case and the full id to pick the field. Ids that no override here recognises are passed to the
 * base class. The same four ids recur in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must stay in step.
 */
namespace AppMsg 
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id 503868730 reappears in getClassDef and getClassAttribute; the XML root
    /// element is written as App_ObjectStorageSubclientScanInfo.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503868730)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientScanInfo", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclientScanInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and nothing here allocates it, so a new instance has null lists until a
        /// setter or setFieldValue supplies one.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, and never cleared by this class.
        /// </summary>
        private bool exceptionsToFiltersFieldSpecified;
        
        private System.Collections.Generic.List<string> exceptionsToScanContentField;
        
        private bool exceptionsToScanContentFieldSpecified;
        
        private System.Collections.Generic.List<string> filtersField;
        
        private bool filtersFieldSpecified;
        
        private System.Collections.Generic.List<string> scanContentField;
        
        private bool scanContentFieldSpecified;
        
        /// <summary>
        /// ListAttribute names the element type, and getFieldAttribute returns the same
        /// ListAttribute for FIELD. With XmlElementAttribute on a list, XML serialization writes
        /// each string as its own exceptionsToFilters element, with no wrapper element.
        /// </summary>
        [ListAttribute("String")]
        [ProtoMember(12379996)]
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> exceptionsToFilters
        {
            get
            {
                return this.exceptionsToFiltersField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to that list
                // are visible through this property.
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; it turns true only after exceptionsToFilters has
        /// been assigned.
        /// </summary>
        public bool isexceptionsToFiltersSet
        {
            get
            {
                return this.exceptionsToFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        [ListAttribute("String")]
        [ProtoMember(15456797)]
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> exceptionsToScanContent
        {
            get
            {
                return this.exceptionsToScanContentField;
            }
            set
            {
                this.exceptionsToScanContentField = value;
                this.exceptionsToScanContentFieldSpecified = true;
            }
        }
        
        public bool isexceptionsToScanContentSet
        {
            get
            {
                return this.exceptionsToScanContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1090555 is the only id here ending in 5.
        /// </summary>
        [ListAttribute("String")]
        [ProtoMember(1090555)]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filters
        {
            get
            {
                return this.filtersField;
            }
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
        /// Id 12726076 ends in 6 like exceptionsToFilters' 12379996, so both share case 6 in the
        /// overrides.
        /// </summary>
        [ListAttribute("String")]
        [ProtoMember(12726076)]
        [System.Xml.Serialization.XmlElementAttribute("scanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> scanContent
        {
            get
            {
                return this.scanContentField;
            }
            set
            {
                this.scanContentField = value;
                this.scanContentFieldSpecified = true;
            }
        }
        
        public bool isscanContentSet
        {
            get
            {
                return this.scanContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace string and the same id as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageSubclientScanInfo", "AppMsg", 503868730);
        }
        
        /// <summary>
        /// Writes one list into fieldValue and reports whether it counts as present. A null list
        /// yields a new empty List&lt;string&gt; and false, so callers always get a non-null list,
        /// but adding to that empty list does not change this object. A non-null list is returned
        /// by reference with its Specified flag, which is then true because only the setter can
        /// make the field non-null. Example: after filters = null, fieldId 1090555 gives an empty
        /// list and false even though isfiltersSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1090555 % 10 is 5, 12379996 and 12726076 give 6, and 15456797 gives 7; any other id,
            // or an unmatched id within these cases, goes to the base.
            switch(fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 1090555)) 
                    {
                        if ((this.filters == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12379996)) 
                    {
                        if ((this.exceptionsToFilters == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.exceptionsToFilters;
                            return this.exceptionsToFiltersFieldSpecified;
                        }
                    }
                    if ((fieldId == 12726076)) 
                    {
                        if ((this.scanContent == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.scanContent;
                            return this.scanContentFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15456797)) 
                    {
                        if ((this.exceptionsToScanContent == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.exceptionsToScanContent;
                            return this.exceptionsToScanContentFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;string&gt; and assigns through the property, raising the Specified
        /// flag. A null is accepted and marks the field set, while any other type, such as
        /// string[], throws InvalidCastException. The list is kept by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 1090555)) 
                    {
                        this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12379996)) 
                    {
                        this.exceptionsToFilters = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12726076)) 
                    {
                        this.scanContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15456797)) 
                    {
                        this.exceptionsToScanContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id not matched above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so every id returns null here and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; for example "scanContent" returns 12726076. Unknown
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "exceptionsToFilters":
                    return 12379996;
                case "exceptionsToScanContent":
                    return 15456797;
                case "filters":
                    return 1090555;
                case "scanContent":
                    return 12726076;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for an owned id, with PrimitiveType.StringType as the type and true
        /// as the fourth argument for all four list fields; the arguments must match what
        /// getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 1090555)) 
                    {
                        return new Fdef("filters", PrimitiveType.StringType, 1090555, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12379996)) 
                    {
                        return new Fdef("exceptionsToFilters", PrimitiveType.StringType, 12379996, true, false);
                    }
                    if ((fieldId == 12726076)) 
                    {
                        return new Fdef("scanContent", PrimitiveType.StringType, 12726076, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15456797)) 
                    {
                        return new Fdef("exceptionsToScanContent", PrimitiveType.StringType, 15456797, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four list fields after the base class's entries, in declaration order rather
        /// than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("exceptionsToFilters", PrimitiveType.StringType, 12379996, true, false));
            ret.Add(new Fdef("exceptionsToScanContent", PrimitiveType.StringType, 15456797, true, false));
            ret.Add(new Fdef("filters", PrimitiveType.StringType, 1090555, true, false));
            ret.Add(new Fdef("scanContent", PrimitiveType.StringType, 12726076, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes on its property: FIELD gives
        /// ListAttribute("String"), MEMBER a ProtoMember with the id, and XML_ELEMENT an
        /// XmlElementAttribute with the element name and Unqualified form. Any other kind, for
        /// example XML_ATTRIBUTE, returns null for an owned id without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    if ((fieldId == 1090555)) 
                    {
                        if ((attributeName == AttributeEnum.FIELD)) 
                        {
                            return new ListAttribute("String");
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.MEMBER)) 
                            {
                                return new ProtoMember(1090555);
                            }
                            else 
                            {
                                if ((attributeName == AttributeEnum.XML_ELEMENT)) 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else 
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12379996)) 
                    {
                        if ((attributeName == AttributeEnum.FIELD)) 
                        {
                            return new ListAttribute("String");
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.MEMBER)) 
                            {
                                return new ProtoMember(12379996);
                            }
                            else 
                            {
                                if ((attributeName == AttributeEnum.XML_ELEMENT)) 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else 
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    if ((fieldId == 12726076)) 
                    {
                        if ((attributeName == AttributeEnum.FIELD)) 
                        {
                            return new ListAttribute("String");
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.MEMBER)) 
                            {
                                return new ProtoMember(12726076);
                            }
                            else 
                            {
                                if ((attributeName == AttributeEnum.XML_ELEMENT)) 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("scanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else 
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15456797)) 
                    {
                        if ((attributeName == AttributeEnum.FIELD)) 
                        {
                            return new ListAttribute("String");
                        }
                        else 
                        {
                            if ((attributeName == AttributeEnum.MEMBER)) 
                            {
                                return new ProtoMember(15456797);
                            }
                            else 
                            {
                                if ((attributeName == AttributeEnum.XML_ELEMENT)) 
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                else 
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids not owned here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new copies of the four class-level attributes; XML_ROOT repeats the declared
        /// name, empty Namespace and IsNullable false. Other kinds return null, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.CLASS:
                    return new ProtoClass(503868730);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientScanInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
