/*
 * Defines a request message with nine optional parts: paging, search, sort and filter objects, a
 * filter list, a list of agent types, two booleans and an integer count. Every property stores its
 * value beside a specified flag raised only by its setter. getNameToFieldId maps each name to the
 * numeric id that the other overrides switch on. Those overrides bucket ids by their last decimal
 * digit, so two fields can share a case, and pass unowned ids to the base class. For object and
 * list fields left null, getFieldValue substitutes a new empty instance and reports false.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::XmlManagedMsg;
    
    
    /// <summary>
    /// The App Msg wrapper from the generated http request for GetOffice365PseudoClientsReq
    /// </summary>
    /// <param name="pagingInfo ">O365PagingInfo</param>
    /// <param name="agentType ">List<Office365AgentTypes></param>
    /// <param name="searchInfo ">O365SearchInfo</param>
    /// <param name="sortInfo ">O365SortInfo</param>
    /// <param name="isDefaultRequest ">System.Boolean</param>
    /// <param name="filterInfoList ">List<O365FilterInfo></param>
    /// <param name="includeSelfServiceInfo ">System.Boolean</param>
    /// <param name="countO365Clients ">Int</param>
    /// <param name="filterInfo ">O365FilterInfo</param>
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(505441620)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq", Namespace="", IsNullable=false)]
    public class GetOffice365PseudoClientsReq: XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while null, getFieldValue reports it absent and supplies a new
        /// O365PagingInfo.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        private bool pagingInfoFieldSpecified;
        
        /// <summary>
        /// List of enum values; getElementInstance supplies Office365AgentTypes.Undefined as the
        /// blank item when one is read.
        /// </summary>
        private List<Office365AgentTypes> agentTypeField;
        
        private bool agentTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; id 10627702 shares case 2 with filterInfoList.
        /// </summary>
        private O365SearchInfo searchInfoField;
        
        private bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; id 577388 shares case 8 with pagingInfo.
        /// </summary>
        private O365SortInfo sortInfoField;
        
        private bool sortInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told from an explicit false without
        /// isDefaultRequestFieldSpecified.
        /// </summary>
        private bool isDefaultRequestField;

        private bool isDefaultRequestFieldSpecified;
        
        /// <summary>
        /// List of filter objects, held apart from the single filterInfo field; each has its own id
        /// and flag.
        /// </summary>
        private List<O365FilterInfo> filterInfoListField;
        
        private bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Defaults to false; its flag alone shows whether false was sent.
        /// </summary>
        private bool includeSelfServiceInfoField;
        
        private bool includeSelfServiceInfoFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; iscountO365ClientsSet tells a sent 0 from none.
        /// </summary>
        private Int32 countO365ClientsField;
        
        private bool countO365ClientsFieldSpecified;
        
        /// <summary>
        /// Single filter object with id 6891590, which shares case 0 with isDefaultRequest.
        /// </summary>
        private O365FilterInfo filterInfoField;
        
        private bool filterInfoFieldSpecified;
      
        /// <summary>
        /// With no name given, the XML element takes the member name, pagingInfo, unqualified by
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Any assignment, including null, raises the flag; the other properties follow the
                // same pattern.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag follows
        /// pagingInfo's setter only. The other is*Set properties below behave the same way.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Each agent type is written as its own agentType element, with no wrapping element. The
        /// List attribute names the item type for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Office365AgentTypes")]
        [XmlManagedMsg.ProtoMember(10238943L)]
        public List<Office365AgentTypes> agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet { 
            get { return this.agentTypeFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Element named after the member, like pagingInfo, with proto id 10627702.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public O365SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        public bool issearchInfoSet { 
            get { return this.searchInfoFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Proto id 577388 is far smaller than the others but is bucketed the same way, by its last
        /// digit 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public O365SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet { 
            get { return this.sortInfoFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// The two booleans and the count are XML attributes, whereas the objects and lists are
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7266520L)]
        public bool isDefaultRequest
        {
            get
            {
                return this.isDefaultRequestField;
            }
            set
            {
                this.isDefaultRequestField = value;
                this.isDefaultRequestFieldSpecified = true;
            }
        }
        
        public bool isisDefaultRequestSet { 
            get { return this.isDefaultRequestFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Repeated filterInfoList elements, one per item, with proto id 9681412 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412L)]
        public List<O365FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet { 
            get { return this.filterInfoListFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Attribute-serialized boolean with id 12864591, the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12864591L)]
        public bool includeSelfServiceInfo
        {
            get
            {
                return this.includeSelfServiceInfoField;
            }
            set
            {
                this.includeSelfServiceInfoField = value;
                this.includeSelfServiceInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeSelfServiceInfoSet { 
            get { return this.includeSelfServiceInfoFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Attribute-serialized integer with id 8078486, the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8078486L)]
        public int countO365Clients
        {
            get
            {
                return this.countO365ClientsField;
            }
            set
            {
                this.countO365ClientsField = value;
                this.countO365ClientsFieldSpecified = true;
            }
        }
        
        public bool iscountO365ClientsSet { 
            get { return this.countO365ClientsFieldSpecified; } 
            set {}
        }


        /// <summary>
        /// Unnamed element like pagingInfo, so the XML name is filterInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6891590L)]
        public O365FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoSet { 
            get { return this.filterInfoFieldSpecified; } 
            set {}
        }

#pragma warning restore 1591

        /// <summary>
        /// Class id 505441620 matches the ProtoClass attribute on the class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOffice365PseudoClientsReq", "AppMsg", 505441620 /* 0x1E1A8DD4 */);
        }

        /// <summary>
        /// Value fields return their stored value and flag. Object and list fields return a new
        /// empty instance and false when null, so fieldValue is never left null for an owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: case 0 holds 7266520 and 6891590, case 2 holds 10627702 and
            // 9681412, case 8 holds 10111578 and 577388, and cases 1, 3 and 6 hold one field each.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520 /* 0x6SOLRAZO18 */)
                    {
                        fieldValue = this.isDefaultRequest;
                        return this.isDefaultRequestFieldSpecified;
                    }
                    if (fieldId == 6891590 /* 0x692676 */)
                    {
                        // The substituted O365FilterInfo is new on every call, so changes made to
                        // it are not kept in this message.
                        if (this.filterInfo == null)
                        {
                            fieldValue = new O365FilterInfo();
                            return false;
                        }
                        fieldValue = this.filterInfo;
                        return this.filterInfoFieldSpecified;
                    }
                    // An id in a known bucket that matches neither compare breaks out to the base
                    // lookup; for example, 10 lands in case 0 and goes to the base class.
                    break;
                case 1:
                    if (fieldId == 12864591 /* 0xC42BCF */)
                    {
                        fieldValue = this.includeSelfServiceInfo;
                        return this.includeSelfServiceInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702 /* 0xA216F6 */)
                    {
                        if (this.searchInfo == null)
                        {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                    if (fieldId == 9681412 /* 0x9404A4 */)
                    {
                        // A null filter list reads as an empty list and false, even if null was
                        // assigned explicitly and the flag is true.
                        if (this.filterInfoList == null)
                        {
                            fieldValue = new List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943 /* 0x9C1C1F */)
                    {
                        if (this.agentType == null)
                        {
                            // Same empty-list substitution for the enum list.
                            fieldValue = new List<Office365AgentTypes>();
                            return false;
                        }
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8078486 /* 0x7B3E16 */)
                    {
                        fieldValue = this.countO365Clients;
                        return this.countO365ClientsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578 /* 0x9A696A */)
                    {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    }
                    // 577388 also ends in 8, so it shares this case with pagingInfo and needs its
                    // own exact compare.
                    if (fieldId == 577388 /* 0x8D1AC */)
                    {
                        if (this.sortInfo == null)
                        {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that matched no field reach the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts for isDefaultRequest, includeSelfServiceInfo and countO365Clients throw
        /// on null or a mismatched boxed type. Object and list casts accept null, which still marks
        /// the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520 /* 0x6SOLRAZO18 */)
                    {
                        this.isDefaultRequest = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6891590 /* 0x692676 */)
                    {
                        this.filterInfo = ((O365FilterInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12864591 /* 0xC42BCF */)
                    {
                        this.includeSelfServiceInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702 /* 0xA216F6 */)
                    {
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 9681412 /* 0x9404A4 */)
                    {
                        this.filterInfoList = ((List<O365FilterInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943 /* 0x9C1C1F */)
                    {
                        // Requires exactly a List<Office365AgentTypes>; an array or other
                        // collection throws InvalidCastException.
                        this.agentType = ((List<Office365AgentTypes>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8078486 /* 0x7B3E16 */)
                    {
                        this.countO365Clients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578 /* 0x9A696A */)
                    {
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 577388 /* 0x8D1AC */)
                    {
                        this.sortInfo = ((O365SortInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matching no branch, including those in a known bucket, are passed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the framework a blank item for the two list fields: a new O365FilterInfo for
        /// filterInfoList and the Undefined enum value for agentType. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412 /* 0x9404A4 */)
                    {
                        return new O365FilterInfo();
                    }
                    return null;
                case 3:
                    if (fieldId == 10238943 /* 0x9C1C1F */)
                    {
                        // The enum value is boxed into the object result rather than built as a
                        // new instance.
                        return Office365AgentTypes.Undefined;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map key and map value lookups always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match: "sortInfo" yields 577388, and a name not listed here
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    return 10111578 /* 0x9A696A */;
                case "agentType":
                    return 10238943 /* 0x9C1C1F */;
                case "searchInfo":
                    return 10627702 /* 0xA216F6 */;
                case "sortInfo":
                    return 577388 /* 0x8D1AC */;
                case "isDefaultRequest":
                    return 7266520 /* 0x6SOLRAZO18 */;
                case "filterInfoList":
                    return 9681412 /* 0x9404A4 */;
                case "includeSelfServiceInfo":
                    return 12864591 /* 0xC42BCF */;
                case "countO365Clients":
                    return 8078486 /* 0x7B3E16 */;
                case "filterInfo":
                    return 6891590 /* 0x692676 */;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Field kinds are BOOLEAN for the two flags, INT32 for the count, ENUM for agentType and
        /// MESSAGE for the rest. The fourth argument is true for the two list fields, and the fifth
        /// is true only for agentType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520 /* 0x6SOLRAZO18 */)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 7266520U, false, false);
                    }
                    if (fieldId == 6891590 /* 0x692676 */)
                    {
                        return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6891590U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12864591 /* 0xC42BCF */)
                    {
                        return new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 12864591U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10627702 /* 0xA216F6 */)
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702U, false, false);
                    }
                    if (fieldId == 9681412 /* 0x9404A4 */)
                    {
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412U, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10238943 /* 0x9C1C1F */)
                    {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943U, true, true);
                    }
                    break;
                case 6:
                    if (fieldId == 8078486 /* 0x7B3E16 */)
                    {
                        return new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.INT32, 8078486U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578 /* 0x9A696A */)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578U, false, false);
                    }
                    if (fieldId == 577388 /* 0x8D1AC */)
                    {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388U, false, false);
                    }
                    break;
            }
            // Unowned ids, or bucket matches with no exact hit, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields: the booleans and count first, then the objects and lists.
        /// This order differs from the property declarations, so code must not rely on declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isDefaultRequest", XmlManagedMsg.PrimitiveType.BOOLEAN, 7266520U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeSelfServiceInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 12864591U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("countO365Clients", XmlManagedMsg.PrimitiveType.INT32, 8078486U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.ENUM, 10238943U, true, true));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6891590U, false, false));
            return fields;
        }

        /// <summary>
        /// For owned ids, attribute fields answer protoMember_ and XmlAttribute_. Element fields
        /// answer protoMember_ and XmlElement_, and the two lists also answer List_. An unlisted
        /// kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7266520 /* 0x6SOLRAZO18 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(7266520U);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_
                        )
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6891590 /* 0x692676 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(6891590U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            // Unnamed elements carry only Form, matching the property attribute
                            // that leaves the element name to the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12864591 /* 0xC42BCF */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(12864591U);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_
                        )
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702 /* 0xA216F6 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(10627702U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 9681412 /* 0x9404A4 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.List_
                        )
                        {
                            return new ListAttribute("AppMsg.O365FilterInfo");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(9681412U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            // The two list fields name their element explicitly, as their property
                            // attributes do.
                            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10238943 /* 0x9C1C1F */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.List_
                        )
                        {
                            return new ListAttribute("AppMsg.Office365AgentTypes");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(10238943U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("agentType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8078486 /* 0x7B3E16 */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(8078486U);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute_
                        )
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578 /* 0x9A696A */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(10111578U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 577388 /* 0x8D1AC */)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.protoMember_
                        )
                        {
                            return new ProtoMember(577388U);
                        }
                        if (
                            attributeName == XmlManagedMsg.AttributeEnum.XmlElement_
                        )
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Unowned ids go to the base class; owned ids always return within their case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four declared class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract_:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_:
                    return new ProtoClass(505441620U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365PseudoClientsReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
