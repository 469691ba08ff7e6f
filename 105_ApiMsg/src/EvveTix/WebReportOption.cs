/*
 * A message type with four strings (reportType, reportId, filePrefix, url), two long ids and two
 * nested option objects. Each field is paired with a specified flag that its property setter
 * raises. The override methods expose the same eight fields to generic code by numeric id.
 * getFieldValue and setFieldValue read and write through the properties, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Ids are first bucketed by their last decimal digit and then compared
 * exactly. Ids that miss fall through to ProcessingInfoBase in the methods that call base.
 */
#pragma warning disable 1591
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(217156637)]
    public partial class WebReportOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields have no initializers, so they start at null or 0. Only the matching
        /// flag below tells a deliberately assigned null or 0 apart from an untouched one.
        /// </summary>
        private string reportTypeField;
        
        private string reportIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh ExecutiveSummaryOption in that case.
        /// </summary>
        private ExecutiveSummaryOption executiveSummaryOptionField;
        
        /// <summary>
        /// Because this is a long, 0 is both the initial value and a legal assigned value, and
        /// webconsoleClientIdFieldSpecified is what distinguishes the two.
        /// </summary>
        private long webconsoleClientIdField;
        
        /// <summary>
        /// Like executiveSummaryOptionField, getFieldValue replaces it with a fresh instance when
        /// it is null.
        /// </summary>
        private CustomDocumentOption customDocumentOptionField;
        
        private string filePrefixField;
        
        private long webserverIdField;
        
        private string urlField;
    
    /// <summary>
    /// There is one flag per field. All start false at construction and are raised only by the
    /// matching property setter.
    /// </summary>
    private bool reportTypeFieldSpecified = false;
    private bool reportIdFieldSpecified = false;
    private bool executiveSummaryOptionFieldSpecified = false;
    private bool webconsoleClientIdFieldSpecified = false;
    private bool customDocumentOptionFieldSpecified = false;
    private bool filePrefixFieldSpecified = false;
    private bool webserverIdFieldSpecified = false;
    private bool urlFieldSpecified = false;
        /// <remarks/>
        [LocaleMsg(messageId = 1744834073)]
        [XmlAttributeAttribute()]
        [ProtoMember(2006670)]
        public string reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                // Raised on every assignment, including null, so a reportType set to null still
                // reports as specified.
                reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet
        {
            get { return reportTypeFieldSpecified; }
            // The setter is empty: writing isreportTypeSet changes nothing, and the flag follows
            // the reportType setter alone. The other is...Set properties behave the same way.
            set { ; }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 1744834074)]
        [XmlAttributeAttribute()]
        [ProtoMember(9167215)]
        public string reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get { return reportIdFieldSpecified; }
            set { ; }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 1744835047)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14025907)]
        public ExecutiveSummaryOption executiveSummaryOption
        {
            get
            {
                return this.executiveSummaryOptionField;
            }
            set
            {
                this.executiveSummaryOptionField = value;
                // Raised even for null. getFieldValue still reports false for a null object,
                // because its null check runs before the flag is read.
                executiveSummaryOptionFieldSpecified = true;
            }
        }


        public bool isexecutiveSummaryOptionSet
        {
            get { return executiveSummaryOptionFieldSpecified; }
            set { ; }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 1744834118)]
        [XmlAttributeAttribute()]
        [ProtoMember(15653609)]
        public long webconsoleClientId
        {
            get
            {
                return this.webconsoleClientIdField;
            }
            set
            {
                this.webconsoleClientIdField = value;
                webconsoleClientIdFieldSpecified = true;
            }
        }

        public bool iswebconsoleClientIdSet
        {
            get { return webconsoleClientIdFieldSpecified; }
            set { ; }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1819457)]
        public CustomDocumentOption customDocumentOption
        {
            get
            {
                return this.customDocumentOptionField;
            }
            set
            {
                this.customDocumentOptionField = value;
                customDocumentOptionFieldSpecified = true;
            }
        }

        public bool iscustomDocumentOptionSet
        {
            get { return customDocumentOptionFieldSpecified; }
            set { ; }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 1744834075)]
        [XmlAttributeAttribute()]
        [ProtoMember(2262830)]
        public string filePrefix
        {
            get
            {
                return this.filePrefixField;
            }
            set
            {
                this.filePrefixField = value;
                filePrefixFieldSpecified = true;
            }
        }

        public bool isfilePrefixSet
        {
            get { return filePrefixFieldSpecified; }
            set { ; }
        }
        
        /// <remarks/>
        [LocaleMsg(messageId = 1744834076)]
        [XmlAttributeAttribute()]
        [ProtoMember(11447058)]
        public long webserverId
        {
            get
            {
                return this.webserverIdField;
            }
            set
            {
                this.webserverIdField = value;
                // Set on any assignment, so webserverId = 0 is reported as specified even though
                // the stored value is unchanged from the start.
                webserverIdFieldSpecified = true;
            }
        }

        public bool iswebserverIdSet
        {
            get { return webserverIdFieldSpecified; }
            set { ; }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 1744834072)]
        [XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get { return urlFieldSpecified; }
            set { ; }
        }


        public override Cdef getClassDef()
        {
            // Same id as ProtoClass on the class and in getClassAttribute.
            return new Cdef("WebReportOption","EvveTix",217156637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets by last digit, then matches exactly. For example, 2006670 and 2262830 both end
        // in 0, so case 0 tests them one after the other. Likewise 14025907 and 1819457 share case
        // 7, and 15653609 and 116079 share case 9. A new id must be added under its own digit's
        // case or it will never match.
        switch (fieldId%10)
        {
            case 0:
            if(fieldId == 2006670)
            {
                fieldValue = this.reportType;
                return reportTypeFieldSpecified;
            }
            if(fieldId == 2262830)
            {
                fieldValue = this.filePrefix;
                return filePrefixFieldSpecified;
            }
            break;

            case 5:
            if(fieldId == 9167215)
            {
                fieldValue = this.reportId;
                return reportIdFieldSpecified;
            }
            break;

            case 7:
            if(fieldId == 14025907)
            {
                // A null nested object yields a fresh default instance and false. Callers receive
                // a non-null object but can see it was never set.
                if(this.executiveSummaryOption == null)
                {
                    fieldValue = new ExecutiveSummaryOption();
                    return false;
                }
                fieldValue = this.executiveSummaryOption;
                return executiveSummaryOptionFieldSpecified;
            }
            // Same null handling as executiveSummaryOption above.
            if(fieldId == 1819457)
            {
                if(this.customDocumentOption == null)
                {
                    fieldValue = new CustomDocumentOption();
                    return false;
                }
                fieldValue = this.customDocumentOption;
                return customDocumentOptionFieldSpecified;
            }
            break;

            case 8:
            if(fieldId == 11447058)
            {
                // The long is boxed into fieldValue. The returned flag is the only sign of whether
                // 0 was assigned or just left at its initial value.
                fieldValue = this.webserverId;
                return webserverIdFieldSpecified;
            }
            break;

            case 9:
            if(fieldId == 15653609)
            {
                fieldValue = this.webconsoleClientId;
                return webconsoleClientIdFieldSpecified;
            }
            if(fieldId == 116079)
            {
                fieldValue = this.url;
                return urlFieldSpecified;
            }
            break;

        }

        // Reached when no branch matched, including when the digit matched but the id did not.
        // Base-class fields are read here.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Each branch assigns through the property, so the specified flag is raised as a side
        // effect. The value is cast directly, and a wrong runtime type throws
        // InvalidCastException.
        switch (fieldId%10)
            {
            case 0:
            if(fieldId == 2006670)
            {   this.reportType = (string)fieldValue;
            
                return;
            }
            if(fieldId == 2262830)
            {   this.filePrefix = (string)fieldValue;
            
                return;
            }
            break;

            case 5:
            if(fieldId == 9167215)
            {   this.reportId = (string)fieldValue;
            
                return;
            }
            break;

            case 7:
            if(fieldId == 14025907)
            {   this.executiveSummaryOption = (ExecutiveSummaryOption)fieldValue;
            
                return;
            }
            if(fieldId == 1819457)
            {   this.customDocumentOption = (CustomDocumentOption)fieldValue;
            
                return;
            }
            break;

            case 8:
            // Unboxes to long, so fieldValue must be a boxed long. A boxed int or null throws
            // rather than being converted.
            if(fieldId == 11447058)
            {   this.webserverId = (long)fieldValue;
            
                return;
            }
            break;

            case 9:
            if(fieldId == 15653609)
            {   this.webconsoleClientId = (long)fieldValue;
            
                return;
            }
            if(fieldId == 116079)
            {   this.url = (string)fieldValue;
            
                return;
            }
            break;

        }
        // Unknown ids go to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                break;
                
            }

            // No map fields are declared here, so every call is delegated to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Every id yields null, including ids owned by the base class, since the base is not
            // consulted. No field here is a list that needs element instances.
            switch (fieldId%10)
            {
            case 2:
                return null;
            case 6:
                return null;
            case 0:
                return null;
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
           // Always null, because no field in this class is a map; getMapValueInstance likewise.
           switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
           switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
        // Exact, case-sensitive match on the property names; anything else is resolved by the base
        // class.
        switch(fieldName)
        {
            case ("reportType"):
            return 2006670;
        case ("reportId"):
            return 9167215;
        case ("executiveSummaryOption"):
            return 14025907;
        case ("webconsoleClientId"):
            return 15653609;
        case ("customDocumentOption"):
            return 1819457;
        case ("filePrefix"):
            return 2262830;
        case ("webserverId"):
            return 11447058;
        case ("url"):
            return 116079;
        default:
            return base.getNameToFieldId(fieldName);
        }
        
        }

        public override Fdef getFieldDef(int fieldId)
        {
        // Uses the same digit buckets as getFieldValue. Each Fdef must match the entry for the
        // same id in getAllFields.
        switch (fieldId%10)
        {
            case 0:
            if(fieldId == 2006670)
            {
                return new Fdef("reportType", (PrimitiveType)8, 2006670, false, false);
            }
            if(fieldId == 2262830)
            {
                return new Fdef("filePrefix", (PrimitiveType)8, 2262830, false, false);
            }
            break;

            case 5:
            if(fieldId == 9167215)
            {
                return new Fdef("reportId", (PrimitiveType)8, 9167215, false, false);
            }
            break;

            case 7:
            if(fieldId == 14025907)
            {
                // The two nested objects use PrimitiveType 13, the same code given to the list
                // field in MonitoringCriteriaList. The strings share code 8 and the longs share
                // code 3.
                return new Fdef("executiveSummaryOption", (PrimitiveType)13, 14025907, false, false);
            }
            if(fieldId == 1819457)
            {
                return new Fdef("customDocumentOption", (PrimitiveType)13, 1819457, false, false);
            }
            break;

            case 8:
            if(fieldId == 11447058)
            {
                return new Fdef("webserverId", (PrimitiveType)3, 11447058, false, false);
            }
            break;

            case 9:
            if(fieldId == 15653609)
            {
                return new Fdef("webconsoleClientId", (PrimitiveType)3, 15653609, false, false);
            }
            if(fieldId == 116079)
            {
                return new Fdef("url", (PrimitiveType)8, 116079, false, false);
            }
            break;

        }

        return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
        // Appends to the base class's list in a different order from the properties: the six
        // scalar fields come first, then the two nested objects. Code iterating the result sees
        // the nested objects last.
        List<Fdef> alFieldDefs = base.getAllFields();
        alFieldDefs.Add(new Fdef("reportType", (PrimitiveType)8, 2006670, false, false));
        alFieldDefs.Add(new Fdef("reportId", (PrimitiveType)8, 9167215, false, false));
        alFieldDefs.Add(new Fdef("webconsoleClientId", (PrimitiveType)3, 15653609, false, false));
        alFieldDefs.Add(new Fdef("filePrefix", (PrimitiveType)8, 2262830, false, false));
        alFieldDefs.Add(new Fdef("webserverId", (PrimitiveType)3, 11447058, false, false));
        alFieldDefs.Add(new Fdef("url", (PrimitiveType)8, 116079, false, false));
        alFieldDefs.Add(new Fdef("executiveSummaryOption", (PrimitiveType)13, 14025907, false, false));
        alFieldDefs.Add(new Fdef("customDocumentOption", (PrimitiveType)13, 1819457, false, false));
        return alFieldDefs;
        }
        
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns a new attribute on each call, rebuilding the one the property declares for the
        // requested AttributeEnum code. Codes the property lacks give null, not the base result.
        switch (fieldId%10)
        {
            case 0:
            if(fieldId == 2006670)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834073};
                    case (AttributeEnum)13:
                        return new ProtoMember(2006670);
                    default:
                        return null;
                }
            }
            if(fieldId == 2262830)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834075};
                    case (AttributeEnum)13:
                        return new ProtoMember(2262830);
                    default:
                        return null;
                }
            }
            break;

            case 5:
            if(fieldId == 9167215)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834074};
                    case (AttributeEnum)13:
                        return new ProtoMember(9167215);
                    default:
                        return null;
                }
            }
            break;

            case 7:
            if(fieldId == 14025907)
            {
                switch (attributeName)
                {
                    // The nested objects are XML elements with unqualified form and no explicit
                    // element name, while every scalar field is an XML attribute.
                    case (AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744835047};
                    case (AttributeEnum)13:
                        return new ProtoMember(14025907);
                    default:
                        return null;
                }
            }
            // customDocumentOption declares no LocaleMsg, so it has no (AttributeEnum)16 case and
            // that request returns null.
            if(fieldId == 1819457)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum)13:
                        return new ProtoMember(1819457);
                    default:
                        return null;
                }
            }
            break;

            case 8:
            if(fieldId == 11447058)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834076};
                    case (AttributeEnum)13:
                        return new ProtoMember(11447058);
                    default:
                        return null;
                }
            }
            break;

            case 9:
            if(fieldId == 15653609)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834118};
                    case (AttributeEnum)13:
                        return new ProtoMember(15653609);
                    default:
                        return null;
                }
            }
            if(fieldId == 116079)
            {
                switch (attributeName)
                {
                    case (AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (AttributeEnum)16:
                        return new LocaleMsgAttribute{messageId = 1744834072};
                    case (AttributeEnum)13:
                        return new ProtoMember(116079);
                    default:
                        return null;
                }
            }
            break;

        }

        // Reached only when no id matched within its digit bucket.
        return base.getFieldAttribute(fieldId, attributeName);
    }
   
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Matches the four attributes on the class declaration, with the ProtoClass id equal to
        // the one in getClassDef. Other codes return null without asking the base class.
        switch (attributeName)
        {
            case (AttributeEnum)15:
                return new ProtoContract();
            case (AttributeEnum)14:
                return new ProtoClass(217156637);
            case (AttributeEnum)34:
                return new System.SerializableAttribute();
            case (AttributeEnum)35:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
   }
}
#pragma warning restore 1591
