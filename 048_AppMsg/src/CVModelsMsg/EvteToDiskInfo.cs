/*
 * Describes one disk of a restored VM by its name, its datastore and a filter flag. Each value
 * lives in a private field next to a flag that its property setter raises. Generic code reaches
 * the three values by numeric field ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the ID's last decimal digit, check the full ID and hand anything
 * else to ProcessingInfoBase. getNameToFieldId turns property names into those IDs, and
 * getAllFields appends the three definitions to the base list. With no list or map fields, the
 * element and map factories return null for every ID.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2019338687 is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// settings are rebuilt in getClassAttribute too, so all of these must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019338687L)]
    [XmlRoot("CVModels_EvteToDiskInfo", Namespace="", IsNullable=false)]
    public class EvteToDiskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, so an unset filter reads the same as an explicit false. Only
        /// filterFieldSpecified tells the two apart.
        /// </summary>
        private bool filterField;
        /// <summary>
        /// Raised by the filter setter even when false is assigned. Nothing in this class clears
        /// it.
        /// </summary>
        private bool filterFieldSpecified;
        private string datastoreField;
        private bool datastoreFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// The setter ignores its value. The flag rises only through filter or through
        /// setFieldValue with ID 576376.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// According to its TextAttribute, true excludes the disk from the restored VM. ProtoMember
        /// 576376 is the field ID used for this property below, with remainder 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Set true to exclude disk from restored VM")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982611L)]
        [XmlManagedMsg.ProtoMember(576376L)]
        [XmlAttribute]
        public bool filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                // Assigning false still marks the field as set. getFieldValue will then report it
                // as present with value false.
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether datastore was assigned, including assignment of null. Writes to this
        /// property are discarded.
        /// </summary>
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 7422839 is the datastore field ID, with remainder 9 modulo 10.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "EvteTo Datastore name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982610L)]
        [XmlManagedMsg.ProtoMember(7422839L)]
        [XmlAttribute]
        public string datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned. Like the other flag properties, it cannot be set
        /// directly.
        /// </summary>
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
        /// ProtoMember 3373707 is the field ID for name, with remainder 7 modulo 10.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "EvteTo VM disk name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982609L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlAttribute]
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
        
        /// <summary>
        /// Returns the class name, the namespace and the number that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToDiskInfo", "CVModelsMsg", 2019338687);
        }

        /// <summary>
        /// For filter, the bool is boxed into fieldValue. The return value is the specified flag,
        /// not the filter value: an untouched object yields fieldValue false and a false result,
        /// while after filter = false the result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each remainder holds a single field here: 576376 % 10 = 6, 3373707 % 10 = 7 and
            // 7422839 % 10 = 9. Any other remainder skips straight to the base class.
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 576376)
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 7422839)
                    {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by any ID not owned here, including one with a matching remainder but a
            // different full value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The bool cast unboxes, so fieldValue for 576376 must be a boxed bool. Null throws
        /// NullReferenceException and another type throws InvalidCastException. The two string
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 576376)
                    {
                        this.filter = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 7422839)
                    {
                        this.datastore = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // IDs that are not disk fields are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch matches nothing and the base class handles
        /// every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated message fields, so null is returned for every ID without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact matches. "datastore" gives 7422839 and "name" gives 3373707, while
        /// a null or unknown name falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (str == "filter")
                {
                    return 576376;
                }
                if (str == "datastore")
                {
                    return 7422839;
                }
                if (str == "name")
                {
                    return 3373707;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// filter is the only field here described as TYPE_BOOL. Each definition must match its
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 576376u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7422839u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended after the base ones in declaration order: filter, then datastore,
        /// then name. All three have the repeated flag false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 576376u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7422839u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707u, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new copies of the four attributes declared on each property. A matched ID with an
        /// undeclared attribute kind returns null without asking the base class, and only an
        /// unmatched ID reaches ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId != 576376)
                    {
                        break;
                    }
                    // Every branch returns, so the matched case never falls into case 7.
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "Set true to exclude disk from restored VM" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982611u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(576376u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 7:
                {
                    if (fieldId != 3373707)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "EvteTo VM disk name" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982609u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3373707u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 9:
                {
                    // An ID with remainder 9 other than 7422839 breaks here and is resolved by the
                    // base class.
                    if (fieldId != 7422839)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "EvteTo Datastore name" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982610u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7422839u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, and null for any other kind. The
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2019338687u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the XmlRoot name, empty namespace and IsNullable false from the
                    // class declaration.
                    return new XmlRootAttribute("CVModels_EvteToDiskInfo") { Namespace= "", IsNullable= false };
                }
            }
            return null;
        }

    }
}
