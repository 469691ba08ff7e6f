/*
 * Defines one entry of application log locations: a numeric clientId carried as an XML attribute
 * and a list of log file path strings carried as repeated elements. Each property setter raises
 * its own presence flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default one. The id-based methods pick a case by the id's last digit, confirm the
 * full id, and hand other ids to ProcessingInfoBase. The ids of clientId and logFilePaths equal
 * those used for the same-named fields in GetAssociatedAccessNodesReq and MongoDBRecoveryResponse.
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
    [ProtoClass(507100433)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClientApplicationLogs", Namespace = "", IsNullable = false)]
    public class DistributedClientApplicationLogs : ProcessingInfoBase
    {
        /// <summary>
        /// Value of clientId; it is 0 until assigned, which is why clientIdFieldSpecified is needed
        /// to tell an unset id from an explicit 0.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Raised by the clientId setter and never cleared in this class.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Backing list for logFilePaths; it is null until assigned, and the assigned list is
        /// stored by reference.
        /// </summary>
        private List<string> logFilePathsField;
        private bool logFilePathsFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write clientId as an attribute of the root element
        /// instead of as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the clientId flag; writes to this property are ignored.
        /// </summary>
        public bool isclientIdSet 
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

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

        /// <summary>
        /// Reports the logFilePaths flag; writes to this property are ignored.
        /// </summary>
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
            return (new XmlManagedMsg.Cdef("DistributedClientApplicationLogs", "AppMsg", 507100433));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Two fields share this switch: 2438726 % 10 is 6 for clientId, and 13185518 % 10 is 8
            // for logFilePaths.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.clientId
                    {
                        // An unset clientId still yields a boxed 0, paired with false from the
                        // flag.
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.logFilePaths
                    {
                        // A null list is reported as absent, together with a new empty list that
                        // is not stored on this object.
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
                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.clientId
                    {

                        // Unboxing needs a boxed int: a null value throws NullReferenceException
                        // and a boxed value of any other type throws InvalidCastException, both
                        // before the setter runs, so the field and its flag stay unchanged.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.logFilePaths
                    {

                        // A null value passes this cast and marks logFilePaths as set while
                        // leaving it null.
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
            // Returns null for every id, logFilePaths included, without asking the base class.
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

        /// <summary>
        /// Case-sensitive name lookup; names not listed here fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726; // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.clientId
                case "logFilePaths":
                    return 13185518; // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.logFilePaths
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.clientId
                    {
                        return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.logFilePaths
                    {
                        // Described as STRING values, with true as the fourth argument where the
                        // single-valued clientId has false.
                        return new Fdef("logFilePaths", PrimitiveType.STRING, 13185518, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then clientId and logFilePaths in declaration order.
            List<Fdef> allFieldsList = base.getAllFields();

            allFieldsList.Add(new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false));// AppMsg.DistributedClientApplicationLogs.clientId
            allFieldsList.Add(new Fdef("logFilePaths", PrimitiveType.STRING, 13185518, true, false));// AppMsg.DistributedClientApplicationLogs.logFilePaths
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 2438726) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.clientId
                    {
                        // clientId answers only to ProtoMember and XmlAttributeAttribute; any
                        // other name returns null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(2438726)); // field id: AppMsg.DistributedClientApplicationLogs.clientId

                            case AttributeEnum.XmlAttributeAttribute:
                                return ( new XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 13185518) // fully-qualified field id: AppMsg.DistributedClientApplicationLogs.logFilePaths
                    {
                        // logFilePaths answers to ListAttribute, ProtoMember and
                        // XmlElementAttribute; any other name returns null here.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return (new ListAttribute("String"));
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(13185518)); // field id: AppMsg.DistributedClientApplicationLogs.logFilePaths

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
            // Returns fresh copies of the four class attributes; the ProtoClass id is the same one
            // getClassDef uses, and unknown names give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507100433); // classId: AppMsg.DistributedClientApplicationLogs

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DistributedClientApplicationLogs"){ Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
