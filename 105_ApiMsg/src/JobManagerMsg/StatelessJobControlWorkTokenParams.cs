/*
 * Defines a parameter message with three fields: a StatelessJobControl value that defaults to
 * NO_OP, a signed 64-bit value and a bool that defaults to false, each with its own set flag. The
 * property attributes and the override methods describe the same fields. The DefaultValue settings
 * on two properties are repeated in getFieldAttribute and must be kept equal to the field
 * initializers. Ids and names not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 108
#pragma warning disable 109

namespace JobManagerMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(363163556)]
    [global::XmlManagedMsg.ProtoContract()]
    public class StatelessJobControlWorkTokenParams : global::XmlManagedMsg.ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("StatelessJobControlWorkTokenParams", "JobManagerMsg", 363163556);
        }

        /// <summary>
        /// Initialized to NO_OP, so an unset jobControl reads as NO_OP with its flag false.
        /// </summary>
        private StatelessJobControl jobControlField = (StatelessJobControl.NO_OP);
        private bool jobControlFieldSpecified = false;

        /// <summary>
        /// Records NO_OP as the default. The field initializer above and the DefaultValue case in
        /// getFieldAttribute carry the same value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = StatelessJobControl.NO_OP)]
        [global::XmlManagedMsg.ProtoMember(3678944)]
        public StatelessJobControl jobControl
        {
            // Assigning NO_OP explicitly still sets the flag, so an explicit NO_OP is
            // distinguishable from the default.
            set { jobControlField = value; jobControlFieldSpecified = true; }
            get { return jobControlField; }
        }

        public bool isjobControlSet
        {
            set { }
            get { return jobControlFieldSpecified; }
        }

        /// <summary>
        /// Has no DefaultValue attribute, and it reads as 0 until assigned.
        /// </summary>
        private long _resetRefTime;
        private bool _resetRefTimeSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3781041)]
        public long resetRefTime
        {
            set { _resetRefTime = value; _resetRefTimeSpecified = true; }
            get { return _resetRefTime; }
        }

        public bool isresetRefTimeSet
        {
            set { }
            get { return _resetRefTimeSpecified; }
        }

        /// <summary>
        /// The explicit false matches both the bool default and the DefaultValue attribute below.
        /// </summary>
        private bool sendClientConfigsField = false;
        private bool sendClientConfigsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(2268286)]
        public bool sendClientConfigs
        {
            // Setting false still marks the field as set, which distinguishes it from the default
            // false.
            set { sendClientConfigsField = value; sendClientConfigsFieldSpecified = true; }
            get { return sendClientConfigsField; }
        }

        public bool issendClientConfigsSet
        {
            set { }
            get { return sendClientConfigsFieldSpecified; }
        }

        /// <summary>
        /// Example: on a new instance, id 3678944 writes NO_OP and returns false, and id 2268286
        /// writes false and returns false. After sendClientConfigs = false, the second call writes
        /// false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case (3678944):
                    fieldValue = this.jobControl;
                    return this.isjobControlSet;
                case (3781041):
                    fieldValue = this.resetRefTime;
                    return this.isresetRefTimeSet;
                case (2268286):
                    fieldValue = this.sendClientConfigs;
                    return this.issendClientConfigsSet;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (3678944):

                    // fieldValue must unbox to StatelessJobControl, and a null value throws
                    // NullReferenceException.
                    this.jobControl = (StatelessJobControl)fieldValue;
                    break;
                case (3781041):

                    // Needs a boxed long; a boxed int throws InvalidCastException.
                    this.resetRefTime = (long)fieldValue;
                    break;
                case (2268286):

                    // Needs a boxed bool; null throws NullReferenceException.
                    this.sendClientConfigs = (bool)fieldValue;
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

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobControl":
                    return (3678944);
                case "resetRefTime":
                    return (3781041);
                case "sendClientConfigs":
                    return (2268286);
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (3678944):
                    // Among the Fdefs shown, only this ENUM field passes true as the fifth
                    // argument; resetRefTime and sendClientConfigs pass false.
                    return new global::XmlManagedMsg.Fdef("jobControl", global::XmlManagedMsg.PrimitiveType.ENUM, (3678944), false, true);
                case (3781041):
                    return new global::XmlManagedMsg.Fdef("resetRefTime", global::XmlManagedMsg.PrimitiveType.INT_64, (3781041), false, false);
                case (2268286):
                    return new global::XmlManagedMsg.Fdef("sendClientConfigs", global::XmlManagedMsg.PrimitiveType.BOOL, (2268286), false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("jobControl", global::XmlManagedMsg.PrimitiveType.ENUM, (3678944), false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("resetRefTime", global::XmlManagedMsg.PrimitiveType.INT_64, (3781041), false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sendClientConfigs", global::XmlManagedMsg.PrimitiveType.BOOL, (2268286), false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case (3678944) /*jobControl*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        // Mirrors the property's DefaultValue. If the initializer on
                        // jobControlField changes, this value must change with it.
                        case AttributeEnum.DefaultValue:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = JobManagerMsg.StatelessJobControl.NO_OP };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3678944);
                        default:
                            return null;
                    }
                // resetRefTime has no DefaultValue case, so asking for that kind returns null.
                case (3781041) /*resetRefTime*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3781041);
                        default:
                            return null;
                    }
                case (2268286) /*sendClientConfigs*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        // Must stay equal to the initializer on sendClientConfigsField and to the
                        // property's DefaultValue attribute.
                        case AttributeEnum.DefaultValue:
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2268286);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only the four class-level kinds below are answered, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(363163556);
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlWorkTokenParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
