/*
 * Holds one VM record of a report as four string values, each backed by a private field and a
 * public flag that its property setter turns on. LastBackupTime and VMSize are kept as plain
 * strings, and nothing here parses them. The override block serves the same values by numeric
 * field id: it narrows by the id's last decimal digit, then compares exactly, and passes anything
 * unmatched to ProcessingInfoBase. SubClientName has id 12386102 here and in MailBox, so the
 * id-based overrides of both classes map that id to the same name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace RptMsg
{
    /// <summary>
    /// The ProtoClass number 1023412919 also appears in getClassDef and getClassAttribute; the
    /// three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1023412919L)]
    [XmlRootAttribute("Rpt_VM", Namespace="", IsNullable=false)]
    public class VM : RptMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until VMName is assigned; only the VMName property in this class writes it.
        /// </summary>
        private string VMNameField;




		/// <summary>
		/// Public flag, false at construction; any VMName assignment, null included, sets it true,
		/// and nothing in this class clears it.
		/// </summary>
		public bool VMNameFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string, so no date format is checked or enforced when it is set.
        /// </summary>
        private string LastBackupTimeField;




		public bool LastBackupTimeFieldSpecified = false;
        
        private string SubClientNameField;




		public bool SubClientNameFieldSpecified = false;
        
        /// <summary>
        /// Also a string; the value is stored exactly as given, with no unit or numeric check.
        /// </summary>
        private string VMSizeField;




		public bool VMSizeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; its ProtoMember number is the id that the id-based
        /// overrides below use for VMName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2278882L)]
        public string VMName
        {
            get
            {
                return this.VMNameField;
            }
            set
            {
                // The value is stored before the flag is raised, so after the setter both reflect
                // the assignment.
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the empty setter drops assignments, so writing false here does not
        /// clear it.
        /// </summary>
        public bool isVMNameSet
        {
            get
            {
                return this.VMNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(1114885L)]
        public string LastBackupTime
        {
            get
            {
                return this.LastBackupTimeField;
            }
            set
            {
                // Even an empty string marks LastBackupTime as set.
                this.LastBackupTimeField = value;
                this.LastBackupTimeFieldSpecified = true;
            }
        }

        public bool isLastBackupTimeSet
        {
            get
            {
                return this.LastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares id 12386102 with MailBox.SubClientName; changing it here alone would make the two
        /// classes disagree on that id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12386102L)]
        public string SubClientName
        {
            get
            {
                return this.SubClientNameField;
            }
            set
            {
                this.SubClientNameField = value;
                this.SubClientNameFieldSpecified = true;
            }
        }

        public bool isSubClientNameSet
        {
            get
            {
                return this.SubClientNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(2435928L)]
        public string VMSize
        {
            get
            {
                return this.VMSizeField;
            }
            set
            {
                this.VMSizeField = value;
                this.VMSizeFieldSpecified = true;
            }
        }

        public bool isVMSizeSet
        {
            get
            {
                return this.VMSizeFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage Members

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace string and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VM", "RptMsg", 1023412919);
        }

        /// <summary>
        /// Writes the property's value into fieldValue and returns its Specified flag; for an unset
        /// field the caller receives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search: 2278882 and 12386102 both end in 2, 1114885 ends
            // in 5 and 2435928 ends in 8, so VMSize is found through case 8.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2278882) {
                        fieldValue = this.VMName;
                        return this.VMNameFieldSpecified;
                    }
                    if (fieldId == 12386102) {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    break; 
            	case 5:
                    if (fieldId == 1114885) {
                        fieldValue = this.LastBackupTime;
                        return this.LastBackupTimeFieldSpecified;
                    }
                    break; 
            	case 8:
                    if (fieldId == 2435928) {
                        fieldValue = this.VMSize;
                        return this.VMSizeFieldSpecified;
                    }
                    break; 
            }
            // Reached for other last digits and for ids whose digit matches but that differ from
            // every id in that case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2278882) {
                        // The cast accepts a string or null; any other object type throws
                        // InvalidCastException and leaves VMName unchanged.
                        this.VMName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12386102) {
                        this.SubClientName = (string)fieldValue;
                        return;
                    }
                    break; 
                case 5:
                    if (fieldId == 1114885) {
                        this.LastBackupTime = (string)fieldValue;
                        return;
                    }
                    break; 
                case 8:
                    if (fieldId == 2435928) {
                        this.VMSize = (string)fieldValue;
                        return;
                    }
                    break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// VM has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, every id gives null and the base class is not asked.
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
        /// Exact, case-sensitive names only; anything else, such as "vmname", goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "VMName":
                    return 2278882;
                case "LastBackupTime":
                    return 1114885;
                case "SubClientName":
                    return 12386102;
                case "VMSize":
                    return 2435928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four Fdefs use PrimitiveType.String with both trailing flags false, matching the
        /// string properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2278882) {
                        return new Fdef("VMName", PrimitiveType.String, 2278882, false, false);
                    }
                    if (fieldId == 12386102) {
                        return new Fdef("SubClientName", PrimitiveType.String, 12386102, false, false);
                    }
                    break; 
                case 5:
                    if (fieldId == 1114885) {
                        return new Fdef("LastBackupTime", PrimitiveType.String, 1114885, false, false);
                    }
                    break; 
                case 8:
                    if (fieldId == 2435928) {
                        return new Fdef("VMSize", PrimitiveType.String, 2435928, false, false);
                    }
                    break; 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four entries to the list the base class returns, in declaration order, not id
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("VMName", PrimitiveType.String, 2278882, false, false));
            temp.Add(new Fdef("LastBackupTime", PrimitiveType.String, 1114885, false, false));
            temp.Add(new Fdef("SubClientName", PrimitiveType.String, 12386102, false, false));
            temp.Add(new Fdef("VMSize", PrimitiveType.String, 2435928, false, false));
            return temp;
        }

        /// <summary>
        /// Builds new XmlAttribute or ProtoMember instances for the owned ids; other attribute
        /// kinds give null, and only unowned ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 2:
                    if (fieldId == 2278882) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(2278882L);
                            default : return null;
            			} 
                    }
                    if (fieldId == 12386102) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(12386102L);
                            default : return null;
            			} 
                    }
                    break; 
            	case 5:
                    if (fieldId == 1114885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(1114885L);
                            default : return null;
            			} 
                    }
                    break; 
            	case 8:
                    if (fieldId == 2435928) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(2435928L);
                            default : return null;
            			} 
                    }
                    break; 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with new instances; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1023412919L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Rpt_VM") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }

}
