/*
 * A message type that adds one optional string, the network name, to what ProcessingInfoBase
 * carries, and answers field lookups by numeric id or by name without reflection. Field id 5341657
 * is the only field handled here: the get, set, definition and attribute lookups first switch on
 * fieldId % 10, then compare the full id, and pass any other id to the base class. Assigning
 * through networkName also marks the field as specified, and getFieldValue returns that flag. A
 * caller can therefore tell a name that was never set from one that was set to null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025531833L)]
    [XmlRoot("CVModels_NetworkName", Namespace = "", IsNullable = false)]
    public class NetworkName : ProcessingInfoBase
    {
        private string networkNameField;
        /// <summary>
        /// Becomes true on any assignment through networkName, null included, and nothing in this
        /// class clears it.
        /// </summary>
        private bool networkNameFieldSpecified;

        [TextAttribute(text = "Name of network")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39980245L)]
        [ProtoMember(5341657L)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get { return this.networkNameFieldSpecified; }
            // Assignments to isnetworkNameSet are ignored, so the flag can change only by writing
            // networkName.
            set { }
        }

        public override Cdef getClassDef()
        {
            // The id passed here is the same number given in the ProtoClass attribute.
            return new Cdef("NetworkName", "CVModelsMsg", 2025531833);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare. 5341657 % 10 is 7, so
            // an id such as 17 enters the case, fails the full check, breaks out and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 5341657 % 10:
                    if (fieldId == 5341657)
                    {
                        fieldValue = this.networkName;
                        // fieldValue is written even when the field is unset (then it is null), so
                        // callers must look at the returned flag.
                        return networkNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5341657 % 10:
                    if (fieldId == 5341657)
                    {
                        // Goes through the property so the specified flag is set too. A null
                        // passes the cast and still marks the field set, while a non-string value
                        // throws InvalidCastException.
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // a field in one of the base classes should be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // This class has no map fields, so every id is forwarded.
                default:
                    // a field in one of the base classes should be set.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Unlike the value and definition lookups, this returns null for every id without
                // asking the base class.
                default:
                    // Could not find
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Could not find
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Could not find
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkName":
                    // Name of network
                    return 5341657;
                default:
                    // Names not declared here are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5341657 % 10:
                    if (fieldId == 5341657)
                    {
                        // This must stay identical to the entry built in getAllFields, so that
                        // lookups by id and by enumeration agree.
                        return new Fdef("networkName", PrimitiveType.s, 5341657u, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            // Reached when the last digit is 7 but the id is not 5341657.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first and networkName is appended to that same list, so it ends
            // up last.
            List<Fdef> fieldList = base.getAllFields();
            {
                Fdef newField = new Fdef("networkName", PrimitiveType.s, 5341657u, false, false);
                fieldList.Add(newField);
            }
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5341657 % 10:
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Name of network" };
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39980245L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5341657L);
                            default:
                                // For networkName, any other attribute kind gives null here rather
                                // than falling through to the base class.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025531833L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilds the XmlRoot declared on the class, with the same name, empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute("CVModels_NetworkName") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above give null, and the base class is not consulted for
            // class attributes.
            return null;
        }
    }
}
