/*
 * Defines a message that holds a list of DistributedClientApplicationLogs entries and exposes it
 * through XML and proto attributes and through an id-based field API. Writing appLogs raises a
 * private presence flag, which getFieldValue reports back. When a caller needs a blank element for
 * the list, getElementInstance supplies a new empty entry. Each id-based method narrows by the
 * id's last digit, confirms the full id, and passes anything else to ProcessingInfoBase. The
 * attribute getters rebuild the attributes declared on the class and the property.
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
    [ProtoClass(505698844)]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedApplicationLogs", Namespace = "", IsNullable = false)]
    public class DistributedApplicationLogs : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for appLogs; it is null until assigned, and the property stores and returns
        /// the same list object the caller passed in.
        /// </summary>
        private List<AppMsg.DistributedClientApplicationLogs> appLogsField;
        /// <summary>
        /// Raised by every assignment to appLogs, even a null one, and never cleared in this class.
        /// </summary>
        private bool appLogsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own appLogs element
        /// rather than wrapping the entries in a container element.
        /// </summary>
        [XmlElement("appLogs", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DistributedClientApplicationLogs")]
        [ProtoMember(11123568)]
        public List<AppMsg.DistributedClientApplicationLogs> appLogs
        {
            get
            {
                return this.appLogsField;
            }
            set
            {
                this.appLogsField = value;
                this.appLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the empty setter ignores writes, so only appLogs can change
        /// it.
        /// </summary>
        public bool isappLogsSet
        {
            get
            {
                return appLogsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("DistributedApplicationLogs", "AppMsg", 505698844));
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11123568 % 10 is 8, so case 8 holds the only candidate; the exact compare rejects
            // other ids that also end in 8.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11123568) // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                    {
                        // An unassigned list is reported as absent, with a new empty list that is
                        // not kept on this object, so callers can iterate without a null check.
                        if (appLogs == null)
                        {
                            fieldValue = new List<AppMsg.DistributedClientApplicationLogs>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appLogs;
                            return appLogsFieldSpecified;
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
                case 8:
                    if (fieldId == 11123568) // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                    {

                        // The cast throws InvalidCastException unless the value is a List of
                        // DistributedClientApplicationLogs; null passes and still marks the field
                        // as set.
                        this.appLogs = (List<AppMsg.DistributedClientApplicationLogs>)fieldValue;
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
            // Returns a new empty DistributedClientApplicationLogs for appLogs so that a caller
            // can fill in one list element; any other id, including other ids ending in 8, yields
            // null with no base-class lookup.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11123568) // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                    {
                        return  new AppMsg.DistributedClientApplicationLogs();
                    }
                    else return null;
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
            // Name lookup is exact and case-sensitive; any other name is resolved by the base
            // class.
            switch (fieldName)
            {
                case "appLogs":
                    return 11123568; // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11123568) // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                    {
                        // The fourth argument is true here, as it is for each List property in
                        // these messages, and false for each single-valued one.
                        return new Fdef("appLogs", PrimitiveType.EMBEDDEDMESSAGE, 11123568, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Keeps the base fields at the front and appends appLogs.
            List<Fdef> allFieldsList = base.getAllFields();

            allFieldsList.Add(new Fdef("appLogs", PrimitiveType.EMBEDDEDMESSAGE, 11123568, true, false));// AppMsg.DistributedApplicationLogs.appLogs
            return allFieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 11123568) // fully-qualified field id: AppMsg.DistributedApplicationLogs.appLogs
                    {
                        // appLogs answers to three attribute names, including a ListAttribute that
                        // names its element type; any other name returns null without asking the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return (new ListAttribute("AppMsg.DistributedClientApplicationLogs"));
                            case AttributeEnum.ProtoMember:
                                return (new ProtoMember(11123568)); // field id: AppMsg.DistributedApplicationLogs.appLogs

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appLogs"){ Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes; the ProtoClass id matches
            // getClassDef, and any other name yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505698844); // classId: AppMsg.DistributedApplicationLogs

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DistributedApplicationLogs"){ Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
