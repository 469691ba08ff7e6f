/*
 * Holds five XML-attribute values for a discovery instance and exposes them both as typed
 * properties and through an integer-id accessor surface inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a private specified flag, and the id-based methods
 * report those same flags back, so a caller can tell an assigned field from one left at its
 * default. Id lookups first bucket on the last decimal digit and then compare exactly, passing
 * unknown ids to the base class. The ids in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must therefore all agree.
 */
using System;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2016611909 appears here, in getClassDef and in getClassAttribute, and the root
    /// name is repeated in getClassAttribute; changing one without the others makes the reflection
    /// methods describe a different class than the attributes do.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016611909)]
    [XmlRoot("CVModels_DiscoveryInstance", Namespace = "", IsNullable = false)]
    public class DiscoveryInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so an unassigned id and an id set to 0 read the same; only
        /// instanceIdFieldSpecified tells them apart.
        /// </summary>
        private int instanceIdField;

        /// <summary>
        /// The string backing fields start as null and stay null until their setter runs.
        /// </summary>
        private string instanceNameField;

        private string targetInstanceTypeField;

        private string targetAppTypeField;

        private string targetRegionField;

        [XmlManagedMsg.Text(text = "Instance Id of the discovery instance")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983046L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // The flag is raised on every assignment, including 0, and nothing in this class
                // lowers it again.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                // Assignments to this property are discarded, so the flag can only become true
                // through the instanceId setter; writing false here leaves it true.
                return;
            }
        }

        [XmlManagedMsg.Text(text = "Name of the discovery instance")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983045L)]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Assigning null still marks the name as specified, so getFieldValue then returns
                // null together with true.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlManagedMsg.Text(text = "Target instance type of the discovery instance")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983048L)]
        [XmlManagedMsg.ProtoMember(6764960L)]
        public string targetInstanceType
        {
            get
            {
                return this.targetInstanceTypeField;
            }
            set
            {
                this.targetInstanceTypeField = value;
                this.targetInstanceTypeFieldSpecified = true;
            }
        }

        public bool istargetInstanceTypeSet
        {
            get
            {
                return this.targetInstanceTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The id 63018 ends in 8, the same as instanceId's 12831888, which is why both are tested
        /// under case 8 in the id-based methods.
        /// </summary>
        [XmlManagedMsg.Text(text = "Target app type of the discovery instance")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983047L)]
        [XmlManagedMsg.ProtoMember(63018L)]
        public string targetAppType
        {
            get
            {
                return this.targetAppTypeField;
            }
            set
            {
                this.targetAppTypeField = value;
                this.targetAppTypeFieldSpecified = true;
            }
        }

        public bool istargetAppTypeSet
        {
            get
            {
                return this.targetAppTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// 3822565 is the only id here ending in 5, so case 5 holds a single comparison in every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Target region of the discovery instance")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983049L)]
        [XmlManagedMsg.ProtoMember(3822565L)]
        public string targetRegion
        {
            get
            {
                return this.targetRegionField;
            }
            set
            {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }

        public bool istargetRegionSet
        {
            get
            {
                return this.targetRegionFieldSpecified;
            }
            set
            {
                return;
            }
        }



        /// <summary>
        /// Returns the name, namespace and class id that identify this type; the id must equal the
        /// one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoveryInstance", "CVModelsMsg", 2016611909);
        }


        /// <summary>
        /// Copies the requested property into fieldValue and returns its specified flag; fieldValue
        /// is written even when the result is false, for example 0 for an unset instanceId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the candidates before the exact tests: 6764960 % 10 is 0, so
            // it enters case 0, fails the 340160 test and matches the second. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }

                    if (fieldId == 6764960)
                    {
                        fieldValue = this.targetInstanceType;
                        return targetInstanceTypeFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 3822565)
                    {
                        fieldValue = this.targetRegion;
                        return targetRegionFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }

                    if (fieldId == 63018)
                    {
                        fieldValue = this.targetAppType;
                        return targetAppTypeFieldSpecified;
                    }

                    break;
            }

            // Ids this class does not own, including ones that land in a bucket but match no exact
            // value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the property setters, so every recognized id also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // The string cast accepts null, which stores null and still marks the
                        // field specified; a non-string object throws InvalidCastException.
                        this.instanceName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6764960)
                    {
                        this.targetInstanceType = (string)fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 3822565)
                    {
                        this.targetRegion = (string)fieldValue;
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the flag changes.
                        this.instanceId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 63018)
                    {
                        this.targetAppType = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so every map entry request is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, because this class declares no list
        /// field and does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Also null for every id since there are no map fields; getMapValueInstance below behaves
        /// the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        /// <summary>
        /// Maps a property name to its field id; the string switch is case-sensitive, so
        /// "InstanceId" falls through to the base class instead of returning 12831888.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "targetInstanceType":
                    return 6764960;
                case "targetAppType":
                    return 63018;
                case "targetRegion":
                    return 3822565;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a descriptor of name, primitive type and id for the requested field, using the
        /// same last-digit buckets as getFieldValue; the two trailing false arguments are identical
        /// for all five fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }

                    if (fieldId == 6764960)
                    {
                        return new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.string_, 6764960, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 3822565)
                    {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }

                    if (fieldId == 63018)
                    {
                        return new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.string_, 63018, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class's list and appends this class's five descriptors in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            flist.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            flist.Add(new XmlManagedMsg.Fdef("targetInstanceType", XmlManagedMsg.PrimitiveType.string_, 6764960, false, false));
            flist.Add(new XmlManagedMsg.Fdef("targetAppType", XmlManagedMsg.PrimitiveType.string_, 63018, false, false));
            flist.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false));
            return flist;
        }


        /// <summary>
        /// Recreates on demand the attribute declared on the matching property; the text, locale
        /// message id and ProtoMember number here must be kept identical to those declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the discovery instance" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983045L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                        }

                        // For a recognized field, an attribute kind it does not carry gives null
                        // without the base class being asked.
                        return null;
                    }

                    if (fieldId == 6764960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target instance type of the discovery instance" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983048L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6764960L);
                        }

                        return null;
                    }

                    break;

                case 5:
                    if (fieldId == 3822565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target region of the discovery instance" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983049L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3822565L);
                        }

                        return null;
                    }

                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Instance Id of the discovery instance" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983046L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                        }

                        return null;
                    }

                    if (fieldId == 63018)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Target app type of the discovery instance" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983047L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(63018L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same class id
        /// and root name as the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016611909);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryInstance") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind gives null; unlike the field methods, this one never
            // consults the base class.
            return null;
        }

        /// <summary>
        /// All five flags start false and are set only by the property setters, which is what lets
        /// getFieldValue separate an unset field from one holding its default.
        /// </summary>
        private bool instanceIdFieldSpecified = false;

        private bool instanceNameFieldSpecified = false;

        private bool targetInstanceTypeFieldSpecified = false;

        private bool targetAppTypeFieldSpecified = false;

        private bool targetRegionFieldSpecified = false;
    }
}
