/*
 * Holds a client id and a used-quota count in a message class built on ProcessingInfoBase, and
 * exposes them both as ordinary properties and through the inherited interface keyed by numeric
 * field id. Each property setter stores the value and raises a companion Specified flag, which
 * lets getFieldValue tell an explicit zero apart from a value that was never assigned. The
 * overrides route by field id: a switch on the id's last decimal digit narrows the case, an exact
 * comparison then picks the field, and an unmatched id goes to the base class. Each id is repeated
 * in the ProtoMember attribute and in every switch, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// The class id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so these must be edited together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518174810L)]
    [XmlRoot("App_AppCheckQuotaExceededReq", Namespace = "", IsNullable = false)]
    public class AppCheckQuotaExceededReq: AppMsg.ProcessingInfoBase
    {
        private int clientIdField;
        /// <summary>
        /// Becomes true on any assignment through clientId, even an assignment of 0. These private
        /// flags can only be reached from this class, and nothing here sets them back to false.
        /// </summary>
        private bool clientIdFieldSpecified;
        private long usedQuotaField;
        private bool usedQuotaFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute of the App_AppCheckQuotaExceededReq root
        /// element, not as a child element.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2438726L)]
        public int clientId
        {
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
                return;
            }
            get
            {
                return this.clientIdField;
            }
        }
        /// <summary>
        /// Reads the Specified flag. The setter discards its value, so the flag changes only
        /// through the clientId setter.
        /// </summary>
        public bool isclientIdSet
        {
            set
            {
                return;
            }
            get
            {
                return this.clientIdFieldSpecified;
            }
        }

        /// <summary>
        /// Held as a 64-bit long, unlike clientId, so setFieldValue must receive a boxed long for
        /// this field.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(9711803L)]
        public long usedQuota
        {
            set
            {
                this.usedQuotaField = value;
                this.usedQuotaFieldSpecified = true;
                return;
            }
            get
            {
                return this.usedQuotaField;
            }
        }
        public bool isusedQuotaSet
        {
            set
            {
                return;
            }
            get
            {
                return this.usedQuotaFieldSpecified;
            }
        }
        /// <summary>
        /// Gives the class name, the namespace and the same numeric class id that appears on
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppCheckQuotaExceededReq", "AppMsg", 518174810);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// result of false with a value of 0 means the field was never assigned. Example: 9711803 %
        /// 10 = 3, so case 3 runs, the exact test matches, and usedQuota is returned with its flag.
        /// An id that ends in 3 but is not 9711803 breaks out of the switch and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a first filter. The equality test inside each case does the
            // real match.
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 9711803)
                        {
                            fieldValue = (object)this.usedQuota;
                            return this.usedQuotaFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = (object)this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised as well.
        /// The casts unbox the value. A boxed int passed for usedQuota, or a boxed long passed for
        /// clientId, throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 9711803)
                        {
                            this.usedQuota = (long)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            this.clientId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch passes every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and with case sensitivity. Any other name, such as
        /// that of a base-class field, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    {
                        return 2438726;
                    }
                case "usedQuota":
                    {
                        return 9711803;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Both trailing flags are false, the same as for the other single-valued fields in these
        /// classes. List-typed fields pass true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 9711803)
                        {
                            return new XmlManagedMsg.Fdef("usedQuota", XmlManagedMsg.PrimitiveType.LONG, 9711803, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so the base fields come first, followed by
        /// clientId and then usedQuota.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("usedQuota", XmlManagedMsg.PrimitiveType.LONG, 9711803, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes on each property: a ProtoMember carrying the field id, and
        /// XmlAttribute. Any other attribute kind asked for a known field returns null without
        /// reaching the base class. Only unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
                case 3:
                    {
                        if (fieldId == 9711803)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)9711803);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((long)2438726);
                                    }
                                default:
                                    {
                                        if (attributeName == AttributeEnum.XmlAttribute)
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null and is
        /// not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass((long)518174810);
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
