/*
 * Describes a response message carrying a summary counts object, a summary string, an integer
 * count, a list of client records and a list of error entries. Each value lives in a backing field
 * paired with a flag raised by its property setter, so unset values can be told apart from
 * assigned ones, including an assigned null or zero. The overrides expose the same five values by
 * numeric id for reading, writing, element creation, definitions and attributes. They choose a
 * case by the id's last decimal digit and hand any unmatched id or name to ProcessingInfoBase. Two
 * values are serialized as XML attributes and the rest as elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_GetClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(508170005)]
    public class GetClientPropertiesResponse : ProcessingInfoBase
    {

        /// <summary>
        /// The flag beside each backing field starts false and becomes true only through the
        /// matching property setter below.
        /// </summary>
        private ClientSummaryCounts overviewField;
        private bool overviewFieldSpecified = false;

        private string clientsSummaryField;
        private bool clientsSummaryFieldSpecified = false;

        /// <summary>
        /// Because this is an int, an unset count reads as 0; only filterQueryCountFieldSpecified
        /// separates that from an explicit 0.
        /// </summary>
        private int filterQueryCountField;
        private bool filterQueryCountFieldSpecified = false;

        private List<ClientInfo> clientPropertiesField;
        private bool clientPropertiesFieldSpecified = false;

        /// <summary>
        /// errorsFieldSpecified has no initializer but defaults to false like the others.
        /// </summary>
        private List<GenericEntityResponse> errorsField;
        private bool errorsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10022265)]
        public ClientSummaryCounts overview
        {
            get
            {
                return this.overviewField;
            }
            set
            {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }
        public bool isoverviewSet { get { return overviewFieldSpecified; } set { } }

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309304)]
        [XmlManagedMsg.ProtoMember(5922942)]
        public string clientsSummary
        {
            get
            {
                return this.clientsSummaryField;
            }
            set
            {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }
        public bool isclientsSummarySet { get { return clientsSummaryFieldSpecified; } set { } }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3815103)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet { get { return filterQueryCountFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// clientProperties element with no wrapping element.
        /// </summary>
        [XmlElement("clientProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309302)]
        [XmlManagedMsg.ProtoMember(3693406)]
        public List<ClientInfo> clientProperties
        {
            get
            {
                return this.clientPropertiesField;
            }
            set
            {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignment; the flag follows only the clientProperties setter.
        /// </summary>
        public bool isclientPropertiesSet { get { return clientPropertiesFieldSpecified; } set { } }

        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309303)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public List<GenericEntityResponse> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet { get { return errorsFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("GetClientPropertiesResponse", "AppMsg", 508170005); }

        /// <summary>
        /// Returns the value for a field id through fieldValue, along with whether it was set. Ids
        /// are bucketed by their last decimal digit: 13987691 ends in 1 for errors, 5922942 in 2,
        /// 3815103 in 3, 10022265 in 5 and 3693406 in 6. Each bucket therefore holds one candidate,
        /// which is then compared exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        if (errors == null)
                        {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = errors;
                        return errorsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5922942)
                    {
                        // No null check here: a null summary string is returned as null together
                        // with its flag.
                        fieldValue = clientsSummary;
                        return clientsSummaryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        // The int is boxed into fieldValue; when unset it yields 0 and false.
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10022265)
                    {
                        if (overview == null)
                        {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        fieldValue = overview;
                        return overviewFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        // A null list is replaced by a new empty list and reported as not set, so
                        // callers can iterate without a null check.
                        if (clientProperties == null)
                        {
                            fieldValue = new List<ClientInfo>();
                            return false;
                        }
                        fieldValue = clientProperties;
                        return clientPropertiesFieldSpecified;
                    }
                    break;
            }

            // Unmatched ids, including ones that share a last digit with a field here, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns by id through the properties so the flags are raised. The casts throw
        /// InvalidCastException on a mismatched type. For filterQueryCount, a null fieldValue
        /// throws NullReferenceException when unboxed, and a boxed long or short is also rejected,
        /// since unboxing needs an exact int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        this.errors = (List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5922942)
                    {
                        this.clientsSummary = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3815103) { 
                        this.filterQueryCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10022265) { 
                        this.overview = (ClientSummaryCounts)fieldValue;
                        return;
                    }
                    break;   
                case 6:
                    if (fieldId == 3693406)
                    {
                        this.clientProperties = (List<ClientInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
            Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Creates one empty item for a list field: a GenericEntityResponse for errors and a
        /// ClientInfo for clientProperties. Any other id, including base class ids, gets null
        /// without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 13987691) { 
                        return new GenericEntityResponse(); 
                    }
                    break;
                case 6: 
                    if (fieldId == 3693406) { 
                        return new ClientInfo(); 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so both map instance lookups return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Translates property names to the ids used throughout this class; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "overview": return 10022265;
                case "clientsSummary": return 5922942;
                case "filterQueryCount": return 3815103;
                case "clientProperties": return 3693406;
                case "errors": return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List-typed fields, errors and
        /// clientProperties. The summary string and the count are described as Str and Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691) { return new Fdef("errors", PrimitiveType.Complex, 13987691, true, false); }
                    break;
                case 2:
                    if (fieldId == 5922942) { return new Fdef("clientsSummary", PrimitiveType.Str, 5922942, false, false); }
                    break;
                case 3:
                    if (fieldId == 3815103) { return new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false); }
                    break;
                case 5:
                    if (fieldId == 10022265) { return new Fdef("overview", PrimitiveType.Complex, 10022265, false, false); }
                    break;
                case 6:
                    if (fieldId == 3693406) { return new Fdef("clientProperties", PrimitiveType.Complex, 3693406, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after those of the base class, in an order that
        /// differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ddList = base.getAllFields();
            ddList.Add(new Fdef("clientsSummary", PrimitiveType.Str, 5922942, false, false));
            ddList.Add(new Fdef("filterQueryCount", PrimitiveType.Int, 3815103, false, false));
            ddList.Add(new Fdef("overview", PrimitiveType.Complex, 10022265, false, false));
            ddList.Add(new Fdef("clientProperties", PrimitiveType.Complex, 3693406, true, false));
            ddList.Add(new Fdef("errors", PrimitiveType.Complex, 13987691, true, false));

            return ddList;
        }

        /// <summary>
        /// Returns, per field, a fresh copy of the attributes declared on its property. The set
        /// differs by field: overview and filterQueryCount carry no LocaleMsg, and clientsSummary
        /// and filterQueryCount answer XmlAttributeX instead of XmlElementX. Only the list fields
        /// answer List. Any kind a known field lacks returns null instead of going to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309303};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(13987691);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5922942)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309304};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(5922942);
                            case AttributeEnum.XmlAttributeX: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3815103)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(3815103);
                            case AttributeEnum.XmlAttributeX: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10022265)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(10022265);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        switch (attributeName)
                        {
    	                    case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36309302};
    	                    case AttributeEnum.ProtoMember : return new ProtoMember(3693406);
                            case AttributeEnum.XmlElementX: return new XmlElementAttribute("clientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("AppMsg.ClientInfo");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; unrecognised kinds return null with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
		        case AttributeEnum.ProtoClass: return new ProtoClass(508170005);
		        case AttributeEnum.XmlSerializable: return new SerializableAttribute();
		        case AttributeEnum.XmlRootX: return new XmlRootAttribute("App_GetClientPropertiesResponse") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
