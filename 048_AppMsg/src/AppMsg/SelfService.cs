/*
 * Defines a message with two bool settings that record whether self-service is enabled for
 * Exchange and for OneDrive, each carried as an XML attribute and as a numbered ProtoMember. Each
 * bool has a companion flag that its setter raises, so an explicit false can be told apart from
 * the default false. The overrides let a generic serializer reach both values by numeric
 * identifier: they bucket on the last decimal digit, compare exactly, and in most methods defer
 * unmatched identifiers to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// SelfService - Details about Self-Service.
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506636713L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SelfService", Namespace="", IsNullable=false)]
    public class SelfService : ProcessingInfoBase
    {
        /// <summary>
        /// Both values default to false, so the Specified flags are the only way to tell an
        /// assigned false from an unassigned one.
        /// </summary>
        private bool ExchangeField;
        private bool ExchangeFieldSpecified;
        private bool OneDriveField;
        private bool OneDriveFieldSpecified;
        /// Gets or sets a value indicating whether SSP on Exchange is enabled.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7598659L)]
        public bool Exchange {
            get {
                return this.ExchangeField;
            }
            set {
                this.ExchangeField = value;
                // Raised on every assignment, including assigning false.
                this.ExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag changes only through the Exchange setter, and the same
        /// holds for isOneDriveSet.
        /// </summary>
        public bool isExchangeSet {
            get {
                return this.ExchangeFieldSpecified;
            }
            set {}
        }

        /// Gets or sets a value indicating whether SSP on OneDrive is enabled.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12021476L)]
        public bool OneDrive {
            get {
                return this.OneDriveField;
            }
            set {
                this.OneDriveField = value;
                this.OneDriveFieldSpecified = true;
            }
        }

        public bool isOneDriveSet {
            get {
                return this.OneDriveFieldSpecified;
            }
            set {}
        }

        /// Get the metadata from this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The identifier matches ProtoClass on the class and the number returned by
            // getClassAttribute.
            Cdef cdef = new Cdef("SelfService", "AppMsg", 506636713);
            return cdef;
        }

        /// Get the value of the field, given the field identifier.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12021476 % 10 is 6 and 7598659 % 10 is 9, so each field has its own case. The bool
            // is boxed into fieldValue and the result says whether it was assigned; an unassigned
            // field yields false with a false result.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12021476)) {
                        fieldValue = ((bool)(this.OneDrive));
                        return this.OneDriveFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if ((fieldId == 7598659)) {
                        fieldValue = ((bool)(this.Exchange));
                        return this.ExchangeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// Populate this instance with the value of specified field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so the Specified flag is raised. A non-bool value
            // throws InvalidCastException, and null throws NullReferenceException when it is
            // unboxed.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12021476)) {
                        this.OneDrive = ((bool)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 9:
                    if ((fieldId == 7598659)) {
                        this.Exchange = ((bool)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// populate an item in the map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every identifier is passed to the base class.
            switch ((fieldId % 10)) {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// Get the type of element in a given list or repeated field.
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so there is no element type and null is returned for every
            // identifier, with no base-class lookup.
            switch ((fieldId % 10)) {

                default:
                    return null;
            }
        }

        /// Get the key type in a given map field.
        public override object getMapKeyInstance(int fieldId)
        {
            // No map key type exists, so null is returned for every identifier.
            switch ((fieldId % 10)) {

                default:
                    return null;
            }
        }

        /// Get the value type in a given map field.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {

                default:
                    return null;
            }
        }

        /// Convert the protoname based field name to numeric fieldId.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names, capital letters
            // included; other names go to the base class.
            switch (fieldName) {
                case "Exchange":
                    return 7598659;
                case "OneDrive":
                    return 12021476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// Return the metadata information of a given field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are BoolType with false in the fourth position, which must match the
            // descriptors appended in getAllFields.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12021476)) {
                        return new Fdef("OneDrive", PrimitiveType.BoolType, 12021476u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                case 9:
                    if ((fieldId == 7598659)) {
                        return new Fdef("Exchange", PrimitiveType.BoolType, 7598659u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// Get a list containing all fields in this object.
        public override List<Fdef> getAllFields()
        {
            // Appends the two descriptors to whatever the base class returns; their arguments must
            // match getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("Exchange", PrimitiveType.BoolType, 7598659u, false, false));
            fields.Add(new Fdef("OneDrive", PrimitiveType.BoolType, 12021476u, false, false));
            return fields;
        }

        /// Given an attribute name and field identifier, get the attribute instance.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so only ProtoMember and XmlAttribute are answered.
            // Any other kind yields null for these two identifiers, and unmatched identifiers go
            // to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 12021476)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12021476L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if ((fieldId == 7598659)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7598659L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                            return attrib;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// Given an attribute name, get the matching class attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's four attributes, with the same ProtoClass number as
            // getClassDef; any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(506636713L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SelfService") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
