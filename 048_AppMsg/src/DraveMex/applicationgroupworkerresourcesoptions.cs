/*
 * Stores four optional string settings for a worker pod: the memory request, the memory limit, the
 * CPU request and the CPU limit. Each setting has a private flag that becomes true on its first
 * assignment, so a field that was never sent is distinct from one sent as null or empty. Generic
 * code reaches the fields by numeric id rather than by name: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * the values. Each id-based method picks a bucket from the id's last digit, then matches the exact
 * id, and passes ids it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so a change to the XmlRoot name
    /// or the ProtoClass number here must be repeated there and, for the number, in getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_ApplicationGroupWorkerResourcesOptions", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2028838502)]
    public class ApplicationGroupWorkerResourcesOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the memoryRequests value, which stays null until it is assigned; the other three
        /// value fields follow the same pattern.
        /// </summary>
        private string memoryRequestsField;
        /// <summary>
        /// Becomes true on any assignment to memoryRequests, including an assignment of null, and
        /// no code here sets it back to false; the other three flags work the same way for their
        /// properties.
        /// </summary>
        private bool memoryRequestsFieldSpecified;
        private string memoryLimitsField;
        private bool memoryLimitsFieldSpecified;
        private string cpuLimitsField;
        private bool cpuLimitsFieldSpecified;
        private string cpuRequestsField;
        private bool cpuRequestsFieldSpecified;
        /// <summary>
        /// The ProtoMember number 6549477 is the field id that every switch below matches, and its
        /// last digit, 7, selects the bucket. Changing it means updating getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
        /// together.
        /// </summary>
        [XmlAttribute, ProtoMember(6549477), Text(text = "Define requests.memory to set on the worker Pod")]
        [LocaleMsgAttribute(messageId = 39983395)]
        public string memoryRequests
        {
            get => this.memoryRequestsField;
            set
            {
                this.memoryRequestsField = value;
                // Marking the field as specified here means that deserialization and
                // setFieldValue, which both assign through this setter, also set the flag.
                this.memoryRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards every write, so the flag changes only when memoryRequests itself is
        /// assigned; the other is...Set properties behave the same way.
        /// </summary>
        public bool ismemoryRequestsSet
        {
            get => this.memoryRequestsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 9588857 also ends in 7, so it shares bucket 7 with memoryRequests, and the inner
        /// switches tell the two apart by the full id.
        /// </summary>
        [XmlAttribute, ProtoMember(9588857), Text(text = "Define limits.memory to set on the worker Pod")]
        [LocaleMsgAttribute(messageId = 39983394)]
        public string memoryLimits
        {
            get => this.memoryLimitsField;
            set
            {
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }

        public bool ismemoryLimitsSet
        {
            get => this.memoryLimitsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 14597088 ends in 8, and it is the only id of this class that falls in bucket 8.
        /// </summary>
        [XmlAttribute, ProtoMember(14597088), Text(text = "Define limits.cpu to set on the worker Pod")]
        [LocaleMsgAttribute(messageId = 39983392)]
        public string cpuLimits
        {
            get => this.cpuLimitsField;
            set
            {
                this.cpuLimitsField = value;
                this.cpuLimitsFieldSpecified = true;
            }
        }

        public bool iscpuLimitsSet
        {
            get => this.cpuLimitsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Id 4398476 ends in 6, so although this property is declared last, it is the one in
        /// bucket 6.
        /// </summary>
        [XmlAttribute, ProtoMember(4398476), Text(text = "Define requests.cpu to set on the worker Pod")]
        [LocaleMsgAttribute(messageId = 39983393)]
        public string cpuRequests
        {
            get => this.cpuRequestsField;
            set
            {
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }

        public bool iscpuRequestsSet
        {
            get => this.cpuRequestsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Names the class and its namespace and carries the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ApplicationGroupWorkerResourcesOptions",  "DraveMex",  2028838502);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so the
        /// value is filled in even when the result is false. For example, fieldId 6549477 gives
        /// 6549477 % 10 = 7, the inner switch matches it, fieldValue becomes memoryRequests, and
        /// the result is memoryRequestsFieldSpecified. An id whose last digit is not 6, 7 or 8 goes
        /// straight to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldIsSet = false;
            // The remainder only narrows the search, and the exact id must still match in the
            // inner switch. A negative id gives a negative remainder in C#, so it reaches the
            // default branch and the base class.
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4398476:
                            fieldValue = this.cpuRequests;
                            fieldIsSet = this.cpuRequestsFieldSpecified;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6549477:
                            fieldValue = this.memoryRequests;
                            fieldIsSet = this.memoryRequestsFieldSpecified;
                            break;
                        case 9588857:
                            fieldValue = this.memoryLimits;
                            fieldIsSet = this.memoryLimitsFieldSpecified;
                            break;
                        default:
                            // A bucket-7 id other than the two listed (the inherited
                            // processinginstructioninfo, 13288137) goes to the base.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14597088:
                            fieldValue = this.cpuLimits;
                            fieldIsSet = this.cpuLimitsFieldSpecified;
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return fieldIsSet;
        }

        /// <summary>
        /// Assigns through the public setters, so each write also marks that field as specified.
        /// The string cast throws InvalidCastException for a non-string value, while null passes
        /// the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue: 4398476 goes to bucket 6,
            // 6549477 and 9588857 go to bucket 7, and 14597088 goes to bucket 8.
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4398476:
                            this.cpuRequests = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6549477:
                            this.memoryRequests = (string)fieldValue;
                            return;
                        case 9588857:
                            this.memoryLimits = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14597088:
                            this.cpuLimits = (string)fieldValue;
                            return;
                    }
                    break;
            }

            // Reached by any id this class does not own, either because its bucket is not listed
            // or because no exact id in the bucket matched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Every field here is a plain string, so there is no list element to create and the method
        /// returns null for each id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively, as a C# string switch does, so "MemoryRequests" is not
        /// matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memoryRequests":
                    return 6549477;
                case "memoryLimits":
                    return 9588857;
                case "cpuLimits":
                    return 14597088;
                case "cpuRequests":
                    return 4398476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field description from the name, the primitive type, the id and two flags that
        /// are false for all four strings here. These values must match the ones getAllFields
        /// builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4398476:
                            Fdef fResult = new Fdef( "cpuRequests",  PrimitiveType.TSTRING,  4398476,  false,  false);
                            return fResult;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 6549477:
                            Fdef fResult1 = new Fdef( "memoryRequests",  PrimitiveType.TSTRING,  6549477,  false,  false);
                            return fResult1;
                        case 9588857:
                            Fdef fResult2 = new Fdef( "memoryLimits",  PrimitiveType.TSTRING,  9588857,  false,  false);
                            return fResult2;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 14597088:
                            Fdef fResult3 = new Fdef( "cpuLimits",  PrimitiveType.TSTRING,  14597088,  false,  false);
                            return fResult3;
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            Fdef f1 = new Fdef("memoryRequests", PrimitiveType.TSTRING, 6549477, false, false);
            result.Add(f1);
            Fdef f2 = new Fdef("memoryLimits", PrimitiveType.TSTRING, 9588857, false, false);
            result.Add(f2);
            Fdef f3 = new Fdef("cpuLimits", PrimitiveType.TSTRING, 14597088, false, false);
            result.Add(f3);
            Fdef f4 = new Fdef("cpuRequests", PrimitiveType.TSTRING, 4398476, false, false);
            result.Add(f4);
            return result;
        }

        /// <summary>
        /// Builds a new instance, on each call, of the attribute the property declares for the
        /// requested kind. For example, TextAttribute for 4398476 returns the requests.cpu text. An
        /// id this class does not own is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgIndex = fieldId % 10;
            switch (msgIndex)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4398476:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Define requests.cpu to set on the worker Pod",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 39983393,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4398476);
                            }
                            // A field of this class asked for an attribute kind it does not carry,
                            // such as XmlElementAttribute, gets null here rather than the base
                            // class's answer.
                            return null;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6549477:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Define requests.memory to set on the worker Pod",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 39983395,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6549477);
                            }
                            return null;

                        case 9588857:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Define limits.memory to set on the worker Pod",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 39983394,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9588857);
                            }
                            return null;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14597088:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute
                                    {
                                        text = "Define limits.cpu to set on the worker Pod",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute
                                    {
                                        messageId = 39983392,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14597088);
                            }
                            return null;

                    }
                    break;

            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by hand, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    // This number must stay equal to the one in getClassDef and in the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass(2028838502);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "TorlaTia_ApplicationGroupWorkerResourcesOptions",
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            return null;
        }
    }
}
