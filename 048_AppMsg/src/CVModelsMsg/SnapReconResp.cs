/*
 * Holds a response with three optional attributes, an integer job id, an error message string and
 * an integer error code, beside the ProcessingInfoBase contents. Each value is available through
 * its typed property, which XmlSerializer writes as an attribute of CVModels_SnapReconResp. Each
 * is also available through a numeric field id that the generic accessors route first by last
 * decimal digit and then by exact value: jobId 633272 ends in 2, errorCode 10268693 in 3 and
 * errorMessage 12053727 in 7. Each field has its own specified flag, raised by its setter and
 * returned from getFieldValue, because both integers read as 0 when never set. Unknown ids and
 * names go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013488661)]
    [Serializable]
    [XmlRoot("CVModels_SnapReconResp", Namespace = "",IsNullable = false)]
    public class SnapReconResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so a 0 read back has meaning only when jobIdFieldSpecified is true.
        /// </summary>
        Int32 jobIdField;
        /// <summary>
        /// A separate flag is needed because an Int32 cannot be null; it is the only record that
        /// jobId was assigned.
        /// </summary>
        bool jobIdFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Resulting job Id")]
        [XmlManagedMsg.ProtoMember(633272)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983019)]
        [XmlAttribute()]
        public Int32 jobId
        {
            // Assigning 0 still marks jobId as specified, so the flag, not the value, tells set
            // from unset.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
            get { return this.jobIdField; }
        }
        /// <summary>
        /// Only reports the flag; writing to it leaves the flag unchanged, since the setter assigns
        /// its own parameter.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { value = this.jobIdFieldSpecified; }  // just so that xml serializer can serialize special fields
        }

        /// <summary>
        /// Backing value for errorMessage; it is null until assigned.
        /// </summary>
        string errorMessageField;
        bool errorMessageFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "error message")]
        [XmlManagedMsg.ProtoMember(12053727)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983021)]
        [XmlAttribute()]
        public string errorMessage
        {
            // Raises the flag for any value, null included.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
            get { return this.errorMessageField; }
        }
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { value = this.errorMessageFieldSpecified; }  // just so that xml serializer can serialize special fields
        }

        /// <summary>
        /// Like jobIdField, this defaults to 0 and needs its own flag to tell an unset code from a
        /// code of 0.
        /// </summary>
        Int32 errorCodeField;
        bool errorCodeFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "error code")]
        [XmlManagedMsg.ProtoMember(10268693)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983020)]
        [XmlAttribute()]
        public Int32 errorCode
        {
            // The three fields are independent: setting errorCode neither requires nor changes
            // errorMessage or jobId.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
            get { return this.errorCodeField; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { value = this.errorCodeFieldSpecified; }  // just so that xml serializer can serialize special fields
        }


        /// <summary>
        /// Id 2013488661 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SnapReconResp", "CVModelsMsg", 2013488661));
        }

        // get value of the field as an object
        // e.g: clientId
        // fieldvalue = this.clientId   
        // return value defines whether the value was specified or not
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The outer cases are the last digits 2, 3 and 7. For example, 10268693 % 10 is 3, and
            // the inner switch then confirms the exact id. An id that matches the digit but not
            // the exact value, such as 13, leaves both switches and goes to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The int is boxed into the object, so fieldValue is never null for
                            // jobId or errorCode; an unset field returns 0 with false.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // An unset errorMessage returns null with false, while one set to null
                            // returns null with true.
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of the field as an object
        // e.g: clientId
        // this.clientId = (Int32) fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // The integers use unboxing casts. A null value throws NullReferenceException and a
            // boxed value of another type, such as a long, throws InvalidCastException, so callers
            // must pass a boxed Int32.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (System.Int32)fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (System.Int32)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // errorMessage accepts null or a string; null still marks it as
                            // specified.
                            this.errorMessage = (System.String)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the call is passed to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets an instance of the element. Needed for repeatable fields
        public override object getElementInstance(Int32 fieldId)
        {
            // None of the three fields is repeated, so this returns null for every id with no call
            // to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the key
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so this returns null for any id.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the value
        public override object getMapValueInstance(Int32 fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names map to the same ids used in getFieldDef; only exact names match, and the order
            // of the cases has no effect.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The integers use PrimitiveType.INT and the message uses STRING; each definition must
            // match its twin in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order is base fields, then jobId, errorMessage and errorCode, which differs from
            // the switch order, which follows last digits 2, 3, 7.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each known id answers the same four attribute kinds. A known id with another kind,
            // such as XmlElementAttributeArray, returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "Resulting job Id" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                // The locale message ids are 39983019 for jobId, 39983020 for
                                // errorCode and 39983021 for errorMessage; each must match the
                                // LocaleMsgAttribute on its property.
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983019 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(633272));
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "error code" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983020 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(10268693));
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "error message" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983021 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(12053727));
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four kinds as the class declaration; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(2013488661));
                case AttributeEnum.XmlSerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapReconResp") { Namespace = "", IsNullable = false });
                
            }
            return null;
        }


    }

}
