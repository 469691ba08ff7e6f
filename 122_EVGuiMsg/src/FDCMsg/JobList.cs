/*
 * Represents a message that carries a server host name, a list of JobInfo messages, an integer
 * SOLRAZOInstanceType and a forceMerge flag. Each of these fields has a flag recording whether it
 * was assigned. Generic code reaches the fields by numeric id through the XmlManagedMsg overrides,
 * which route each call to the property getters or setters so the flags stay correct. New JobInfo
 * objects for the jobs list come from getElementInstance. Ids not handled here are passed to
 * ProcessingInfoBase. Each id is repeated in the property attribute, in getNameToFieldId, in the
 * routed switches, and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FDCMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(545272283u)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_JobList", Namespace="", IsNullable=false)]
    public class JobList : ProcessingInfoBase
    {
        private string serverNetHostnameField;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null list with a fresh empty one when it
        /// reports the value.
        /// </summary>
        private List<JobInfo> jobsField;

        private int SOLRAZOInstanceTypeField;

        /// <summary>
        /// Defaults to false, so only isforceMergeSet distinguishes an explicit false from an unset
        /// field.
        /// </summary>
        private bool forceMergeField;

        /// <summary>
        /// These flags only move from false to true, and only through the matching property setter.
        /// </summary>
        private bool serverNetHostnameFieldSpecified = false;

        private bool jobsFieldSpecified = false;

        private bool SOLRAZOInstanceTypeFieldSpecified = false;

        private bool forceMergeFieldSpecified = false;

        #region Field Properties

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4119981u)]
        public string serverNetHostname
        {
            get
            {
                return this.serverNetHostnameField;
            }
            // Null or empty strings still mark the field as set.
            set
            {
                this.serverNetHostnameField = value;
                serverNetHostnameFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isserverNetHostnameSet
        {
            get
            {
                return this.serverNetHostnameFieldSpecified;
            }
            // Assignments are ignored; the flag follows the serverNetHostname setter only.
            set { }
        }

        /// <remarks/>
        [XmlElement("jobs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("FDCMsg.JobInfo")]
        [XmlManagedMsg.ProtoMember(3267670u)]
        public List<JobInfo> jobs
        {
            get
            {
                return this.jobsField;
            }
            // Assigning null marks jobs as set, but getFieldValue still returns false for a null
            // list.
            set
            {
                this.jobsField = value;
                jobsFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2850579u)]
        public int SOLRAZOInstanceType
        {
            get
            {
                return this.SOLRAZOInstanceTypeField;
            }
            set
            {
                this.SOLRAZOInstanceTypeField = value;
                SOLRAZOInstanceTypeFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isSOLRAZOInstanceTypeSet
        {
            get
            {
                return this.SOLRAZOInstanceTypeFieldSpecified;
            }
            // Assignments are ignored here, as with the other is...Set properties.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(279565u)]
        public bool forceMerge
        {
            get
            {
                return this.forceMergeField;
            }
            set
            {
                this.forceMergeField = value;
                forceMergeFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isforceMergeSet
        {
            get
            {
                return this.forceMergeFieldSpecified;
            }
            set { }
        }
        #endregion

        #region XmlManagedMsg-Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobList", "FDCMsg", 545272283);
        }
        /// <summary>
        /// Returns the field's set flag and puts the current value in fieldValue, boxing the int
        /// and the bool. Routing uses the last decimal digit and then the exact id: 3267670 % 10 is
        /// 0, 4119981 is 1, 279565 is 5, and 2850579 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 3267670: 
                        {
                            // A null list yields a new empty list that is not stored, and false. A
                            // non-null list is returned by reference along with its flag.
                            if ((this.jobs == null))
                            {
                                fieldValue = new List<JobInfo>();
                                return false;
                            }
                            fieldValue = this.jobs;
                            return jobsFieldSpecified;
                        }
                    } 
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4119981: 
                        {
                            fieldValue = serverNetHostname;
                            return serverNetHostnameFieldSpecified;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 279565: 
                        {
                            // On a new object this yields a boxed false and returns false, because
                            // the flag is still unset.
                            fieldValue = forceMerge;
                            return forceMergeFieldSpecified;
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2850579: 
                        {
                            fieldValue = SOLRAZOInstanceType;
                            return SOLRAZOInstanceTypeFieldSpecified;
                        }
                    } 
                    break;
            }
            // Reached for every id that is not listed, including ids whose last digit matches a
            // case but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every call marks the field as set. For
        /// forceMerge and SOLRAZOInstanceType the casts unbox: null throws NullReferenceException, and
        /// a boxed value of another type throws InvalidCastException. For jobs and
        /// serverNetHostname, null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 3267670: 
                        {
                            this.jobs = ((List<JobInfo>)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4119981: 
                        {
                            this.serverNetHostname = ((System.String)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 279565: 
                        {
                            this.forceMerge = ((System.Boolean)(fieldValue));
                            return;
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2850579: 
                        {
                            this.SOLRAZOInstanceType = ((System.Int32)(fieldValue));
                            return;
                        }
                    } 
                    break;
            }
            // Ids not handled above are written by the base class, which decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// JobList has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            int tmpFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates the element type named by the ListAttribute on jobs. Every other id returns null
        /// and the base class is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            int selector = fieldId % 10;
            switch (fieldId)
            {
                case 3267670: 
                {
                    return new JobInfo();
                }
            } 
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no map key type is defined here.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "serverNetHostname":
                {
                    return 4119981;
                }
                case "jobs":
                {
                    return 3267670;
                }
                case "SOLRAZOInstanceType":
                {
                    return 2850579;
                }
                case "forceMerge":
                {
                    return 279565;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Uses the same digit routing as getFieldValue. Each descriptor must match the one built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 3267670: 
                        {
                            // jobs is the only field here with MESSAGE type and a true fourth
                            // argument, like the list field in InfoItemList.
                            return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.MESSAGE, 3267670u, true, false);
                        }
                    } 
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4119981: 
                        {
                            return new XmlManagedMsg.Fdef("serverNetHostname", XmlManagedMsg.PrimitiveType.STRING, 4119981u, false, false);
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 279565: 
                        {
                            return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565u, false, false);
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2850579: 
                        {
                            return new XmlManagedMsg.Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT32, 2850579u, false, false);
                        }
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's descriptors after the base class's entries. Note the order: the
        /// three attribute fields come first and jobs comes last, which differs from the
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("serverNetHostname", XmlManagedMsg.PrimitiveType.STRING, 4119981u, false, false));
            list.Add(new XmlManagedMsg.Fdef("SOLRAZOInstanceType", XmlManagedMsg.PrimitiveType.INT32, 2850579u, false, false));
            list.Add(new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.BOOL, 279565u, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.MESSAGE, 3267670u, true, false));
            return list;
        }

        /// <summary>
        /// For the four known ids, an attribute kind that is not listed returns null instead of
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                        { 
                            switch (attributeName)
                            {
                                // jobs is serialized as repeated unqualified "jobs" elements,
                                // while the other three fields are XML attributes.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                { 
                                    return  new System.Xml.Serialization.XmlElementAttribute("jobs")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                { 
                                    return new XmlManagedMsg.ListAttribute("FDCMsg.JobInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(3267670u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4119981:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(4119981u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 279565:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(279565u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2850579:
                        { 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                { 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                { 
                                    return new XmlManagedMsg.ProtoMember(2850579u);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes above. Any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(545272283u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_JobList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
