#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Class GetFirewallProxyClientsForTppmResp is represented by element App_GetFirewallProxyClientsForTppmResp
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetFirewallProxyClientsForTppmResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513063298)]
    public class GetFirewallProxyClientsForTppmResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for proxyEntities. Only the property setter writes it, so it stays null
        /// until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntitiesField;
        
        /// <summary>
        /// Becomes true on the first assignment through the setter, even when the value assigned is
        /// null, and nothing in this class resets it to false.
        /// </summary>
        private bool proxyEntitiesFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list, with no XmlArray wrapper, makes XmlSerializer write each item as
        /// its own sibling proxyEntities element. The proto member number matches the field id used
        /// by the run-time lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310094)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(15476815)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            set
            {
                this.proxyEntitiesField = value;
                // The flag is set here and only here. This is why assigning the property directly
                // and calling setFieldValue both mark the field as present.
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is deliberately empty, so writing this property has no effect. The flag can
        /// change only through the proxyEntities setter.
        /// </summary>
        public Boolean isproxyEntitiesSet
        {
            get
            {
                return this.proxyEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number given in the ProtoClass attribute.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsForTppmResp", "AppMsg", 513063298);
        }
        
        /// <summary>
        /// Field lookup first checks the last decimal digit of the id and then the exact id. For
        /// example, 15476815 % 10 is 5, so it enters the branch below and matches.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 15476815)
                {
                    // If the list was never assigned, or was assigned null, the caller gets a
                    // fresh empty list rather than null. The return value is false even when the
                    // flag is true, so callers can treat the field as absent.
                    if (this.proxyEntities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; }
                    fieldValue = this.proxyEntities;
                    // The caller receives the stored list itself, so changes it makes to that list
                    // show up in this message.
                    return this.proxyEntitiesFieldSpecified;
                }
            }
            // Ids this class does not own, including those that share the digit 5, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 15476815)
                {
                    // A wrong type in fieldValue throws InvalidCastException. Passing null stores
                    // null but still marks the field as set through the property setter.
                    this.proxyEntities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue; return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {Int32 usableFieldId = fieldId % 10;
            // This class has no map fields, so every call goes straight to the base
            // implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty GenericEntity for the proxyEntities id, which presumably serves as a
        /// blank list item to fill. Any other id gets null without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 15476815)
                {
                    return new CvEntitiesMsg.GenericEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so both map-instance lookups return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching on the name is exact and case-sensitive. An unknown name falls through to the
        /// base mapping.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "proxyEntities":
                    return 15476815;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 15476815)
                {
                    // The fourth Fdef argument is true for the list fields in this file and false
                    // for the scalar ones. The same Fdef is built again in getAllFields, so the
                    // two must be kept identical.
                    return new Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15476815, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {System.Collections.Generic.List<Fdef> returnValues = base.getAllFields();
            returnValues.Add(new Fdef("proxyEntities", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 15476815, true, false));
            return returnValues;
        }
        
        /// <summary>
        /// Returns new attribute objects equal to those declared on the property, so run-time
        /// lookups match what reflection would see.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5)
            {
                if (fieldId == 15476815)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15476815);
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId=36310094 };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known field asked for an attribute it does not carry gets null straight
                    // away and does not reach the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name gets null, and this
        /// method never calls the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513063298);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    ///Class CIJobs is represented by element App_CIJobs
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CIJobs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511489500)]
    public class CIJobs : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned. Only jobIdFieldSpecified tells a real 0 apart from an
        /// unset id.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit id. Its Fdef reports it as UINT64, while jobId is reported as INT64.
        /// </summary>
        private ulong commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        /// <summary>
        /// With XmlAttribute, XmlSerializer writes jobId as an attribute of App_CIJobs rather than
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310106)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property does nothing. The flag follows jobId assignments only.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310105)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public ulong commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public Boolean iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the CIJobs name and namespace, along with the number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIJobs", "AppMsg", 511489500);
        }
        
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The switch picks a bucket by last digit: 633272 lands in case 2, and 11270185 lands
            // in case 5. An id with a matching digit but no exact match breaks out of the switch
            // and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue. The return value says whether it was
                        // ever assigned, so an unset id still yields 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ones that share bucket 2 or
            // 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs an exact boxed long. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (long) fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        // Likewise, this needs a boxed ulong exactly. A boxed long, even a
                        // positive one, fails the cast.
                        this.commcellId = (ulong) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {Int32 usableFieldId = fieldId % 10;
            // CIJobs has no maps, so map entries are always handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// CIJobs has no list fields, so no element instance is ever produced here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// This maps the two attribute names to their field ids. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The type code INT64 matches the long property, and UINT64 matches the
                        // ulong property below.
                        return new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, 11270185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {System.Collections.Generic.List<Fdef> returnValues = base.getAllFields();
            returnValues.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            returnValues.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, 11270185, false, false));
            return returnValues;
        }
        
        /// <summary>
        /// Each of the two fields reports the LocaleMsg, ProtoMember and XmlAttribute attributes it
        /// is declared with. Any other attribute name asked of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310106 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310105 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This returns the same four class attributes as the other types in this file, each with
        /// CIJobs' own class number and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511489500);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIJobs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    ///Class CIOperationsReq is represented by element App_CIOperationsReq
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CIOperationsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517197388)]
    public class CIOperationsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The four bool fields all default to false. Their Specified flags are the only way to
        /// tell an explicit false from an unset one.
        /// </summary>
        private bool repickForCIField;
        
        private bool repickForCIFieldSpecified;
        
        private bool pickForCIField;
        
        private bool pickForCIFieldSpecified;
        
        private bool preventCIField;
        
        private bool preventCIFieldSpecified;
        
        /// <summary>
        /// This holds nested CIJobs messages. It stays null until it is assigned through the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<CIJobs> ciJobsListField;
        
        private bool ciJobsListFieldSpecified;
        
        private bool deleteCIJobField;
        
        private bool deleteCIJobFieldSpecified;
        
        /// <summary>
        /// The flag fields of the request are written as XML attributes, while ciJobsList is
        /// written as repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310111)]
        [XmlManagedMsg.ProtoMember(13319803)]
        public bool repickForCI
        {
            get
            {
                return this.repickForCIField;
            }
            set
            {
                this.repickForCIField = value;
                // As with every setter here, assigning false still marks the field as present.
                this.repickForCIFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property has no effect. The flag is set only by the repickForCI setter.
        /// </summary>
        public Boolean isrepickForCISet
        {
            get
            {
                return this.repickForCIFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310109)]
        [XmlManagedMsg.ProtoMember(16384846)]
        public bool pickForCI
        {
            get
            {
                return this.pickForCIField;
            }
            set
            {
                this.pickForCIField = value;
                this.pickForCIFieldSpecified = true;
            }
        }
        public Boolean ispickForCISet
        {
            get
            {
                return this.pickForCIFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310110)]
        [XmlManagedMsg.ProtoMember(2803774)]
        public bool preventCI
        {
            get
            {
                return this.preventCIField;
            }
            set
            {
                this.preventCIField = value;
                this.preventCIFieldSpecified = true;
            }
        }
        public Boolean ispreventCISet
        {
            get
            {
                return this.preventCIFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each CIJobs item is written as its own ciJobsList element directly under
        /// App_CIOperationsReq, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ciJobsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310107)]
        [XmlManagedMsg.ListAttribute("AppMsg.CIJobs")]
        [XmlManagedMsg.ProtoMember(1478810)]
        public System.Collections.Generic.List<CIJobs> ciJobsList
        {
            get
            {
                return this.ciJobsListField;
            }
            set
            {
                this.ciJobsListField = value;
                // Assigning null also sets the flag. getFieldValue still reports such a list as
                // absent, because it checks for null first.
                this.ciJobsListFieldSpecified = true;
            }
        }
        public Boolean isciJobsListSet
        {
            get
            {
                return this.ciJobsListFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310108)]
        [XmlManagedMsg.ProtoMember(8636076)]
        public bool deleteCIJob
        {
            get
            {
                return this.deleteCIJobField;
            }
            set
            {
                this.deleteCIJobField = value;
                this.deleteCIJobFieldSpecified = true;
            }
        }
        public Boolean isdeleteCIJobSet
        {
            get
            {
                return this.deleteCIJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This returns the request's class name and namespace, along with the number given in its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIOperationsReq", "AppMsg", 517197388);
        }
        
        /// <summary>
        /// There are five ids in four buckets: 1478810 is in case 0, 13319803 in case 3, 2803774 in
        /// case 4, and both 16384846 and 8636076 in case 6.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        // An unassigned or null list comes back as a new empty List of CIJobs,
                        // with the result false.
                        if (this.ciJobsList == null) { fieldValue = new System.Collections.Generic.List<CIJobs>(); return false; }
                        fieldValue = this.ciJobsList;
                        return this.ciJobsListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        fieldValue = this.repickForCI;
                        return this.repickForCIFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        fieldValue = this.preventCI;
                        return this.preventCIFieldSpecified;
                    }
                    break;
                // Two fields share the last digit 6, so the exact ids are tested in turn. A third
                // id ending in 6 would fall through to the base.
                case 6:
                    if (fieldId == 16384846)
                    {
                        fieldValue = this.pickForCI;
                        return this.pickForCIFieldSpecified;
                    }
                    if (fieldId == 8636076)
                    {
                        fieldValue = this.deleteCIJob;
                        return this.deleteCIJobFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id the request does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// This uses the same buckets as getFieldValue. Each branch assigns through the property,
        /// so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        this.ciJobsList = (System.Collections.Generic.List<CIJobs>) fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        // A boxed bool is required here. Passing null throws
                        // NullReferenceException when unboxing, and any other type throws
                        // InvalidCastException.
                        this.repickForCI = (bool) fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        this.preventCI = (bool) fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        this.pickForCI = (bool) fieldValue; return;
                    }
                    if (fieldId == 8636076)
                    {
                        this.deleteCIJob = (bool) fieldValue; return;
                    }
                    break;
            }
            // Ids that are not matched are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {Int32 usableFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only ciJobsList, id 1478810, yields an item: a new CIJobs. Any other id ending in 0, and
        /// every other id, gets null without calling the base.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            if (fieldId % 10 == 0)
            {
                if (fieldId == 1478810)
                {
                    return new CIJobs();
                }
                return null;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// This maps each of the five field names to its id. Matching is exact and case-sensitive.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "repickForCI":
                    return 13319803;
                case "pickForCI":
                    return 16384846;
                case "preventCI":
                    return 2803774;
                case "ciJobsList":
                    return 1478810;
                case "deleteCIJob":
                    return 8636076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The four flags are typed BOOL and the list is typed MESSAGE_TYPE. Ids that are not
        /// matched go to the base definitions.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        return new Fdef("ciJobsList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1478810, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        return new Fdef("repickForCI", XmlManagedMsg.PrimitiveType.BOOL, 13319803, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        return new Fdef("preventCI", XmlManagedMsg.PrimitiveType.BOOL, 2803774, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16384846)
                    {
                        return new Fdef("pickForCI", XmlManagedMsg.PrimitiveType.BOOL, 16384846, false, false);
                    }
                    if (fieldId == 8636076)
                    {
                        return new Fdef("deleteCIJob", XmlManagedMsg.PrimitiveType.BOOL, 8636076, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {System.Collections.Generic.List<Fdef> returnValues = base.getAllFields();
            returnValues.Add(new Fdef("repickForCI", XmlManagedMsg.PrimitiveType.BOOL, 13319803, false, false));
            returnValues.Add(new Fdef("pickForCI", XmlManagedMsg.PrimitiveType.BOOL, 16384846, false, false));
            returnValues.Add(new Fdef("preventCI", XmlManagedMsg.PrimitiveType.BOOL, 2803774, false, false));
            returnValues.Add(new Fdef("deleteCIJob", XmlManagedMsg.PrimitiveType.BOOL, 8636076, false, false));
            returnValues.Add(new Fdef("ciJobsList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1478810, true, false));
            return returnValues;
        }
        
        /// <summary>
        /// The list field reports ListAttribute and XmlElement, while each bool reports
        /// XmlAttribute. A known field asked for any other attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1478810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1478810);
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310107 };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CIJobs");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ciJobsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13319803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310111 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13319803);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2803774)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310110 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2803774);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both fields in bucket 6 are tested in turn, as in getFieldValue.
                case 6:
                    if (fieldId == 16384846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310109 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16384846);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8636076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=36310108 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8636076);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This returns the request's four class attributes. Any other attribute name gives null
        /// rather than a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517197388);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    ///Class CIOperationsResp is represented by element App_CIOperationsResp
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CIOperationsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514194402)]
    public class CIOperationsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// This holds a nullable string, so null can mean either that the field was never set or
        /// that null was assigned. Only statusFieldSpecified tells the two apart.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The status is written as an attribute of App_CIOperationsResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310112)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Assigning null still marks status as present.
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing this property has no effect. The flag follows status assignments only.
        /// </summary>
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This returns the response's class name and namespace, along with the number given in its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIOperationsResp", "AppMsg", 514194402);
        }
        
        /// <summary>
        /// 13488114 % 10 is 4, so only ids ending in 4 are tested against it. Others go to the
        /// base.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    // Unlike the list fields, a null status is returned as null, together with the
                    // flag, which may still be true.
                    return this.statusFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 13488114)
                {
                    // This accepts any string or null. A non-string value throws
                    // InvalidCastException.
                    this.status = (string) fieldValue; return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {Int32 usableFieldId = fieldId % 10;
            // The response has no maps, so map entries are always handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The response has no list fields, so every id gets null here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId)
        {Int32 usableFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only "status" is mapped here. Any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 13488114)
                {
                    // This is a scalar STRING field, so the fourth argument is false.
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {System.Collections.Generic.List<Fdef> returnValues = base.getAllFields();
            returnValues.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            return returnValues;
        }
        
        /// <summary>
        /// The status field reports LocaleMsg, ProtoMember and XmlAttribute. Any other attribute
        /// name for it returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId=36310112 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This mirrors the four class attributes declared on CIOperationsResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514194402);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp") { Namespace = "", IsNullable = false };
            }
            // Any attribute not declared on the class gives null.
            return null;
        }
    }
}
#pragma warning restore 1591
