/*
 * Defines a request message that carries a single job id. It exposes that id to a generic
 * serializer by numeric id as well as through XML and protobuf attributes, and names the stored
 * procedure tied to the request. The jobId setter raises a specified flag that getFieldValue
 * reports. Any id, name or attribute this class does not own is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace ApiMsg
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(1990963551)]
    public class GetVMStatusReq : ProcessingInfoBase
    {
        private long jobIdField;
        /// <summary>
        /// Set only by the jobId setter and never cleared here, so an assigned 0 still counts as
        /// present.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716362)]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only writing jobId changes this flag.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id here must match the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMStatusReq", "ApiMsg", 1990963551);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 % 10 is 2, so only case 2 can hold this class's field. Other digits go
            // straight to the base. An id ending in 2 that is not 633272 breaks out and reaches
            // the base call below.
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 2:
                    if (fieldId == 633272)
                    {
                        // The value is returned even when unset, giving 0 with a false result.
                        fieldValue = (Object)jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 2:
                    if (fieldId == 633272)
                    {
                        // Needs exactly a boxed long, so a boxed int such as 7 throws
                        // InvalidCastException rather than widening. Assigning through the
                        // property also sets the specified flag.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            // Returns null for every id, with no call to the base class.
            return null;;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            // No message/list/map able fields were found in this class, so predicting that its not present in derived classes as well

            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;;
        }

        /// <summary>
        /// Matches names case-sensitively, so any other name, including "JobId", is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit bucket as getFieldValue and describes jobId as a Long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.Long, 633272);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId after the fields returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.Long, 633272));

            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on jobId as new objects. An attribute kind that jobId
        /// does not carry returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716362};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes and adds the stored procedure name. Other
        /// values return null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990963551);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVMStatusReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute {name = "AppGetVMStatusForJob"};
            }

            return null;
        }
    }
}
