/*
 * Wraps a list of VM records as one report message with a single list field, exposed through
 * serializer attributes and the id-based overrides of ProcessingInfoBase. For the list's id,
 * getElementInstance supplies new VM objects, the same element type that the ListAttribute string
 * names. Other ids and names go to the base class, except in the instance factories, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace RptMsg
{
    /// <summary>
    /// The ProtoClass number 1023495324 must match the values in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1023495324L)]
    [XmlRootAttribute("Rpt_VMs", Namespace="", IsNullable=false)]
    public class VMs : RptMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, because there is no initializer.
        /// </summary>
        private List<RptMsg.VM> VMListField;

		/// <summary>
		/// Raised by any VMList assignment, null included; changing the list's contents leaves it
		/// as it is.
		/// </summary>
		public bool VMListFieldSpecified = false;
        
        /// <summary>
        /// Each VM is written as a repeated, unqualified VMList element; the ListAttribute string
        /// has to name the type that getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("VMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.VM")]
        [ProtoMember(2227189L)]
        public List<RptMsg.VM> VMList
        {
            get
            {
                return this.VMListField;
            }
            set
            {
                this.VMListField = value;
                this.VMListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag changes only through VMList's setter or the public field.
        /// </summary>
        public bool isVMListSet
        {
            get
            {
                return this.VMListFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("VMs", "RptMsg", 1023495324);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            	// 2227189 % 10 = 9, so case 9 is the only place the list id can match.
            	case 9:
                    if (fieldId == 2227189) {
                        // A null list hands back a new, unstored empty list and returns false,
                        // even when null was assigned explicitly and the flag is true.
                        if(VMList == null) { fieldValue = new List<RptMsg.VM>(); return false; }
                        fieldValue = this.VMList;
                        return this.VMListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 9:
                    if (fieldId == 2227189) {
                        // The value must be a List<VM> or null; other types throw
                        // InvalidCastException.
                        this.VMList = (List<RptMsg.VM>)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            	case 9:
                    // Gives a new, empty VM for the list id on every call; any other id returns
                    // null without asking the base class.
                    if (fieldId == 2227189) {
                        return new RptMsg.VM();
                    }
                    break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; "vmlist" falls through to the base class.
                case "VMList":
                    return 2227189;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            	case 9:
                    if (fieldId == 2227189) {
                        // Uses PrimitiveType.Managed with true in the fourth argument, as
                        // MailBoxes does for its list; getAllFields must repeat the same values.
                        return new Fdef("VMList", PrimitiveType.Managed, 2227189, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("VMList", PrimitiveType.Managed, 2227189, true, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 9:
                    if (fieldId == 2227189) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("VMList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Rebuilds the element type name declared on VMList; keep the two in
                            // step.
                            case AttributeEnum.ListMaker:  return new ListAttribute("RptMsg.VM");
                            case AttributeEnum.ProtoMember : return new ProtoMember(2227189L);
                            default : return null;
            			} 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1023495324L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMs") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }
}
