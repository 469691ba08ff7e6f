/*
 * Carries a job-manager request with five optional fields: a backup level, a failure reason, a
 * user, job info and an entity. Each field has a private flag that only its property setter turns
 * on, so a field counts as set once assigned, even to its default value. Generic code reads and
 * writes fields by numeric id through getFieldValue and setFieldValue, which branch on id % 10 and
 * then check the exact id. Names map to ids through getNameToFieldId, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields and attributes
 * that are declared on the members. Ids this class does not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The XML root name and the ProtoClass id 357204531 here must match what getClassAttribute and
    /// getClassDef return further down.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_RefreshClientCacheRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(357204531)]
    public class RefreshClientCacheRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields, one per message field; the property setters write these and also raise
        /// the matching Specified flag.
        /// </summary>
        private JMBackupLevel bkpLevelField;
        private SetJobFailureReasonReq failureReasonField;
        private CvEntitiesMsg.UserEntity userField;
        private CloudJobInfo jobInfoField;
        private CvEntitiesMsg.GenericEntity entityField;

        [XmlAttributeAttribute()]
        [ProtoMember(15426173)]
        public JMBackupLevel bkpLevel
        {
            get { return bkpLevelField; }
            // Any assignment raises the flag, including assigning the enum's default value, so the
            // flag records that a value was given, not that it differs from the default.
            set { bkpLevelField = value; bkpLevelFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, and the flag can only change
        /// through the bkpLevel setter.
        /// </summary>
        public bool isbkpLevelSet
        {
            get { return bkpLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a new instance reports every field as unset until its property is
        /// assigned.
        /// </summary>
        private bool bkpLevelFieldSpecified = false;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5890158)]
        public SetJobFailureReasonReq failureReason
        {
            get { return failureReasonField; }
            set { failureReasonField = value; failureReasonFieldSpecified = true; }
        }
        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }
        private bool failureReasonFieldSpecified = false;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get { return userField; }
            // Assigning null still raises userFieldSpecified, because the setter does not check
            // the value.
            set { userField = value; userFieldSpecified = true; }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }
        private bool userFieldSpecified = false;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4607499)]
        public CloudJobInfo jobInfo
        {
            get { return jobInfoField; }
            set { jobInfoField = value; jobInfoFieldSpecified = true; }
        }
        public bool isjobInfoSet
        {
            get { return jobInfoFieldSpecified; }
            set { }
        }
        private bool jobInfoFieldSpecified = false;
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return entityField; }
            set { entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        private bool entityFieldSpecified = false;

        #region EMessaging

        public override Cdef getClassDef() { return new Cdef("RefreshClientCacheRequest", "JobManagerMsg", 357204531); }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether the field is set. Each
        /// case of id % 10 holds exactly one field, for example 3599307 % 10 = 7 selects user. If
        /// the remainder matches but the exact id does not, the switch breaks out and the base
        /// class handles the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) // FieldNumber
            {
                case 1:
                    if (fieldId == 10347491) // Field entity
                    {
                        // For the four message-typed fields, a null value yields a fresh empty
                        // instance, so callers never get null back. The result is false even if
                        // the field was explicitly set to null, because this check runs before the
                        // flag is read.
                        if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; } // Message field not init
                        fieldValue = entity; return entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) // Field bkpLevel
                    {
                        // The enum has no null case: an unset bkpLevel hands back its default
                        // value along with false.
                        fieldValue = bkpLevel; return bkpLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) // Field user
                    {
                        if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } // Message field not init
                        fieldValue = user; return userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) // Field failureReason
                    {
                        if (failureReason == null) { fieldValue = new SetJobFailureReasonReq(); return false; } // Message field not init
                        fieldValue = failureReason; return failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) // Field jobInfo
                    {
                        if (jobInfo == null) { fieldValue = new CloudJobInfo(); return false; } // Message field not init
                        fieldValue = jobInfo; return jobInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for negative ids, whose remainder is negative and
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the field's Specified flag. The casts throw InvalidCastException when the object
        /// has the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // FieldNumber
            {
                case 1:
                    if (fieldId == 10347491) // Field entity
                    {
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) // Field bkpLevel
                    {
                        bkpLevel = (JMBackupLevel)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) // Field user
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) // Field failureReason
                    {
                        failureReason = (SetJobFailureReasonReq)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) // Field jobInfo
                    {
                        jobInfo = (CloudJobInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are forwarded, so inherited fields stay writable through this
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch sends every id to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) // FieldNumber
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike the value
        /// accessors, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // FieldNumber
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) // FieldNumber
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) // FieldNumber
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case, using the property names. A name that is not found
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bkpLevel": return 15426173;
                case "failureReason": return 5890158;
                case "user": return 3599307;
                case "jobInfo": return 4607499;
                case "entity": return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same arguments getAllFields uses. The last
        /// flag is true only for bkpLevel, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // FieldNumber
            {
                case 1:
                    if (fieldId == 10347491) // Field entity
                        return new Fdef("entity", PrimitiveType.stype_message, 10347491, false, false);
                    break;
                case 3:
                    if (fieldId == 15426173) // Field bkpLevel
                        return new Fdef("bkpLevel", PrimitiveType.stype_enum, 15426173, false, true);
                    break;
                case 7:
                    if (fieldId == 3599307) // Field user
                        return new Fdef("user", PrimitiveType.stype_message, 3599307, false, false);
                    break;
                case 8:
                    if (fieldId == 5890158) // Field failureReason
                        return new Fdef("failureReason", PrimitiveType.stype_message, 5890158, false, false);
                    break;
                case 9:
                    if (fieldId == 4607499) // Field jobInfo
                        return new Fdef("jobInfo", PrimitiveType.stype_message, 4607499, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's five fields in
        /// declaration order. A new field must be added here as well as in getFieldDef,
        /// getNameToFieldId and both value accessors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("bkpLevel", PrimitiveType.stype_enum, 15426173, false, true));
            result.Add(new Fdef("failureReason", PrimitiveType.stype_message, 5890158, false, false));
            result.Add(new Fdef("user", PrimitiveType.stype_message, 3599307, false, false));
            result.Add(new Fdef("jobInfo", PrimitiveType.stype_message, 4607499, false, false));
            result.Add(new Fdef("entity", PrimitiveType.stype_message, 10347491, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a field owned here, any attribute
        /// kind it does not declare returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // FieldNumber
            {
                case 1:
                    if (fieldId == 10347491) // Field entity
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) // Field bkpLevel
                    {
                        switch (attributeName)
                        {
                            // bkpLevel is the only field written as an XML attribute; the four
                            // message fields are unqualified XML elements.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15426173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) // Field user
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) // Field failureReason
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) // Field jobInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4607499);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call. Other attribute kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(357204531);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Keeps the same root element name, empty namespace and IsNullable = false
                    // that the class declaration uses.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
