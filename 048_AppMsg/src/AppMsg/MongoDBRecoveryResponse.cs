/*
 * Defines a response that carries a status as an embedded DINameValue and a list of log file path
 * strings. Both properties raise a presence flag when assigned. For a field that is still null,
 * getFieldValue returns a new empty placeholder with false. The id-based methods branch on the
 * id's last digit, 3 for recoveryStatus and 8 for logFilePaths, confirm the full id, and pass
 * other ids to ProcessingInfoBase. logFilePaths uses the same id, type and attributes as the
 * same-named field in DistributedClientApplicationLogs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

// NOTE: Generated code may require at least .NET Framework 4.5 or .NET Core/Standard 2.0.
namespace AppMsg {

    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(516114280)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBRecoveryResponse", Namespace = "", IsNullable = false)]
    public class MongoDBRecoveryResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for recoveryStatus; it is null until the setter runs.
        /// </summary>
        private DINameValue recoveryStatusField;
        private bool recoveryStatusFieldSpecified;

        /// <summary>
        /// Backing list for logFilePaths; it is null until assigned, and the list is stored by
        /// reference.
        /// </summary>
        private List<string> logFilePathsField;
        private bool logFilePathsFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(7763943)]
        public DINameValue recoveryStatus
        {
            get
            {
                return recoveryStatusField;
            }
            set
            {
                recoveryStatusField = value;
                // Any assignment, null included, raises the flag, but getFieldValue still reports
                // a null status as absent.
                recoveryStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the recoveryStatus flag; the empty setter makes writes to this property a no-op.
        /// </summary>
        public bool isrecoveryStatusSet 
        {
            get
            {
                return recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write one logFilePaths element per string,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("logFilePaths", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13185518)]
        public List<string> logFilePaths
        {
            get
            {
                return this.logFilePathsField;
            }
            set
            {
                this.logFilePathsField = value;
                this.logFilePathsFieldSpecified = true;
            }
        }

        public bool islogFilePathsSet
        {
            get
            {
                return logFilePathsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MongoDBRecoveryResponse", "AppMsg", 516114280));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 7763943 % 10 is 3 and 13185518 % 10 is 8, so each field has a case of its own.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7763943) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus
                    {
                        // A missing status is returned as a new empty DINameValue that is not
                        // stored on this object, together with false.
                        if (recoveryStatus == null)
                        {
                            fieldValue = new DINameValue();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryStatus;
                            return recoveryStatusFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.logFilePaths
                    {
                        // A missing list is returned as a new empty list that is not stored on
                        // this object, together with false.
                        if (logFilePaths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logFilePaths;
                            return logFilePathsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7763943) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus
                    {

                        // The cast throws InvalidCastException for an object of another type; null
                        // passes and marks recoveryStatus as set.
                        this.recoveryStatus = (DINameValue)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.logFilePaths
                    {

                        // The same rule holds for the list: a value of the wrong type throws,
                        // while null is accepted and raises the flag.
                        this.logFilePaths = (List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of a type used in list for the specified fieldId, null if there is no list field with this fieldId */
        public override System.Object getElementInstance(int fieldId)
        {
            // No element instance is offered for any id, logFilePaths included, and the base class
            // is not asked.
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /** returns an instance of a type used as key in map for the specified fieldId, null if there is no map field with this fieldId */
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names map to ids; any other name goes to the base class.
            switch (fieldName)
            {
                case "recoveryStatus":
                    return 7763943; // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus
                case "logFilePaths":
                    return 13185518; // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.logFilePaths
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7763943) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus
                    {
                        return new Fdef("recoveryStatus", PrimitiveType.EMBEDDEDMESSAGE, 7763943, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.logFilePaths
                    {
                        return new Fdef("logFilePaths", PrimitiveType.STRING, 13185518, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then recoveryStatus and logFilePaths in declaration order.
            List<Fdef> allFieldsList = base.getAllFields();

            allFieldsList.Add(new Fdef("recoveryStatus", PrimitiveType.EMBEDDEDMESSAGE, 7763943, false, false));// AppMsg.MongoDBRecoveryResponse.recoveryStatus
            allFieldsList.Add(new Fdef("logFilePaths", PrimitiveType.STRING, 13185518, true, false));// AppMsg.MongoDBRecoveryResponse.logFilePaths
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 7763943) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus
                    {
                        // recoveryStatus answers only to ProtoMember and XmlElementAttribute; any
                        // other name gets null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(7763943)); // field id: AppMsg.MongoDBRecoveryResponse.recoveryStatus

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.MongoDBRecoveryResponse.logFilePaths
                    {
                        // logFilePaths also answers to a ListAttribute that names String as its
                        // element type; unknown names return null below.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return (new ListAttribute("String"));
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(13185518)); // field id: AppMsg.MongoDBRecoveryResponse.logFilePaths

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("logFilePaths"){ Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class attributes; the ProtoClass id matches getClassDef,
            // and any other name yields null with no base-class fallback.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516114280); // classId: AppMsg.MongoDBRecoveryResponse

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MongoDBRecoveryResponse"){ Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
