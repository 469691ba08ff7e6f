/*
 * Four message classes derive from ProcessingInfoBase: a job-resubmission request, a search
 * request and response carrying plain strings and an error code, and a protection-group response
 * carrying a name, an id and a list of entries. The alias above makes the unqualified
 * WorkloadProtectionGroupEntities name refer to the CVModelsMsg type. Every value sits in a
 * private field paired with a flag that only the property setter raises, so callers can tell an
 * assigned value from a default one. Each class also exposes the same data at run time: values are
 * read and written by numeric field id, names map to ids, and field and class metadata and
 * attribute objects are rebuilt on request. Each id-keyed override narrows by the id's last
 * decimal digit, then compares the full id, and hands any id it does not own to the base class.
 */
using WorkloadProtectionGroupEntities = CVModelsMsg.WorkloadProtectionGroupEntities;
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    #pragma warning disable 1591
    #pragma warning disable 0162
    #pragma warning disable 0219
    #pragma warning disable 0414
    /// <summary><para>
    /// Name:
    /// ResubmitJobsRequest
    /// </para>
    /// <para>
    /// [MANDATORY / OPTIONAL] fields
    /// </para>
    /// <para>
    /// [MANDATORY FIELDS]
    /// /TorlaTia_ResubmitJobsRequest/jobIds
    /// </para>
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2023338030L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResubmitJobsRequest", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/TorlaTia_ResubmitJobsRequest/jobIds"})]
    public class ResubmitJobsRequest : ProcessingInfoBase
    {
        // Backing store for jobIds, null until assigned; in that state getFieldValue reports a new
        // empty list rather than null. MandatoryFields and RequiredAttribute mark this as the one
        // mandatory element of the request.
        private List<long> jobIdsField;
        // The declared attributes are repeated as objects in getFieldAttribute, and the id 2854331
        // is repeated in getNameToFieldId, getFieldDef and getAllFields, so a change here has to
        // be mirrored there or the run-time metadata will disagree with the declared metadata.
        [RequiredAttribute]
        [TextAttribute(text="List of Job Ids to be resubmitted")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [LocaleMsg(messageId=39984636L)]
        [ProtoMember(2854331L)]
        public List<long> jobIds
        {
            // Returns the stored reference, so a caller that adds ids to the returned list changes
            // this message directly; such edits do not touch the specified flag, which only the
            // setter raises.
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.jobIdsFieldSpecified = true;
            }
        }
        // The setter discards its value, so assigning false here does not unset jobIds; the getter
        // simply mirrors the private flag.
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        // Stays false until the jobIds setter runs, whether it is called directly or through
        // setFieldValue.
        private bool jobIdsFieldSpecified;
        ///<summary>
        ///Functions
        ///</summary>
        public override Cdef getClassDef()
        {
            // The class id 2023338030 is the same number given to ProtoClass on the declaration
            // and in getClassAttribute.
            Cdef classDef = new Cdef("ResubmitJobsRequest", "DraveMex", 2023338030);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 2854331 % 10 is
            // 1, so only case 1 tests it. A field added later must go under the case for its own
            // last digit, or lookups for it fall through to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        if ((this.jobIds == null))
                        {
                            // An unset list is reported as a new empty list with false, so callers
                            // get a non-null collection and can still see that nothing was
                            // assigned.
                            fieldValue = new List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobIds;
                            // Only the setter can store a non-null list, and it also raises the
                            // flag, so this branch returns true whenever it is reached.
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with an unmatched digit, or a matching digit but a different value such as
            // 2854341, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // Throws InvalidCastException when fieldValue is not a List<long>; a null
                        // fieldValue passes the cast and still marks the field specified through
                        // the property setter.
                        this.jobIds = ((List<long>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The class declares no map fields, so every id goes to the base implementation
            // unchanged.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the jobIds list, and does not consult the base
            // class; only WorkloadProtectionGroupEntitiesResponse below builds element instances
            // for its list.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        // Like getMapValueInstance, answers null for every id because no field here is a map.
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        // Case-sensitive match on the property name. The returned id drives every id-keyed
        // override, so the name jobIds gives 2854331, which lands in case 1 of each switch.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    {
                        return 2854331;
                    }
                default:
                    {
                        // Unrecognised names, including differently cased ones such as JobIds, are
                        // looked up by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // The fourth argument is true here and for the clients list below, and
                        // false for every scalar field in this file. The PrimitiveType code is
                        // passed as a raw number cast to the enum.
                        return new Fdef("jobIds", (PrimitiveType)3, 2854331u, true, false)
                        ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first in the list, then this class appends its single field,
            // using the same descriptor values that getFieldDef returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobIds", (PrimitiveType)3, 2854331u, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2854331))
                    {
                        // Each call builds a new attribute object mirroring the declaration; an
                        // attribute kind not listed for this field returns null and is never
                        // passed on to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case AttributeEnum.List:
                                return new ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2854331L)
                                ;
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="List of Job Ids to be resubmitted"}
                                ;
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=39984636}
                                ;
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        // Only ids this class does not own reach base.getFieldAttribute; a known
                        // field with an unlisted attribute kind stops here with null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four class-level kinds are answered; any other kind returns null without
            // asking the base, and the declared MandatoryFields attribute has no counterpart in
            // this switch.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023338030L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResubmitJobsRequest"){Namespace="", IsNullable=false}
                    ;
            }
            return null;
        }
    }
    /// <summary><para>
    /// Name:
    /// EDataCubeSearchResp
    /// </para>
    /// <para>
    /// [MANDATORY / OPTIONAL] fields
    /// </para>
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2028397340L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EDataCubeSearchResp", Namespace="", IsNullable=false)]
    public class EDataCubeSearchResp : ProcessingInfoBase
    {
        /// <summary>
        /// The three response fields share the jobIds pattern: a backing value plus a flag raised
        /// only by the property setter.
        /// </summary>
        private string responseField;
        /// <summary>
        /// XmlAttribute on all three fields puts them on the root element as XML attributes rather
        /// than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11998273L)]
        public string response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool responseFieldSpecified;
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// errorCode holds 0 before any assignment, so reading 0 from the property alone cannot
        /// separate an assigned zero from an unset value; check iserrorCodeSet or the return of
        /// getFieldValue.
        /// </summary>
        private int errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning 0 still raises the flag, so an explicit zero code is distinguishable
                // from an absent one.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        /// <summary>
        /// Last of the three flags; like the others, it can only go from false to true.
        /// </summary>
        private bool errorCodeFieldSpecified;
        ///<summary>
        ///Functions
        ///</summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("EDataCubeSearchResp", "DraveMex", 2028397340);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two ids end in 3, 11998273 for response and 10268693 for errorCode, so case 3 tries
            // both in turn; 12053727 ends in 7 and has its own case.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Unlike the list fields, an unset string is returned as its null field
                        // value together with false.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            // The int is boxed into fieldValue; when unset this yields a boxed 0
                            // with false.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A null fieldValue is accepted and marks response as specified; a
                        // non-string throws InvalidCastException.
                        this.response = ((string)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long throws InvalidCastException, and either way errorCode and
                            // its flag stay unchanged.
                            this.errorCode = ((int)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Each of the three names maps to the id that the switch cases above test, for example
        /// errorCode to 10268693, which ends in 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    {
                        return 11998273;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Both string fields get the same type code and errorCode gets a different
                        // one; the fourth argument is false because none of these fields is a
                        // list.
                        return new Fdef("response", (PrimitiveType)8, 11998273u, false, false)
                        ;
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            return new Fdef("errorCode", (PrimitiveType)1, 10268693u, false, false)
                            ;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", (PrimitiveType)8, 12053727u, false, false)
                        ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appended after the inherited fields in declaration order: response, errorMessage,
            // errorCode.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", (PrimitiveType)8, 11998273u, false, false));
            fields.Add(new Fdef("errorMessage", (PrimitiveType)8, 12053727u, false, false));
            fields.Add(new Fdef("errorCode", (PrimitiveType)1, 10268693u, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // These fields declare only ProtoMember and XmlAttribute, so Text,
                        // LocaleMsg and every other kind return null for them.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273L)
                                ;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693L)
                                    ;
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L)
                                ;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same four class-level kinds as the other classes, differing only in the class id and
            // the root element name.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028397340L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EDataCubeSearchResp"){Namespace="", IsNullable=false}
                    ;
            }
            return null;
        }
    }
    /// <summary><para>
    /// Name:
    /// EDataCubeSearchRequest
    /// </para>
    /// <para>
    /// [MANDATORY / OPTIONAL] fields
    /// </para>
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2021562307L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EDataCubeSearchRequest", Namespace="", IsNullable=false)]
    public class EDataCubeSearchRequest : ProcessingInfoBase
    {
        /// <summary>
        /// The whole search request travels as one string attribute; nothing in this class parses
        /// or checks its contents.
        /// </summary>
        private string requestField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(5173903L)]
        public string request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }
        public bool isrequestSet
        {
            get
            {
                return this.requestFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool requestFieldSpecified;
        ///<summary>
        ///Functions
        ///</summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("EDataCubeSearchRequest", "DraveMex", 2021562307);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5173903 % 10 is 3, so only case 3 is filled in; an id such as 5173913 matches the
            // digit, fails the exact compare and falls to the base.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5173903))
                    {
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5173903))
                    {
                        // A null request is stored and still counts as specified; a non-string
                        // value throws InvalidCastException.
                        this.request = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or map, so the element and map-instance overrides all return
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "request":
                    {
                        return 5173903;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5173903))
                    {
                        return new Fdef("request", (PrimitiveType)8, 5173903u, false, false)
                        ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // The single request descriptor follows the inherited ones.
            fields.Add(new Fdef("request", (PrimitiveType)8, 5173903u, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 5173903))
                    {
                        // Only ProtoMember and XmlAttribute are declared for request; other kinds
                        // give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5173903L)
                                ;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021562307L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EDataCubeSearchRequest"){Namespace="", IsNullable=false}
                    ;
            }
            return null;
        }
    }
    /// <summary><para>
    /// Name:
    /// WorkloadProtectionGroupEntitiesResponse
    /// </para>
    /// <para>
    /// [MANDATORY / OPTIONAL] fields
    /// </para>
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2019964881L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntitiesResponse", Namespace="", IsNullable=false)]
    public class WorkloadProtectionGroupEntitiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Elements are of the type the alias at the top of the file names; the list stays null
        /// until assigned.
        /// </summary>
        private List<WorkloadProtectionGroupEntities> clientsField;
        /// <summary>
        /// XmlElement with Unqualified form writes each list entry as its own clients element
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.WorkloadProtectionGroupEntities")]
        [ProtoMember(4949512L)]
        public List<WorkloadProtectionGroupEntities> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool clientsFieldSpecified;
        private string nameField;
        /// <summary>
        /// name and id carry Text and LocaleMsg attributes in addition to XmlAttribute and
        /// ProtoMember; getFieldAttribute below returns the same values.
        /// </summary>
        [TextAttribute(text="This is protection group name")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=39984638L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool nameFieldSpecified;
        /// <summary>
        /// id holds 0 until assigned, so isidSet is the only way to tell an assigned zero from an
        /// unset id.
        /// </summary>
        private int idField;
        [TextAttribute(text="This is protection group id")]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=39984637L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // no op
            }
        }
        private bool idFieldSpecified;
        ///<summary>
        ///Functions
        ///</summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("WorkloadProtectionGroupEntitiesResponse", "DraveMex", 2019964881);
            return classDef;
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The three fields fall into three different digit cases: 4949512 into 2, 3355 into 5,
            // and 3373707 into 7.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        if ((this.clients == null))
                        {
                            // An unset clients list is reported as a new empty list with false,
                            // the same way as jobIds.
                            fieldValue = new List<WorkloadProtectionGroupEntities>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The incoming list is stored by reference, not copied, so later changes
                        // the caller makes to it show up in this message.
                        this.clients = ((List<WorkloadProtectionGroupEntities>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing to int throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank element for the clients list so a reader can fill entries one at a
        /// time; no other id receives an instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A new instance is built on every call, so each list entry gets its own
                        // object.
                        return new WorkloadProtectionGroupEntities();
                    }
                    else
                    {
                        // Other ids ending in 2 get null here rather than an answer from the base
                        // class.
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly; anything else goes to the base, whose fields do not appear in
        /// this switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    {
                        return 4949512;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "id":
                    {
                        return 3355;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // The list field gets true as its fourth argument, like jobIds, while id
                        // and name below get false.
                        return new Fdef("clients", (PrimitiveType)13, 4949512u, true, false)
                        ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", (PrimitiveType)1, 3355u, false, false)
                        ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", (PrimitiveType)8, 3373707u, false, false)
                        ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // The order here is name, id, clients, which differs from declaration order; code that
            // depends on positions in this list sees this order after the inherited fields.
            fields.Add(new Fdef("name", (PrimitiveType)8, 3373707u, false, false));
            fields.Add(new Fdef("id", (PrimitiveType)1, 3355u, false, false));
            fields.Add(new Fdef("clients", (PrimitiveType)13, 4949512u, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field has its own attribute set: clients answers XmlElement, List and
            // ProtoMember, while id and name answer Text, XmlAttribute, LocaleMsg and ProtoMember.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case AttributeEnum.List:
                                return new ListAttribute("DraveMex.WorkloadProtectionGroupEntities");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512L)
                                ;
                        }
                        // Any other kind asked for clients, such as Text, returns null rather than
                        // reaching the base.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="This is protection group id"}
                                ;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // The message id matches the LocaleMsg value on the id property
                                // declaration.
                                return new LocaleMsgAttribute(){messageId=39984637}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L)
                                ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="This is protection group name"}
                                ;
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // The message id matches the LocaleMsg value on the name property
                                // declaration.
                                return new LocaleMsgAttribute(){messageId=39984638}
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L)
                                ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Class-level answers mirror the declaration; kinds outside these four return null
                // below.
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019964881L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntitiesResponse"){Namespace="", IsNullable=false}
                    ;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 0414
