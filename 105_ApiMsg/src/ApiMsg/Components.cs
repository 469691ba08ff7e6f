/*
 * Components holds an optional name/value pair of strings, written as XML attributes and also
 * readable and writable field by field through numeric ids. Each property setter stores the value
 * and raises a matching presence flag. getFieldValue returns that flag, so a field counts as
 * present once it has been assigned, even if the value assigned was null. The overrides below
 * translate between field name, numeric id, type description and attributes, and most of them pass
 * ids they do not own to ProcessingInfoBase. Each field's id must be the same in its ProtoMember
 * attribute and in every method.
 */
using System;

namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982226230)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Components", Namespace = "", IsNullable = false)]
    public class Components : ApiMsg.ProcessingInfoBase
    {

        #region Message fields

        /// <summary>
        /// Backing store for name. It stays null until something is assigned through the property.
        /// </summary>
        private string nameField;
        private string valueField;

        /// <summary>
        /// Presence flags start false. Only the property setters raise them, and nothing in this
        /// class sets them back to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715339)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The field is marked present on every assignment, including null or an empty
                // string. After that, isnameSet and getFieldValue report it as set.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards anything written to it,
        /// so this property can neither raise nor clear the flag.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715340)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // As with name, any assignment to value marks it present, including null.
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }


        #endregion

        #region Msg boilerplate


        //serialization code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here must match the ProtoClass attribute and the value returned
            // by getClassAttribute.
            return new XmlManagedMsg.Cdef("Components", "ApiMsg", 1982226230);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses a case, and the exact id is then compared. For
            // 3373707 the digit is 7; for 11309425 it is 5. An id with a matching digit but a
            // different value, such as 3373717, breaks out of the switch and goes to the base
            // class.
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 5: //last dig 5
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        // The return value is the presence flag, not a null check. A field never
                        // assigned yields null and false; a field assigned null yields null and
                        // true.
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7: //last dig 7
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including inherited ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 5: //last dig 5
                    if (fieldId == 11309425)
                    {
                        // The cast accepts null but throws InvalidCastException for any non-string
                        // value. Assigning through the property setter also raises the presence
                        // flag.
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: //last dig 7
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    // This class has no map fields, so every map entry is handed to the base
                    // class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // There are no list fields here, so null is returned for every id and the base class
            // is not consulted.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Returns null for every id, because this class declares no map keys.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Likewise returns null for every id without asking the base class.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case, so "Name" falls through to the base class.
            // The ids returned here must equal the ProtoMember values on the properties.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 5: //last dig 5
                    if (fieldId == 11309425)
                    {
                        // Describes value as a STRING field, with the same two false flags as the
                        // name definition.
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 7: //last dig 7
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }

            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first. This class then appends its two fields in
            // declaration order, name before value, which is not the last-digit order used in the
            // switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 5: //last dig 5 
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Each call builds a new attribute that mirrors those declared on
                                // the value property. A change to one must be repeated in the
                                // other.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715340 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                // For a field owned here, an attribute kind not declared on it
                                // returns null without consulting the base class.
                                return null;
                        }
                    }
                    break;
                case 7: //last dig 7 
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715339 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the class-level XmlRoot attribute, with an empty namespace and
                    // IsNullable false. The root element name must stay in step with that
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Components") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1982226230);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                // Attribute kinds not declared on the class return null, and the base class is not
                // consulted.
                default: return null;
            }
        }

        #endregion
    }
}
