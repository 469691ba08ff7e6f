/*
 * Describes how one network interface is remapped during a restore, as a pair of optional strings:
 * a source network name and a destination network name. Each string has a private flag that
 * records whether it was assigned. Generic code can read and write these strings by numeric id
 * through getNameToFieldId, getFieldDef, getFieldValue and setFieldValue, and any id or name not
 * handled here is passed to ProcessingInfoBase. RhevVMInfo holds these objects in its nics list.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{

    /// <summary>
    /// The class number 2013433971 is repeated in getClassDef and getClassAttribute, and must be
    /// kept the same in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2013433971)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RhevDestinationInfoNic", Namespace = "", IsNullable = false)]
    public class RhevDestinationInfoNic : ProcessingInfoBase
    {

        /// <summary>
        /// Backing fields start as null. Whether they were assigned is tracked only by the
        /// Specified flags at the end of the class.
        /// </summary>
        private string sourceNetworkField;

        private string destinationNetworkField;

        /// <summary>
        /// The setter raises sourceNetworkFieldSpecified for any value, null included, and nothing
        /// in this class lowers it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of the source network")]
        [LocaleMsg(messageId = 39982493)]
        [ProtoMember(8668563)]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: assigning to it has no effect. The flag changes only through
        /// sourceNetwork's setter.
        /// </summary>
        public bool issourceNetworkSet
        {
            get
            {
                return sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same rules as sourceNetwork: any assignment, null included, marks the field
        /// as set. The id 13607488 must match the literals in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of the destination network")]
        [LocaleMsg(messageId = 39982494)]
        [ProtoMember(13607488)]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get
            {
                return destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Reports the class name, namespace and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RhevDestinationInfoNic", "CVModelsMsg", 2013433971);
        }
        /// <summary>
        /// The value goes out through fieldValue and the return value is the Specified flag, so an
        /// unassigned field yields null with false. Dispatch uses the last digit: 8668563 % 10 = 3
        /// selects case 3, and 13607488 % 10 = 8 selects case 8. Any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            fieldValue = sourceNetwork;
                            return sourceNetworkFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            fieldValue = destinationNetwork;
                            return destinationNetworkFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a string, while null passes
        /// the cast and still marks the field as set through the setter. Ids not matched are passed
        /// to the base class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            this.sourceNetwork = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            this.destinationNetwork = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so it returns null for every id, and the base class is
        /// not called.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, because no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        public override object getMapValueInstance(System.Int32 fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup that returns the same ids as the ProtoMember
        /// attributes. Any other name is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "sourceNetwork":
                    {
                        return 8668563;
                    }
                case "destinationNetwork":
                    {
                        return 13607488;
                    }
                default:
                        {
                        return base.getNameToFieldId(fieldName);
                    }
            }

        }
        /// <summary>
        /// Both fields are described as PrimitiveType.string_ with false for both flags. Any other
        /// id is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
                        }
                        break;
                    }

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the two definitions after the base class's list, creating new Fdef objects on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefList = base.getAllFields();

            fdefList.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds the declared property attributes on demand. For a recognized id, an attribute
        /// kind the field does not carry, such as XmlElementAttribute, returns null instead of
        /// calling the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8668563)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Name of the source network" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982493 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8668563);
                                    }
                                default:
                                    {
                                        return null;
                                    }

                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 13607488)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute( ) { text = "Name of the destination network" };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute( );
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute( ) { messageId = 39982494 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13607488);
                                    }
                                default:
                                    {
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
        /// Only the four declared class attributes are returned. Any other kind gives null, and the
        /// base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract( );
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2013433971);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute( );
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RhevDestinationInfoNic") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }


        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;

        private bool destinationNetworkFieldSpecified = false;
    }
}
