/*
 * Holds seven optional settings: two strings (storagePoolName, sidbName), one bool (pruning) and
 * four ints (pruningEnableTimeZone, storagePoolId, sidbId, pruningEnableTime). Each can be read or
 * written through its property or through the numeric-ID accessors that override
 * ProcessingInfoBase. Every property setter raises a presence flag, and setFieldValue writes
 * through those setters. For the bool and int fields, an unassigned field reads as false or 0, so
 * only the flag tells "never set" apart from an explicit false or 0. The metadata methods restate
 * the declared names, PrimitiveTypes, IDs and attributes, and most methods pass IDs they do not
 * own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 508577970 and App_UpdateDDBPropertiesReq are repeated in getClassDef and getClassAttribute,
    /// and every copy must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long) 508577970)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq", Namespace = "", IsNullable = false)]
    public class UpdateDDBPropertiesReq : ProcessingInfoBase

     {
        /// <summary>
        /// Each backing field has a ...FieldSpecified flag that only assignment through its
        /// property turns on. No shown code turns a flag off.
        /// </summary>
        private string storagePoolNameField;

        private bool storagePoolNameFieldSpecified;

        /// <summary>
        /// Starts as false, which looks the same as an explicit false. getFieldValue's return
        /// value, taken from pruningFieldSpecified, is what tells the two apart.
        /// </summary>
        private bool pruningField;

        private bool pruningFieldSpecified;

        /// <summary>
        /// The int fields start at 0 before any assignment. Like pruning, they depend on their flag
        /// to show whether a 0 was actually assigned.
        /// </summary>
        private int pruningEnableTimeZoneField;

        private bool pruningEnableTimeZoneFieldSpecified;

        private int storagePoolIdField;

        private bool storagePoolIdFieldSpecified;

        private string sidbNameField;

        private bool sidbNameFieldSpecified;

        private int sidbIdField;

        private bool sidbIdFieldSpecified;

        private int pruningEnableTimeField;

        private bool pruningEnableTimeFieldSpecified;

        /// <summary>
        /// 14816354 % 10 = 4, so storagePoolName is the only field in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 14816354)]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                // Assigning null still marks the name as set.
                this.storagePoolNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Ignores writes, so the flag follows only assignments to storagePoolName.
        /// </summary>
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 15120871 % 10 = 1, so pruning is the only field in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 15120871)]
        public bool pruning
        {
            get
            {
                return this.pruningField;
            }
            set
            {
                this.pruningField = value;
                // Raised for true and false alike, so assigning false records an explicit value.
                this.pruningFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards writes. The flag is raised only by assigning pruning.
        /// </summary>
        public bool ispruningSet
        {
            get
            {
                return this.pruningFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 2275459 % 10 = 9, so this field shares bucket 9 with sidbId (3400079 % 10 = 9). Both
        /// must keep their separate inner switches in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 2275459)]
        public int pruningEnableTimeZone
        {
            get
            {
                return this.pruningEnableTimeZoneField;
            }
            set
            {
                this.pruningEnableTimeZoneField = value;
                this.pruningEnableTimeZoneFieldSpecified = true;
            }
        }


        public bool ispruningEnableTimeZoneSet
        {
            get
            {
                return this.pruningEnableTimeZoneFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 6893746 % 10 = 6, so storagePoolId is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 6893746)]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }


        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 12845567 % 10 = 7, so sidbName is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 12845567)]
        public string sidbName
        {
            get
            {
                return this.sidbNameField;
            }
            set
            {
                this.sidbNameField = value;
                this.sidbNameFieldSpecified = true;
            }
        }


        public bool issidbNameSet
        {
            get
            {
                return this.sidbNameFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 3400079 % 10 = 9. In bucket 9 this ID is checked after pruningEnableTimeZone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 3400079)]
        public int sidbId
        {
            get
            {
                return this.sidbIdField;
            }
            set
            {
                this.sidbIdField = value;
                this.sidbIdFieldSpecified = true;
            }
        }


        public bool issidbIdSet
        {
            get
            {
                return this.sidbIdFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 10163255 % 10 = 5, so pruningEnableTime is the only field in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 10163255)]
        public int pruningEnableTime
        {
            get
            {
                return this.pruningEnableTimeField;
            }
            set
            {
                this.pruningEnableTimeField = value;
                this.pruningEnableTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other is...Set properties, its setter is a no-op and the result comes only from
        /// pruningEnableTimeFieldSpecified.
        /// </summary>
        public bool ispruningEnableTimeSet
        {
            get
            {
                return this.pruningEnableTimeFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDDBPropertiesReq", "AppMsg", (long) 508577970);
        }


        /// <summary>
        /// First narrows by fieldId % 10, then matches the exact ID. The bool and int values are
        /// boxed into fieldValue, so an unset int comes back as a boxed 0 with a false return.
        /// Example: 3400079 % 10 = 9, the first switch in case 9 tests 2275459 and misses, and the
        /// second returns sidbId with sidbIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 15120871:

                            // Boxes the bool, so the caller receives an object holding a bool, not
                            // a bool variable.
                            fieldValue = this.pruning;
                            return this.pruningFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14816354:

                            fieldValue = this.storagePoolName;
                            return this.storagePoolNameFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 10163255:

                            fieldValue = this.pruningEnableTime;
                            return this.pruningEnableTimeFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 6:
                    switch (fieldId)
                    {
                        case (int) 6893746:

                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case (int) 12845567:

                            fieldValue = this.sidbName;
                            return this.sidbNameFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 // Two fields end in 9, so bucket 9 tests them one after the other. A 9-ending ID
                 // that matches neither one breaks out to the base call.
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 2275459:

                            fieldValue = this.pruningEnableTimeZone;
                            return this.pruningEnableTimeZoneFieldSpecified;

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 3400079:

                            fieldValue = this.sidbId;
                            return this.sidbIdFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // IDs that are negative, unknown, or in the right bucket but unmatched are left to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the properties, so every successful call raises the flag. For the bool
        /// and int fields, the casts unbox and need an object of exactly that type. A boxed long
        /// such as 5L throws InvalidCastException even though 5 fits in an int, and null throws
        /// NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 15120871:

                            // The object must be a boxed bool; a string such as "true" is not
                            // converted and throws InvalidCastException.
                            this.pruning = (bool) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14816354:

                            this.storagePoolName = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 10163255:

                            // An exact-type unbox. Callers holding another numeric type must
                            // convert it to int before calling.
                            this.pruningEnableTime = (int) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 6:
                    switch (fieldId)
                    {
                        case (int) 6893746:

                            this.storagePoolId = (int) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case (int) 12845567:

                            this.sidbName = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 // This bucket tests both 9-ending IDs in turn, in the same order as
                 // getFieldValue.
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 2275459:

                            this.pruningEnableTimeZone = (int) fieldValue;
                            return;

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 3400079:

                            this.sidbId = (int) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // IDs not matched above are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No ID has a case, so every map entry is handed straight to the base class.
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
        /// Returns null for every ID and never consults the base class.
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
        /// Maps the exact, case-sensitive property name to its ID. Names not listed here are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return (int) 14816354;
                case "pruning":
                    return (int) 15120871;
                case "pruningEnableTimeZone":
                    return (int) 2275459;
                case "storagePoolId":
                    return (int) 6893746;
                case "sidbName":
                    return (int) 12845567;
                case "sidbId":
                    return (int) 3400079;
                case "pruningEnableTime":
                    return (int) 10163255;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a new Fdef whose PrimitiveType follows the property's C# type: Bool for pruning,
        /// Int32 for the four ints, String for the two names. The same types must hold in the
        /// setFieldValue casts, getAllFields and the properties themselves.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 15120871:

                            return new Fdef("pruning", PrimitiveType.Bool, (uint) (15120871), false, false);

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14816354:

                            return new Fdef("storagePoolName", PrimitiveType.String, (uint) (14816354), false, false);

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 10163255:

                            return new Fdef("pruningEnableTime", PrimitiveType.Int32, (uint) (10163255), false, false);

                        default:
                            break;
                    }
                    break;
                 case 6:
                    switch (fieldId)
                    {
                        case (int) 6893746:

                            return new Fdef("storagePoolId", PrimitiveType.Int32, (uint) (6893746), false, false);

                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case (int) 12845567:

                            return new Fdef("sidbName", PrimitiveType.String, (uint) (12845567), false, false);

                        default:
                            break;
                    }
                    break;
                 // Same two-step check for the two 9-ending IDs as in the value accessors.
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 2275459:

                            return new Fdef("pruningEnableTimeZone", PrimitiveType.Int32, (uint) (2275459), false, false);

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 3400079:

                            return new Fdef("sidbId", PrimitiveType.Int32, (uint) (3400079), false, false);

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
        /// Appends the seven fields in declaration order, after the base class's entries. That
        /// order differs from the bucket order used by the switches, so callers should not rely on
        /// both matching.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("storagePoolName", PrimitiveType.String, (uint) (14816354), false, false));
            res.Add(new Fdef("pruning", PrimitiveType.Bool, (uint) (15120871), false, false));
            res.Add(new Fdef("pruningEnableTimeZone", PrimitiveType.Int32, (uint) (2275459), false, false));
            res.Add(new Fdef("storagePoolId", PrimitiveType.Int32, (uint) (6893746), false, false));
            res.Add(new Fdef("sidbName", PrimitiveType.String, (uint) (12845567), false, false));
            res.Add(new Fdef("sidbId", PrimitiveType.Int32, (uint) (3400079), false, false));
            res.Add(new Fdef("pruningEnableTime", PrimitiveType.Int32, (uint) (10163255), false, false));
            return res;
        }


        /// <summary>
        /// Rebuilds the ProtoMember and XmlAttributeAttribute declared on each property. No field
        /// here is Sensitive, so that kind and any other undeclared kind return null for owned IDs
        /// instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 15120871:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15120871 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 4:
                    switch (fieldId)
                    {
                        case (int) 14816354:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14816354 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 10163255:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10163255 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 6:
                    switch (fieldId)
                    {
                        case (int) 6893746:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6893746 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                        case (int) 12845567:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12845567 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 // Both 9-ending IDs are checked in turn, and each builds its ProtoMember from its
                 // own ID.
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 2275459:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2275459 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    switch (fieldId)
                    {
                        case (int) 3400079:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3400079 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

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
         /// Returns a new copy of the matching class-level attribute for each of the four kinds,
         /// and null for any other kind, with no base call.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508577970);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq"){Namespace = "", IsNullable = false};
                default: return null;
            }
         }

     }
}
