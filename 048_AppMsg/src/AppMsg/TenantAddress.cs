/*
 * Holds five optional address strings: country, address, city, postalCode and state. Each can be
 * read or written through its own property or through the numeric-ID accessors that override
 * ProcessingInfoBase. Every property setter stores the value and raises a matching presence flag.
 * setFieldValue writes through those same setters, so both write paths keep the flags in step, and
 * getFieldValue returns the flag as its result. The metadata methods restate the names, IDs and
 * attributes already declared on the class and its properties. Most methods pass any ID they do
 * not own on to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number 510478282 and the root name App_TenantAddress appear again in getClassDef and
    /// getClassAttribute. All copies must be changed together, or the runtime metadata will
    /// disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long) 510478282)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_TenantAddress", Namespace = "", IsNullable = false)]
    public class TenantAddress : ProcessingInfoBase

     {
        /// <summary>
        /// Each backing field below is paired with a ...FieldSpecified flag. The flag starts false
        /// and becomes true on the first assignment through the property, even when the assigned
        /// value is null. No shown code ever sets a flag back to false.
        /// </summary>
        private string countryField;

        private bool countryFieldSpecified;

        private string addressField;

        private bool addressFieldSpecified;

        private string cityField;

        private bool cityFieldSpecified;

        private string postalCodeField;

        private bool postalCodeFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;

        /// <summary>
        /// The ID 1529750 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Its last digit, 1529750 % 10 = 0,
        /// decides which dispatch bucket those switches look in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 1529750)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                // The flag is raised on every assignment, so assigning null or an empty string
                // still makes the field count as set.
                this.countryFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter throws the assigned value away. Writing this property therefore cannot raise
        /// or clear the flag; only assigning country changes it.
        /// </summary>
        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 9935860 % 10 = 0, so address shares bucket 0 with country in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 9935860)]
        public string address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other is...Set properties, the empty setter ignores assignment; the value comes
        /// only from addressFieldSpecified.
        /// </summary>
        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 3053931 % 10 = 1, so city is the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 3053931)]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }


        public bool iscitySet
        {
            get
            {
                return this.cityFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 14664024 % 10 = 4, so postalCode is the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 14664024)]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }


        public bool ispostalCodeSet
        {
            get
            {
                return this.postalCodeFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 9094289 % 10 = 9, so state is the only field in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 9094289)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }


        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantAddress", "AppMsg", (long) 510478282);
        }


        /// <summary>
        /// First narrows by fieldId % 10, then compares exact IDs inside that bucket. On a match it
        /// writes the property's current value into fieldValue and returns that field's presence
        /// flag, so an unset field gives null and false. Example: 14664024 % 10 = 4, case 4
        /// matches, and the method returns postalCode together with postalCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C# a negative fieldId leaves a negative remainder. That value hits no case here
            // and goes to the base call.
            switch (fieldId % 10)
            {
                 case 0:
                    // Both country and address end in 0, so this bucket tests them in two switches
                    // one after the other. A 0-ending ID that matches neither one leaves the
                    // bucket and goes to the base call.
                    switch (fieldId)
                    {
                        case (int) 1529750:

                            fieldValue = this.country;
                            return this.countryFieldSpecified;

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 9935860:

                            fieldValue = this.address;
                            return this.addressFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 3053931:

                            fieldValue = this.city;
                            return this.cityFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14664024:

                            fieldValue = this.postalCode;
                            return this.postalCodeFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 9094289:

                            fieldValue = this.state;
                            return this.stateFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any ID this class does not own, including an ID that lands in a known
            // bucket but matches no case there. The base class then decides both fieldValue and
            // the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Uses the same bucket-then-exact-ID dispatch as getFieldValue. It assigns through the
        /// public properties, so the presence flag is raised as a side effect. The (string) cast
        /// accepts null and marks the field set. Any other non-string object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    // The country and address checks sit in separate switches because both IDs
                    // fall in bucket 0. A match returns at once, so the second switch runs only
                    // when the first one misses.
                    switch (fieldId)
                    {
                        case (int) 1529750:

                            this.country = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 9935860:

                            this.address = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 3053931:

                            this.city = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14664024:

                            this.postalCode = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 9094289:

                            this.state = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // IDs not matched above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No case exists for any ID, so the switch does nothing and every call goes directly to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every ID, including IDs the base class might know. The switch has only
        /// a default branch and the method never calls the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Same pattern: null for every ID, with no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Same pattern: null for every ID, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name to its ID, so "Country" does not match
        /// and goes to the base class. Each returned ID is the same number used in the property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "country":
                    return (int) 1529750;
                case "address":
                    return (int) 9935860;
                case "city":
                    return (int) 3053931;
                case "postalCode":
                    return (int) 14664024;
                case "state":
                    return (int) 9094289;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Uses the same bucket dispatch to return a new Fdef built from the field name,
        /// PrimitiveType.String and the ID cast to uint. Both trailing flags are false for all five
        /// fields. Unknown IDs are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    switch (fieldId)
                    {
                        case (int) 1529750:

                            return new Fdef("country", PrimitiveType.String, (uint) (1529750), false, false);

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 9935860:

                            return new Fdef("address", PrimitiveType.String, (uint) (9935860), false, false);

                        default:
                            break;
                    }
                    break;
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 3053931:

                            return new Fdef("city", PrimitiveType.String, (uint) (3053931), false, false);

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14664024:

                            return new Fdef("postalCode", PrimitiveType.String, (uint) (14664024), false, false);

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 9094289:

                            return new Fdef("state", PrimitiveType.String, (uint) (9094289), false, false);

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the list returned by the base class and appends this class's five fields in
        /// declaration order. Inherited entries therefore come before these ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("country", PrimitiveType.String, (uint) (1529750), false, false));
            res.Add(new Fdef("address", PrimitiveType.String, (uint) (9935860), false, false));
            res.Add(new Fdef("city", PrimitiveType.String, (uint) (3053931), false, false));
            res.Add(new Fdef("postalCode", PrimitiveType.String, (uint) (14664024), false, false));
            res.Add(new Fdef("state", PrimitiveType.String, (uint) (9094289), false, false));
            return res;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. ProtoMember carries
        /// the same ID, and XmlAttributeAttribute is created with no arguments. Any other attribute
        /// kind asked for a field this class owns returns null without consulting the base class.
        /// Only unknown field IDs reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                    switch (fieldId)
                    {
                        case (int) 1529750:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1529750 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 9935860:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9935860 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 3053931:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3053931 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14664024:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14664024 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 9094289:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9094289 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


         /// <summary>
         /// Rebuilds the four class-level attributes as new objects on each call. XmlRoot is given
         /// the same empty Namespace and IsNullable = false as the declaration. Any other kind
         /// returns null, and the base class is not consulted.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510478282);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TenantAddress"){Namespace = "", IsNullable = false};
                default: return null;
            }
         }

     }
}
