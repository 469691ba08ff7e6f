/*
 * Holds six optional values for the search service application, two strings and four nested
 * objects, and pairs each one with a flag that its property setter raises. The flag lets a caller
 * tell an assigned value from one left at its default. Besides ordinary property access, the
 * overrides let generic code reach the same values by an integer field id. getNameToFieldId turns
 * a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Ids not
 * handled here go on to ProcessingInfoBase, so its fields share the same id space; the ProtoMember
 * numbers are these same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
    /// <summary>
    /// The XML root name and the class id 1701266080 are repeated in getClassAttribute and
    /// getClassDef, so a change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1701266080)]
    public class SPSearchServiceApplication : ProcessingInfoBase
    {
        
        /// <summary>
        /// Within this class each backing field is assigned only by its property setter, which
        /// keeps it in step with its Specified flag further down.
        /// </summary>
        private SPSearchServiceApplicationDB searchServiceAppDBField;

        private string newDirNameField;

        private string newServerNameField;

        private SharePoint_ServiceInfo serviceInfoField;

        private SharePoint_DBInfo applicationDBField;

        private SharePoint_DBInfo crawlDBField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2109042)]
        public SPSearchServiceApplicationDB searchServiceAppDB
        {
            get
            {
                return this.searchServiceAppDBField;
            }
            set
            {
                this.searchServiceAppDBField = value;
                // The flag is raised on every assignment, null included, so it records that a
                // value was given rather than that one is present.
                this.searchServiceAppDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag, because the empty setter discards any assignment.
        /// Nothing in this class lowers the flag once the property setter has raised it.
        /// </summary>
        public Boolean issearchServiceAppDBSet
        {
            get { return searchServiceAppDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string is written as an XML attribute, while the object fields are written as
        /// unqualified child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16400120)]
        public string newDirName
        {
            get
            {
                return this.newDirNameField;
            }
            set
            {
                this.newDirNameField = value;
                this.newDirNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this reports only whether newDirName has been
        /// assigned.
        /// </summary>
        public Boolean isnewDirNameSet
        {
            get { return newDirNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(11256366)]
        public string newServerName
        {
            get
            {
                return this.newServerNameField;
            }
            set
            {
                this.newServerNameField = value;
                this.newServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the value becomes true once newServerName is assigned,
        /// even to null.
        /// </summary>
        public Boolean isnewServerNameSet
        {
            get { return newServerNameFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(670979)]
        public SharePoint_ServiceInfo serviceInfo
        {
            get
            {
                return this.serviceInfoField;
            }
            set
            {
                this.serviceInfoField = value;
                this.serviceInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The value is true once serviceInfo is assigned, whether through the property or through
        /// setFieldValue.
        /// </summary>
        public Boolean isserviceInfoSet
        {
            get { return serviceInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12057038)]
        public SharePoint_DBInfo applicationDB
        {
            get
            {
                return this.applicationDBField;
            }
            set
            {
                this.applicationDBField = value;
                this.applicationDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// It reports the flag for applicationDB, which getFieldValue also returns for this field.
        /// </summary>
        public Boolean isapplicationDBSet
        {
            get { return applicationDBFieldSpecified; }
            set { }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2096869)]
        public SharePoint_DBInfo crawlDB
        {
            get
            {
                return this.crawlDBField;
            }
            set
            {
                this.crawlDBField = value;
                this.crawlDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// It reports the flag for crawlDB; assigning to this property has no effect.
        /// </summary>
        public Boolean iscrawlDBSet
        {
            get { return crawlDBFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Every flag starts false, so a new object reports all six fields as unset until their
        /// setters run. Field initializers run before any constructor body, so their place after
        /// the properties does not matter.
        /// </summary>
        private bool searchServiceAppDBFieldSpecified = false;

        private bool newDirNameFieldSpecified = false;

        private bool newServerNameFieldSpecified = false;

        private bool serviceInfoFieldSpecified = false;

        private bool applicationDBFieldSpecified = false;

        private bool crawlDBFieldSpecified = false;

        /// <summary>
        /// The name, namespace and id returned here match the class name and its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SPSearchServiceApplication", "IdxMetadataMsg", 1701266080);
        }
        /// <summary>
        /// Hands the value back through fieldValue and returns whether that field was assigned. The
        /// id is first narrowed by its last decimal digit and then matched exactly. For example,
        /// 2096869 % 10 is 9, which leads to the branch holding both 670979 and 2096869, and the
        /// exact match then picks crawlDB.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16400120)
                    {
                        // An unassigned string field comes back as null; only the object fields
                        // get a substitute instance.
                        fieldValue = this.newDirName;
                        return this.newDirNameFieldSpecified; 
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2109042:
                            // When this object field is null, the caller gets a new empty
                            // SPSearchServiceApplicationDB instead of null. The result is then
                            // false even if the flag was raised by assigning null.
                            if (this.searchServiceAppDB == null)
                            {
                                fieldValue = new SPSearchServiceApplicationDB();
                                return false;
                            }
                            fieldValue = this.searchServiceAppDB;
                            return this.searchServiceAppDBFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11256366)
                    {
                        fieldValue = this.newServerName;
                        return this.newServerNameFieldSpecified; 
                    }
                    break;
                case 8:
                    if (fieldId == 12057038)
                    {
                        // 12057038 % 10 is 8, the only field in this class that lands in this
                        // branch.
                        if (this.applicationDB == null)
                        {
                            fieldValue = new SharePoint_DBInfo();
                            return false;
                        }
                        fieldValue = this.applicationDB;
                        return this.applicationDBFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 670979:
                            if (this.serviceInfo == null)
                            {
                                fieldValue = new SharePoint_ServiceInfo();
                                return false;
                            }
                            fieldValue = this.serviceInfo;
                            return this.serviceInfoFieldSpecified;
                        case 2096869:
                            // crawlDB shares the last digit 9 with serviceInfo, so both are told
                            // apart by their full id. A null value yields a fresh
                            // SharePoint_DBInfo and false.
                            if (this.crawlDB == null)
                            {
                                fieldValue = new SharePoint_DBInfo();
                                return false;
                            }
                            fieldValue = this.crawlDB;
                            return this.crawlDBFieldSpecified;
                    }
                    break;
            }

            // This point is reached by ids with no match here, including those whose last digit
            // matched but whose full value did not, and they go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the public property, so it also raises the field's flag.
        /// fieldValue is cast to the field's declared type: a value of another type makes the cast
        /// throw InvalidCastException, while null passes the cast, is stored and still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16400120)
                    {
                        this.newDirName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2109042:
                            this.searchServiceAppDB = ((SPSearchServiceApplicationDB)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    if (fieldId == 11256366)
                    {
                        this.newServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12057038)
                    {
                        this.applicationDB = ((SharePoint_DBInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 670979:
                            this.serviceInfo = ((SharePoint_ServiceInfo)(fieldValue));
                            return;
                        case 2096869:
                            this.crawlDB = ((SharePoint_DBInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            // Any id not handled above is passed to the base class, which holds the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field is declared here, so every entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int keyTypeIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids of the base class, and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without deferring to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without deferring to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int keyTypeIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names match case-sensitively, as a C# string switch does, and unknown names go to the
        /// base class. Each id here must agree with getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "searchServiceAppDB":
                    return 2109042;
                case "newDirName":
                    return 16400120;
                case "newServerName":
                    return 11256366;
                case "serviceInfo":
                    return 670979;
                case "applicationDB":
                    return 12057038;
                case "crawlDB":
                    return 2096869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue. Each definition
        /// carries the field name, TP_STRING or TP_OBJECT, the id and the same two false flags that
        /// getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16400120)
                    {
                        return new Fdef("newDirName", PrimitiveType.TP_STRING, 16400120, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2109042:
                            return new Fdef("searchServiceAppDB", PrimitiveType.TP_OBJECT, 2109042, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11256366)
                    {
                        return new Fdef("newServerName", PrimitiveType.TP_STRING, 11256366, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12057038)
                    {
                        return new Fdef("applicationDB", PrimitiveType.TP_OBJECT, 12057038, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 670979:
                            return new Fdef("serviceInfo", PrimitiveType.TP_OBJECT, 670979, false, false);
                        case 2096869:
                            return new Fdef("crawlDB", PrimitiveType.TP_OBJECT, 2096869, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six definitions, so inherited
        /// fields come first. Here the two strings come before the objects, which is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> appField = base.getAllFields();
            appField.Add(new Fdef("newDirName", PrimitiveType.TP_STRING, 16400120, false, false));
            appField.Add(new Fdef("newServerName", PrimitiveType.TP_STRING, 11256366, false, false));
            appField.Add(new Fdef("searchServiceAppDB", PrimitiveType.TP_OBJECT, 2109042, false, false));
            appField.Add(new Fdef("serviceInfo", PrimitiveType.TP_OBJECT, 670979, false, false));
            appField.Add(new Fdef("applicationDB", PrimitiveType.TP_OBJECT, 12057038, false, false));
            appField.Add(new Fdef("crawlDB", PrimitiveType.TP_OBJECT, 2096869, false, false));
            return appField;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. String fields report
        /// XmlAttributeAttribute, object fields report an unqualified XmlElementAttribute, and each
        /// reports a ProtoMember carrying its id. For a known field, any other attribute name
        /// yields null rather than going to the base class; unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16400120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.protomember: return (new ProtoMember(16400120)); 
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2109042:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.protomember: return (new ProtoMember(2109042)); 
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    if (fieldId == 11256366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return (new XmlAttributeAttribute());
                            case AttributeEnum.protomember: return (new ProtoMember(11256366)); 
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12057038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protomember: return (new ProtoMember(12057038)); 
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 670979:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.protomember: return (new ProtoMember(670979)); 
                                default: return null;
                            }
                        case 2096869:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.protomember: return (new ProtoMember(2096869)); 
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(1701266080);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("IdxMetadata_SPSearchServiceApplication") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
