/*
 * Defines a request message that carries a job id, a copy precedence and a subclient. It exposes
 * these fields to a generic serializer by numeric field id, and also through XML and protobuf
 * attributes. Each property setter stores its value and raises a matching specified flag, so
 * callers can tell a field assigned zero or null from a field that was never touched. The
 * overrides let code walk the message by id: getNameToFieldId maps a name to its id, getFieldDef
 * and getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * Any id this class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace ApiMsg
{
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoClass(1985935778)]
    public class GetSyncCopyDetailsReq : ProcessingInfoBase
    {
        private long jobIdField;
        /// <summary>
        /// Starts false and becomes true only through the jobId setter. Nothing in this class
        /// clears it, so once set the field stays marked as present.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private int copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified = false;
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716358)]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return jobIdField; }
            set
            {
                jobIdField = value;
                // getFieldValue later reports this flag, so assigning 0 still counts as a supplied
                // job id.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only when jobId is
        /// written.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716357)]
        [ProtoMember(12336991)]
        public int copyPrecedence
        {
            get { return copyPrecedenceField; }
            set
            {
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716356)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get { return subclientField; }
            set
            {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. The numeric id matches the ProtoClass attribute
        /// on the class and the value in getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSyncCopyDetailsReq", "ApiMsg", 1985935778);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was ever
        /// set. Ids that this class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit before comparing exactly: 12336991 % 10 is 1, 633272
            // % 10 is 2 and 14483979 % 10 is 9, so each case holds one candidate. An id such as 11
            // lands in case 1, fails the exact check, breaks out and is handed to the base.
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The value is boxed and returned even when it was never assigned, so an
                        // unset copyPrecedence yields 0 together with a false result.
                        fieldValue = (Object)copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = (Object)jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // A null subclient is replaced by a fresh empty entity, so the caller
                        // never receives null, and false marks it as absent. This also happens
                        // when null was assigned explicitly, even though the specified flag is
                        // then true.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only when a bucket matched but the exact id did not, which lets the base
            // class claim that id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    // case: fields which belong to this class 
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The cast unboxes, so the object must hold exactly an int. A boxed long
                        // or short here throws InvalidCastException rather than converting.
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // This also needs an exact boxed long: passing a boxed int such as 5 for
                        // jobId throws instead of widening.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }

            // Every id not matched above, including the digits with no case here, is forwarded to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry request goes straight to the base
        /// class.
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

            // Returns null for every id, including the subclient id, and does not consult the base
            // class.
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
        /// Resolves the names used in the property declarations to their ids. The switch compares
        /// strings case-sensitively, so "JobId" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "copyPrecedence":
                    return 12336991;
                case "subclient":
                    return 14483979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new descriptor with
        /// the field's name, primitive kind and id. subclient is reported as a Message kind.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 1:
                    if (fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.Int, 12336991);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.Long, 633272);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.Message, 14483979);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three fields after it, so inherited
        /// fields come first. The list returned is the same one the base call produced.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("jobId", PrimitiveType.Long, 633272));
            l.Add(new Fdef("copyPrecedence", PrimitiveType.Int, 12336991));
            l.Add(new Fdef("subclient", PrimitiveType.Message, 14483979));

            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects, so they can be queried
        /// by enum instead of by reflection. The ids and message ids here must stay in step with
        /// the property declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    // Check if an element or list container belongs in this class
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716357};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991);
                            default:
                                // A known field asked for an attribute it does not carry, such as
                                // XmlElement on copyPrecedence, gets null here and is not passed
                                // to the base.
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716358};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // subclient is serialized as an unqualified child element rather
                                // than as an XML attribute, so only XmlElement is answered for it.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {messageId = 39716356};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979);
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
        /// Mirrors the attributes on the class declaration and adds the stored procedure name. Any
        /// other enum value returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985935778);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute {name = "AppGetSyncCopyDetails"};
            }

            return null;
        }
    }
}
