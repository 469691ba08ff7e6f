/*
 * Holds one mail box record of a report: five string values and two int values, each with a public
 * flag that its property setter turns on. The serializer attributes on the class and properties
 * give the XML and proto layout. The override block exposes the same values by numeric field id.
 * Id lookups first narrow the candidates by the id's last decimal digit, then compare exactly. Ids
 * and names not matched here are passed to ProcessingInfoBase. A property's id must agree across
 * its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace RptMsg
{
    /// <summary>
    /// The ProtoClass number 1035970676 is repeated in getClassDef and getClassAttribute; all three
    /// must be changed together or the id-based metadata stops matching the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1035970676L)]
    [XmlRootAttribute("Rpt_MailBox", Namespace="", IsNullable=false)]
    public class MailBox : RptMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for SMTP; it starts null and only the SMTP property in this class writes
        /// it.
        /// </summary>
        private string SMTPField;




		/// <summary>
		/// Public flag, false until the SMTP setter runs; any assignment, even null or an empty
		/// string, turns it on, and nothing in this class turns it back off, though outside code
		/// can write the public field directly.
		/// </summary>
		public bool SMTPFieldSpecified = false;
        
        /// <summary>
        /// An unset total reads as 0, the int default, so only totalFieldSpecified separates an
        /// unset value from an explicit 0.
        /// </summary>
        private int totalField;




		public bool totalFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int, not a bool; any int value is accepted and kept as given.
        /// </summary>
        private int isArchiveField;




		public bool isArchiveFieldSpecified = false;
        
        private string ClientNameField;




		public bool ClientNameFieldSpecified = false;
        
        private string nameField;




		public bool nameFieldSpecified = false;
        
        private string SubClientNameField;




		public bool SubClientNameFieldSpecified = false;
        
        private string ApptypeField;




		public bool ApptypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named SMTP; its ProtoMember number is also the field id
        /// that every id-based override below uses for this property.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2549334L)]
        public string SMTP
        {
            get
            {
                return this.SMTPField;
            }
            set
            {
                // The value is stored before the flag is raised, so once the setter returns both
                // describe the new value.
                this.SMTPField = value;
                this.SMTPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment, so the flag changes
        /// only through SMTP's setter or the public field.
        /// </summary>
        public bool isSMTPSet
        {
            get
            {
                return this.SMTPFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(9886532L)]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                // Assigning 0 still marks total as set, which keeps an explicit zero apart from an
                // absent value.
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(14297144L)]
        public int isArchive
        {
            get
            {
                return this.isArchiveField;
            }
            set
            {
                this.isArchiveField = value;
                // As with total, assigning 0 raises the flag.
                this.isArchiveFieldSpecified = true;
            }
        }

        public bool isisArchiveSet
        {
            get
            {
                return this.isArchiveFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(8708374L)]
        public string ClientName
        {
            get
            {
                return this.ClientNameField;
            }
            set
            {
                this.ClientNameField = value;
                this.ClientNameFieldSpecified = true;
            }
        }

        public bool isClientNameSet
        {
            get
            {
                return this.ClientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 3373707 is the only id in this class ending in 7, so name has a case of its own
        /// in each id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// SubClientName uses id 12386102, the same number VM gives its SubClientName property.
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
        [ProtoMember(16033979L)]
        public string Apptype
        {
            get
            {
                return this.ApptypeField;
            }
            set
            {
                this.ApptypeField = value;
                this.ApptypeFieldSpecified = true;
            }
        }

        public bool isApptypeSet
        {
            get
            {
                return this.ApptypeFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage Members

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MailBox", "RptMsg", 1035970676);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether that property
        /// was ever assigned; the base class answers for ids this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a small group of candidate ids before the exact
            // comparison; for example 8708374 % 10 = 4 selects case 4, where the third test
            // matches ClientName.
            switch (fieldId % 10)
            {
            	case 2:
                    if (fieldId == 9886532) {
                        // fieldValue is written even when the flag is false, so the caller gets 0
                        // or null together with a false result and must check the return value.
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    if (fieldId == 12386102) {
                        fieldValue = this.SubClientName;
                        return this.SubClientNameFieldSpecified;
                    }
                    break; 
            	case 4:
                    if (fieldId == 2549334) {
                        fieldValue = this.SMTP;
                        return this.SMTPFieldSpecified;
                    }
                    if (fieldId == 14297144) {
                        fieldValue = this.isArchive;
                        return this.isArchiveFieldSpecified;
                    }
                    if (fieldId == 8708374) {
                        fieldValue = this.ClientName;
                        return this.ClientNameFieldSpecified;
                    }
                    break; 
            	case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break; 
            	case 9:
                    if (fieldId == 16033979) {
                        fieldValue = this.Apptype;
                        return this.ApptypeFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched last digits and also when the digit matches but no exact id
            // does; for example 12386112 ends in 2 yet equals neither id in case 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) {
                        // Unboxing requires a boxed int exactly. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases total and its flag stay unchanged.
                        this.total = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12386102) {
                        // A null fieldValue casts to a null string without error, so SubClientName
                        // becomes null while still being marked as set.
                        this.SubClientName = (string)fieldValue;
                        return;
                    }
                    break; 
                case 4:
                    if (fieldId == 2549334) {
                        this.SMTP = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14297144) {
                        this.isArchive = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8708374) {
                        this.ClientName = (string)fieldValue;
                        return;
                    }
                    break; 
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break; 
                case 9:
                    if (fieldId == 16033979) {
                        this.Apptype = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never matches and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// MailBox has no list fields; every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, there are no map fields, so every id gives null.
        /// </summary>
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
        /// Matching is exact and case-sensitive, so "smtp" or "Total" falls through to the base
        /// class; each returned id must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SMTP":
                    return 2549334;
                case "total":
                    return 9886532;
                case "isArchive":
                    return 14297144;
                case "ClientName":
                    return 8708374;
                case "name":
                    return 3373707;
                case "SubClientName":
                    return 12386102;
                case "Apptype":
                    return 16033979;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef pairs the name and id with the PrimitiveType that fits the property's C# type:
        /// Int32 for total and isArchive, String for the rest. Both trailing flags are false for
        /// every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) {
                        return new Fdef("total", PrimitiveType.Int32, 9886532, false, false);
                    }
                    if (fieldId == 12386102) {
                        return new Fdef("SubClientName", PrimitiveType.String, 12386102, false, false);
                    }
                    break; 
                case 4:
                    if (fieldId == 2549334) {
                        return new Fdef("SMTP", PrimitiveType.String, 2549334, false, false);
                    }
                    if (fieldId == 14297144) {
                        return new Fdef("isArchive", PrimitiveType.Int32, 14297144, false, false);
                    }
                    if (fieldId == 8708374) {
                        return new Fdef("ClientName", PrimitiveType.String, 8708374, false, false);
                    }
                    break; 
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    break; 
                case 9:
                    if (fieldId == 16033979) {
                        return new Fdef("Apptype", PrimitiveType.String, 16033979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven entries to the list the base class returns, in declaration
        /// order rather than id order, and returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("SMTP", PrimitiveType.String, 2549334, false, false));
            temp.Add(new Fdef("total", PrimitiveType.Int32, 9886532, false, false));
            temp.Add(new Fdef("isArchive", PrimitiveType.Int32, 14297144, false, false));
            temp.Add(new Fdef("ClientName", PrimitiveType.String, 8708374, false, false));
            temp.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            temp.Add(new Fdef("SubClientName", PrimitiveType.String, 12386102, false, false));
            temp.Add(new Fdef("Apptype", PrimitiveType.String, 16033979, false, false));
            return temp;
        }

        /// <summary>
        /// Returns a new attribute that matches the one declared on the property. For an id owned
        /// here, any attribute kind other than XmlAttribute or ProtoMember gives null and is not
        /// passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 2:
                    if (fieldId == 9886532) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9886532L);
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
            	case 4:
                    if (fieldId == 2549334) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(2549334L);
                            default : return null;
            			} 
                    }
                    if (fieldId == 14297144) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(14297144L);
                            default : return null;
            			} 
                    }
                    if (fieldId == 8708374) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(8708374L);
                            default : return null;
            			} 
                    }
                    break; 
            	case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(3373707L);
                            default : return null;
            			} 
                    }
                    break; 
            	case 9:
                    if (fieldId == 16033979) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(16033979L);
                            default : return null;
            			} 
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class, creating new instances on each call;
        /// any other kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1035970676L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // The initializer sets the same Namespace and IsNullable values as the
                // declaration, so the built attribute matches the declared one.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Rpt_MailBox") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

    }

}
