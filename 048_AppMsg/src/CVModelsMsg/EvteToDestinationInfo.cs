/*
 * Holds a VM display-name prefix, a display-name suffix and a list of EvteToVMInfo entries. Each
 * value sits in a private field beside a flag that its property setter raises. Generic code
 * reaches the same data by numeric field ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the ID's last decimal digit, then compare the full ID, and
 * pass any unmatched ID to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * ID, and getAllFields appends this class's three definitions to the base list.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class number 2017105288 appears in three places: the ProtoClass attribute, getClassDef
    /// and getClassAttribute. The XmlRoot name and settings are also rebuilt in getClassAttribute.
    /// All of these must be changed together, or the attribute-based and method-based descriptions
    /// of the class disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017105288L)]
    [XmlRoot("CVModels_EvteToDestinationInfo", Namespace="", IsNullable=false)]
    public class EvteToDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for namePrefix. It is null until the property is assigned, and assigning
        /// null still counts as set.
        /// </summary>
        private string namePrefixField;
        /// <summary>
        /// Raised by the namePrefix setter and read by isnamePrefixSet and getFieldValue. Nothing
        /// in this class lowers it again, so once the field is assigned it stays reported as
        /// present.
        /// </summary>
        private bool namePrefixFieldSpecified;
        /// <summary>
        /// The list holds EvteToVMInfo elements. getElementInstance creates a new element for this
        /// field when one is read in.
        /// </summary>
        private System.Collections.Generic.List<EvteToVMInfo> vellatroVMInfoListField;
        /// <summary>
        /// getFieldValue returns this flag only while the list is non-null. A null list is reported
        /// as unset whatever this flag holds.
        /// </summary>
        private bool vellatroVMInfoListFieldSpecified;
        private string nameSuffixField;
        /// <summary>
        /// Raised by the nameSuffix setter. An empty or null suffix assigned through the setter
        /// still leaves this true.
        /// </summary>
        private bool nameSuffixFieldSpecified;

        /// <summary>
        /// Reports whether namePrefix has been assigned, even with null or an empty string. The
        /// setter discards its value, so the flag can only be raised through namePrefix itself or
        /// through setFieldValue with ID 2868477.
        /// </summary>
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 2868477 is the field ID that every ID-based method below uses for this
        /// property. getFieldAttribute rebuilds the same text, message ID and XmlAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Adds prefix for VM display name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982617L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        [XmlAttribute]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                // Marks the field present on every assignment, including one that repeats the
                // current value or passes null.
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. The flag is raised only by assigning
        /// vellatroVMInfoList, and assigning null raises it too.
        /// </summary>
        public bool isvmwVMInfoListSet
        {
            get
            {
                return this.vellatroVMInfoListFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified elements named vellatroVMInfoList rather than as an
        /// XML attribute. ListAttribute names the element type that getElementInstance constructs
        /// for ID 707299.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of EvteTo VMs that are to be restored")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToVMInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982616L)]
        [XmlManagedMsg.ProtoMember(707299L)]
        [XmlElement("vellatroVMInfoList", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EvteToVMInfo> vellatroVMInfoList
        {
            get
            {
                return this.vellatroVMInfoListField;
            }
            set
            {
                // Only the reference is stored. Later changes made through the caller's list are
                // therefore visible in this object.
                this.vellatroVMInfoListField = value;
                this.vellatroVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isnamePrefixSet. It reads the nameSuffix flag and ignores any value
        /// assigned to it.
        /// </summary>
        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// ProtoMember 7670204 is the field ID used for nameSuffix in the ID-based methods below.
        /// Its remainder modulo 10 is 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Adds suffix for VM display name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982618L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        [XmlAttribute]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute.
        /// Generic code uses this to identify the message type without reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvteToDestinationInfo", "CVModelsMsg", 2017105288);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag rather than
        /// anything derived from the value. An unset namePrefix therefore yields fieldValue null
        /// and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket: 7670204 % 10 = 4, 2868477 % 10 = 7 and 707299 % 10 =
            // 9. A new field needs either a case for its own remainder or an extra comparison
            // inside an existing case.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 7670204)
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2868477)
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId != 707299)
                    {
                        break;
                    }
                    // A null list is handed out as a fresh empty list and reported as unset. This
                    // holds even when null was assigned explicitly and the flag is true, so
                    // callers asking for 707299 never receive null.
                    if (this.vellatroVMInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EvteToVMInfo>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy. Adding to fieldValue
                    // afterwards changes this object's contents.
                    fieldValue = this.vellatroVMInfoList;
                    return this.vellatroVMInfoListFieldSpecified;
                }
            }
            // Reached by any ID this class does not own. This includes one with a matching
            // remainder, such as 7670214, which enters case 4, fails the full comparison and
            // breaks out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list value is cast to List&lt;EvteToVMInfo&gt;, and a different list type throws. A
        /// null value is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 7670204)
                    {
                        // A string cast accepts null, and a non-string value throws
                        // InvalidCastException. The property setter then raises the specified
                        // flag.
                        this.nameSuffix = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2868477)
                    {
                        this.namePrefix = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 707299)
                    {
                        this.vellatroVMInfoList = (System.Collections.Generic.List<EvteToVMInfo>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown IDs are left to ProcessingInfoBase, so base-class fields can be set through
            // this override too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for each entry read into vellatroVMInfoList. Any other ID
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 707299)
                    {
                        return new EvteToVMInfo();
                    }
                    break;
                }
            }
            // Also reached by case-9 IDs other than 707299, such as 707289, which break out of the
            // switch.
            return null;
        }

        /// <summary>
        /// With no map fields, every ID yields null and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive string comparison. "namePrefix" gives 2868477, while
        /// "NamePrefix", an unknown name or a null name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str = fieldName;
            if (str != null)
            {
                if (str == "namePrefix")
                {
                    return 2868477;
                }
                if (str == "vellatroVMInfoList")
                {
                    return 707299;
                }
                if (str == "nameSuffix")
                {
                    return 7670204;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The repeated flag is true only for vellatroVMInfoList, the fourth constructor argument. It
        /// must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 7670204)
                    {
                        // The last Fdef argument is false for all three fields. Every argument
                        // must stay identical to the matching entry in getAllFields.
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7670204u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2868477)
                    {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2868477u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 707299)
                    {
                        // Only this definition uses TYPE_MESSAGE. Its elements are the
                        // EvteToVMInfo instances that getElementInstance creates for the same ID.
                        return new XmlManagedMsg.Fdef("vellatroVMInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 707299u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then namePrefix and nameSuffix, and vellatroVMInfoList
        /// last. This order differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned, so base
            // fields always precede these three.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2868477u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7670204u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vellatroVMInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 707299u, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property, chosen by field ID and
        /// attribute kind. A matched ID asked for a kind the property lacks returns null without
        /// asking the base class; XmlElementAttribute for namePrefix is one such case. Only an
        /// unmatched ID reaches ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId != 7670204)
                    {
                        break;
                    }
                    // Every branch of this inner switch returns, so control never falls through
                    // into case 7 below.
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "Adds suffix for VM display name" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982618u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7670204u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 7:
                {
                    if (fieldId != 2868477)
                    {
                        break;
                    }
                    switch (attributeName)
                    {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute { text= "Adds prefix for VM display name" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982617u };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2868477u);
                            }
                            default:
                            {
                                return null;
                            }
                    }
                }
                case 9:
                {
                    if (fieldId == 707299)
                    {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute { text= "List of EvteTo VMs that are to be restored" };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Form Unqualified matches the XmlElement declared on the
                                    // vellatroVMInfoList property.
                                    return new XmlElementAttribute("vellatroVMInfoList") { Form= XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToVMInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39982616u };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(707299u);
                                }
                                default:
                                {
                                    return null;
                                }
                        }
                    }
                    // Reached only when the remainder is 9 but the ID is not 707299. Such an ID
                    // goes on to the base class.
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is not consulted.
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
                    return new XmlManagedMsg.ProtoClass(2017105288u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The empty namespace and IsNullable false repeat the XmlRoot settings on the
                    // class declaration.
                    return new XmlRootAttribute("CVModels_EvteToDestinationInfo") { Namespace= "", IsNullable= false };
                }
            }
            return null;
        }

    }
}
