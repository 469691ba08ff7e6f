/*
 * Defines a message class that adds two optional report settings to ProcessingInfoBase: an integer
 * reportType and a string srmReportName. Each backing field has a companion flag that only its
 * property setter raises, which lets readers separate "never assigned" from "assigned the
 * default". The overrides answer lookups by numeric field id: value get and set, name to id, field
 * definitions and attributes. Each handles reportType and srmReportName and delegates every other
 * id to the base class. The ids used in these overrides are the same numbers as in the ProtoMember
 * attributes on the properties.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(352321545L)]
    [XmlRoot("JobManager_SrmReportJobInfo", Namespace = "", IsNullable = false)]
    public class SrmReportJobInfo : ProcessingInfoBase
    {
        
        private int reportTypeField;

        /// <summary>
        /// Becomes true on the first assignment through reportType, including one routed through
        /// setFieldValue; no member here resets it.
        /// </summary>
        private bool reportTypeFieldSpecified = false;

        private string srmReportNameField;

        /// <summary>
        /// Raised by any srmReportName assignment, so assigning null still marks the name as set.
        /// </summary>
        private bool srmReportNameFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(2006670L)]
        public int reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                this.reportTypeField = value;
                // Setting the flag here means reportType = 0 still reports as set even though 0 is
                // also the unassigned value.
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment here is ignored; the flag changes only through
        /// reportType.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return (this.reportTypeFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(4526701L)]
        public string srmReportName
        {
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet
        {
            get
            {
                return (this.srmReportNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The number 352321545 must stay identical to the ProtoClass attribute and to the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SrmReportJobInfo", "JobManagerMsg", 352321545);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the full comparison: 2006670 % 10 is 0 and
            // 4526701 % 10 is 1, so, for example, 2006671 enters case 1, fails the check and
            // reaches the base class.
            switch((fieldId % 10))
            {
                case 0:
                if ((fieldId == 2006670))
                {
                    fieldValue = this.reportType;
                    // When reportType was never assigned, fieldValue receives 0 and the method
                    // returns false, so callers must test the result before trusting the value.
                    return this.reportTypeFieldSpecified;
                }
                break;
                case 1:
                if ((fieldId == 4526701))
                {
                    fieldValue = this.srmReportName;
                    return this.srmReportNameFieldSpecified;
                }
                break;
            }
            // Also reached by ids that matched a case digit but not the exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 0:
                if ((fieldId == 2006670))
                {
                    // The unboxing cast throws unless fieldValue is a boxed int; null throws as
                    // well.
                    this.reportType = ((int)(fieldValue));
                    return;
                }
                break;
                case 1:
                if ((fieldId == 4526701))
                {
                    // A reference cast, so null is accepted and stored, and it still raises the
                    // set flag; any non-string object throws InvalidCastException.
                    this.srmReportName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist in this class, so every id is delegated.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Gives null for every id without consulting the base class.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and exact; any other spelling goes to the base lookup.
            switch(fieldName)
            {
                case ("reportType"):
                return 2006670;
                case ("srmReportName"):
                return 4526701;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                if ((fieldId == 2006670))
                {
                    return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Int32, 2006670, false, false);
                }
                break;
                case 1:
                if ((fieldId == 4526701))
                {
                    return new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.PbString, 4526701, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to whatever list the base returns, so the order is base fields, then
            // reportType, then srmReportName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L_0000 = base.getAllFields();
            L_0000.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Int32, 2006670, false, false));
            L_0000.Add(new XmlManagedMsg.Fdef("srmReportName", XmlManagedMsg.PrimitiveType.PbString, 4526701, false, false));
            return L_0000;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                if ((fieldId == 2006670))
                {
                    // For a known id, an attribute kind this field lacks returns null and never
                    // reaches the base call below.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeatt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeatt:
                        return new XmlManagedMsg.ProtoMember(2006670);
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if ((fieldId == 4526701))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeatt:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeatt:
                        return new XmlManagedMsg.ProtoMember(4526701);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh attribute instances from this class's own declarations only; no base
            // fallback, and any kind not listed gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeatt:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeatt:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SrmReportJobInfo") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeatt:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeatt:
                {
                    return new XmlManagedMsg.ProtoClass(352321545);
                }
                default:
                    return null;
            }
        }
        public SrmReportJobInfo() : 
                base()
        {
        }
    }
}
