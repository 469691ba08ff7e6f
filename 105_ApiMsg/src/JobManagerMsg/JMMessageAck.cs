/*
 * Defines an acknowledgement message with three fields: an error string, a flags value and an
 * error code, each tracked by its own set flag. The override methods read and write these fields
 * by numeric id or by name, build their Fdef descriptions and list them, and return the matching
 * XML and proto attributes. All three fields are XML attributes rather than child elements. Ids
 * and names not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using JobManagerMsg;
#pragma warning disable 108
#pragma warning disable 109

namespace JobManagerMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(355376293)]
    [global::XmlManagedMsg.ProtoContract()]
    public class JMMessageAck : global::XmlManagedMsg.ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("JMMessageAck", "JobManagerMsg", 355376293);
        }

        /// <summary>
        /// Null until assigned, and an unset errorString reads as null.
        /// </summary>
        private string _errorString;
        private bool _errorStringSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            // Assigning null still marks errorString as set, so iserrorStringSet can be true while
            // the value is null.
            set { _errorString = value; _errorStringSpecified = true; }
            get { return _errorString; }
        }

        /// <summary>
        /// Assignments are ignored here and in isflagsSet and iserrorCodeSet below; only the value
        /// setters change the flags.
        /// </summary>
        public bool iserrorStringSet
        {
            set { }
            get { return _errorStringSpecified; }
        }

        /// <summary>
        /// Reads as 0 until assigned; isflagsSet distinguishes an explicit 0 from no value.
        /// </summary>
        private long _flags;
        private bool _flagsSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015)]
        public long flags
        {
            set { _flags = value; _flagsSpecified = true; }
            get { return _flags; }
        }

        public bool isflagsSet
        {
            set { }
            get { return _flagsSpecified; }
        }

        /// <summary>
        /// Reads as 0 until assigned, like flags; iserrorCodeSet tells the two cases apart.
        /// </summary>
        private long _errorCode;
        private bool _errorCodeSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public long errorCode
        {
            set { _errorCode = value; _errorCodeSpecified = true; }
            get { return _errorCode; }
        }

        public bool iserrorCodeSet
        {
            set { }
            get { return _errorCodeSpecified; }
        }

        /// <summary>
        /// Unlike the nested-message fields in the request and response classes, no placeholder is
        /// substituted here. An unset errorString is written as null with false, and an unset
        /// errorCode or flags is written as 0L with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case (13334585):
                    fieldValue = this.errorString;
                    return this.iserrorStringSet;
                case (10268693):
                    fieldValue = this.errorCode;
                    return this.iserrorCodeSet;
                case (13627015):
                    fieldValue = this.flags;
                    return this.isflagsSet;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (13334585):

                    // A (string) cast lets null through, which sets errorString to null and marks
                    // it set. A non-string throws InvalidCastException.
                    this.errorString = (string)fieldValue;
                    break;
                case (10268693):

                    // Unboxing needs a boxed long exactly. A boxed int, such as a literal 5 stored
                    // in an object, throws InvalidCastException, and so does the same cast for
                    // flags below.
                    this.errorCode = (long)fieldValue;
                    break;
                case (13627015):

                    this.flags = (long)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return (13334585);
                case "errorCode":
                    return (10268693);
                case "flags":
                    return (13627015);
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the same name and id that getNameToFieldId
        /// maps.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (13334585):
                    return new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.STRING, (13334585), false, false);
                case (10268693):
                    return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.UINT_32, (10268693), false, false);
                case (13627015):
                    return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.UINT_32, (13627015), false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then errorString, flags and errorCode in that order. That
        /// differs from the case order in the switches, so callers that walk this list see flags
        /// before errorCode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("errorString", global::XmlManagedMsg.PrimitiveType.STRING, (13334585), false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.UINT_32, (13627015), false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.UINT_32, (10268693), false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields answers only IS_ATTRIBUTE and ProtoMember. Other attribute
        /// kinds for these ids return null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            	case (13334585) /*errorString*/:
                    switch(attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13334585);
                        default:
                            return null;
                    }
                    
                case (10268693) /*errorCode*/:
                    switch(attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10268693);
                        default:
                            return null;
                    }
                    
                case (13627015) /*flags*/:
                    switch(attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13627015);
                        default:
                            return null;
                    }
                    
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only ProtoClass, ProtoContract, Serializable and XmlRoot are answered; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(355376293);
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck") { Namespace = "", IsNullable = false };
                default:
                    	return null;
            }
        }
    }
}
