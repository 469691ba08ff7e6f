/*
 * Implements a request message with two integer fields, jobID and commCellID, exposed through
 * attributed properties and through the same numeric field-id API as the other messages derived
 * from ProcessingInfoBase. commCellID starts at 2, but its specified flag starts false, so the
 * default value is reported as not set until a setter runs. The ids are told apart the same way as
 * elsewhere: 633240 % 10 = 0 selects case 0, 1106985 % 10 = 5 selects case 5, and then the full id
 * is compared.
 */
using System;
using System.Collections.Generic;

namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(363981989)]
    public class JobInfoLiteReq : ProcessingInfoBase
    {

        private int jobIDField;


        /// <summary>
        /// The initial value 2 is repeated in the DefaultValueAttribute on commCellID and in
        /// getFieldAttribute; the three must change together or the reported default will disagree
        /// with the real one.
        /// </summary>
        private int commCellIDField = 2;
        private bool jobIDFieldSpecified = false;
        private bool commCellIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobID has been assigned; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1106985)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 2)]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false while commCellID still holds its initial 2, even though the value is
        /// meaningful, and turns true after any assignment, including an assignment of 2.
        /// </summary>
        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobInfoLiteReq", "JobManagerMsg", 363981989);

        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the specified flag. An unassigned
        /// jobID therefore comes back as 0 with false, and an unassigned commCellID as 2 with
        /// false. Ids this class does not own are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        fieldValue = commCellID;
                        return commCellIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so the specified flags are raised. The cast to int
        /// throws if fieldValue is null or is not a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        this.jobID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        this.commCellID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance exists and null is returned without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids as the ProtoMember attributes; any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "commCellID":
                    return 1106985;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as eUINT32, although the properties are signed ints.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        return new Fdef("jobID", PrimitiveType.eUINT32, 633240, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        return new Fdef("commCellID", PrimitiveType.eUINT32, 1106985, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then jobID, then commCellID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("jobID", PrimitiveType.eUINT32, 633240, false, false));
            fd.Add(new Fdef("commCellID", PrimitiveType.eUINT32, 1106985, false, false));
            return fd;
        }

        /// <summary>
        /// commCellID is the only field here that also answers eDEFAULTVALUE, rebuilding the
        /// default of 2. Any attribute kind a known field does not carry returns null rather than
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eTAG:
                                return new ProtoMember(633240);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1106985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eDEFAULTVALUE:
                                return new DefaultValueAttribute()
                                {
                                    defaultValue = 2
                                };
                            case AttributeEnum.eTAG:
                                return new ProtoMember(1106985);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the id 363981989 must match both the
        /// ProtoClass attribute and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eTAG:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ePROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(363981989);
                case AttributeEnum.eSERIALIZED:
                    return new SerializableAttribute();
                case AttributeEnum.eXMLROOT:
                    return new XmlRootAttribute("JobManager_JobInfoLiteReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
