namespace CommonMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_CVUserPreferences", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(348338490)]
    [System.SerializableAttribute()]
    public partial class CVUserPreferences : CommonMsg.ProcessingInfoBase
    {
        /// <summary>
        /// This field holds a nested message and is null until it is assigned.
        /// </summary>
        private GeneralPreferences generalField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag below pairs with the field above it and turns true only
        /// inside that field's property setter.
        /// </summary>
        private bool generalFieldSpecified;
        
        /// <summary>
        /// This value is written as an XML attribute rather than an element, as getFieldAttribute
        /// also reports.
        /// </summary>
        private string reportTagsField;
        
        private bool reportTagsFieldSpecified;
        
        /// <summary>
        /// Unlike tableDetails, this list holds plain numbers, so getElementInstance has no element
        /// instance for it.
        /// </summary>
        private System.Collections.Generic.List<uint> hiddenCustomReportsField;
        
        private bool hiddenCustomReportsFieldSpecified;
        
        /// <summary>
        /// getElementInstance builds the TableDetails elements for this list.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.TableDetails> tableDetailsField;
        
        private bool tableDetailsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520686)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public GeneralPreferences general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // A null assignment still marks the field as set.
                this.generalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            // Assigning this property has no effect, and the same is true of every is…Set property
            // in this class.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520713)]
        [XmlManagedMsg.ProtoMember(1983341)]
        public string reportTags
        {
            get
            {
                return this.reportTagsField;
            }
            set
            {
                this.reportTagsField = value;
                // A string field is marked as set even when it is null or empty.
                this.reportTagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isreportTagsSet
        {
            get
            {
                return this.reportTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hiddenCustomReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520712)]
        [XmlManagedMsg.ProtoMember(12739460)]
        public System.Collections.Generic.List<uint> hiddenCustomReports
        {
            get
            {
                return this.hiddenCustomReportsField;
            }
            set
            {
                this.hiddenCustomReportsField = value;
                // The list is stored by reference, so later changes the caller makes to it show
                // through this object.
                this.hiddenCustomReportsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishiddenCustomReportsSet
        {
            get
            {
                return this.hiddenCustomReportsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.TableDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520687)]
        [XmlManagedMsg.ProtoMember(723604)]
        public System.Collections.Generic.List<CommonMsg.TableDetails> tableDetails
        {
            get
            {
                return this.tableDetailsField;
            }
            set
            {
                this.tableDetailsField = value;
                this.tableDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istableDetailsSet
        {
            get
            {
                return this.tableDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The id here matches the ProtoClass value on the class attribute.
            return new Cdef("CVUserPreferences", "CommonMsg", 348338490);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: hiddenCustomReports is 12739460, and 12739460 % 10 is 0, so it is
            // handled under case 0. reportTags gives 1, general gives 2 and tableDetails gives 4.
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 12739460))
                    {
                        // hiddenCustomReports
                        if ((this.hiddenCustomReports == null))
                        {
                            // For an unassigned list, the caller gets a new empty list and false;
                            // adding to that list does not change this object.
                            fieldValue = new List<uint>();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.hiddenCustomReports;
                            return this.hiddenCustomReportsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341))
                    {
                        // reportTags
                        fieldValue = this.reportTags;
                        // A string field needs no placeholder, so the value may be null while the
                        // flag says whether it was ever assigned.
                        return this.reportTagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        // general
                        if ((this.general == null))
                        {
                            // A new GeneralPreferences is handed back for a null field, but it is
                            // not stored, and the false return marks the field as absent.
                            fieldValue = new GeneralPreferences();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 723604))
                    {
                        // tableDetails
                        if ((this.tableDetails == null))
                        {
                            // As with hiddenCustomReports, the empty list is a throwaway returned
                            // alongside false.
                            fieldValue = new List<TableDetails>();
                            return false;
                        }
                         else 
                        {
                            fieldValue = this.tableDetails;
                            return this.tableDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Base-class ids, and any id whose residue matches but whose value does not, end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 0:
                    // The cast requires a List<uint>; a null passes the cast and still marks the
                    // field as set, and any other type throws InvalidCastException.
                    if ((fieldId == 12739460))
                    {
                        // hiddenCustomReports
                        this.hiddenCustomReports = ((List<uint>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341))
                    {
                        // reportTags
                        this.reportTags = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    // Going through the property setter rather than the backing field keeps the
                    // Specified flag in step with the value.
                    if ((fieldId == 3737832))
                    {
                        // general
                        this.general = ((GeneralPreferences)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 723604))
                    {
                        // tableDetails
                        this.tableDetails = ((List<TableDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            // This is reached only when no case here returned, so a base-class field can still be
            // set by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field in this class is a map, so map entries are forwarded unchanged.
            switch ((fieldId %10)) {
                default:
                    break;
            }
            // call base interfaces
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only tableDetails, a list of messages, gets a fresh element object, presumably one
            // per list item to fill in. hiddenCustomReports shares residue 0 with no other list
            // here, but it holds uint values, so it gets none.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 723604))
                    {
                        return new TableDetails();
                    }
                    break;
            }
            // Every other id, base-class ones included, yields null here.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            // With no map fields, neither the key nor the value instance lookup has a case.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId %10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // These names and numbers must agree with the ids used in getFieldValue, setFieldValue
            // and getFieldDef.
            switch (fieldName ) {
                case "general":
                    return 3737832;
                case "reportTags":
                    return 1983341;
                case "hiddenCustomReports":
                    return 12739460;
                case "tableDetails":
                    return 723604;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12739460))
                    {
                        // The fourth argument is true for the two list fields and false for the
                        // other two; the fifth argument is false for every field here, since none
                        // is an enum.
                        return new Fdef("hiddenCustomReports", PrimitiveType.t_uint, 12739460, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341))
                    {
                        return new Fdef("reportTags", PrimitiveType.t_string, 1983341, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        return new Fdef("general", PrimitiveType.t_message, 3737832, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 723604))
                    {
                        return new Fdef("tableDetails", PrimitiveType.t_message, 723604, true, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // do super types
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Fields are reported after the base-class fields, in the order reportTags, general,
            // hiddenCustomReports, tableDetails, which differs from the order the properties are
            // declared in.
            result.Add(new Fdef("reportTags", PrimitiveType.t_string, 1983341, false, false));
            result.Add(new Fdef("general", PrimitiveType.t_message, 3737832, false, false));
            result.Add(new Fdef("hiddenCustomReports", PrimitiveType.t_uint, 12739460, true, false));
            result.Add(new Fdef("tableDetails", PrimitiveType.t_message, 723604, true, false));
            return result;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute result = null;
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12739460))
                    {
                        // Each case recreates the attributes declared on the matching property, so
                        // callers see the same element name, list type, message id and member
                        // number as by reflection.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new XmlElementAttribute("hiddenCustomReports"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ListAttribute:
                                result = new ListAttribute("uint");
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                result = new LocaleMsgAttribute(){ messageId = 35520712};
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(12739460);
                                break;
                        }
                        return result;
                    }
                    break;
                case 1:
                    if ((fieldId == 1983341))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // reportTags reports an XmlAttributeAttribute and has no
                                // XmlElementAttribute case, which matches its declaration.
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                result = new LocaleMsgAttribute(){ messageId = 35520713};
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(1983341);
                                break;
                        }
                        // An attribute kind missing from a field's case list yields null rather
                        // than falling through to the base class.
                        return result;
                    }
                    break;
                case 2:
                    if ((fieldId == 3737832))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                result = new LocaleMsgAttribute(){ messageId = 35520686};
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(3737832);
                                break;
                        }
                        return result;
                    }
                    break;
                case 4:
                    if ((fieldId == 723604))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                result = new System.Xml.Serialization.XmlElementAttribute("tableDetails"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.ListAttribute:
                                result = new ListAttribute("CommonMsg.TableDetails");
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                result = new LocaleMsgAttribute(){ messageId = 35520687};
                                break;
                            case AttributeEnum.ProtoMember:
                                result = new ProtoMember(723604);
                                break;
                        }
                        return result;
                    }
                    break;
            }
            // Only ids that no case claimed are passed on to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(348338490);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and settings mirror the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Common_CVUserPreferences"){ Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
