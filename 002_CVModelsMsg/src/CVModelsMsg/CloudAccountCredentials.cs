/*
 * Holds one optional string, accountType. Generic code can reach it through integer field-id
 * lookups without knowing this class, and code that does know the class can use an ordinary
 * property. Each id-based method first buckets the id by its last decimal digit, then checks the
 * exact id, and hands anything unmatched to ProcessingInfoBase, so inherited fields keep working.
 * Writing the property, directly or through setFieldValue, sets a private flag that getFieldValue
 * returns. That flag lets callers tell an unset value from one explicitly set, even to null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    [ProtoContract]
    [ProtoClass(2018525572L)]
    [Serializable]
    [XmlRoot("CVModels_CloudAccountCredentials", Namespace = "", IsNullable = false)]
    public class CloudAccountCredentials : ProcessingInfoBase
    {
        private string accountTypeField;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountCredentials", "CVModelsMsg", 2018525572);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit picks the bucket: 10530567 % 10 is 7, so only case 7 can hold
            // this field.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        fieldValue = this.accountType;
                        // Returns false when the value was never assigned, though fieldValue is
                        // still overwritten with the current, then null, value.
                        return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        // A non-string value makes this cast throw; null is accepted and still
                        // counts as set, because it goes through the property setter.
                        this.accountType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields exist here, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) { }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountType":
                    return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields precede accountType in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultFieldList = base.getAllFields();
            resultFieldList.Add(new XmlManagedMsg.Fdef("accountType", PrimitiveType.string_, 10530567u, false, false));
            return resultFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10530567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10530567L);
                            default:
                                // For this id, attribute kinds other than the two it carries give
                                // null rather than deferring to the base.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018525572L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountCredentials") { Namespace = "", IsNullable = false, };
            }
            // Unknown attribute kinds yield null here; the base class is not consulted.
            return null;
        }

        [ProtoMember(10530567L)]
        [System.Xml.Serialization.XmlAttribute]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // Setting the value, including to null, marks it as specified; nothing in this
                // class clears the flag again.
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be changed by writing accountType.
            set
            {
            }
        }
        private bool accountTypeFieldSpecified = false;
    }
}
