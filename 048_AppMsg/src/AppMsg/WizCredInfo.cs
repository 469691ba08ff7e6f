/*
 * Carries one string field, apiEndpoint, along with a flag showing whether it was ever assigned.
 * The overrides let generic code get and set the field by id 8143311, map the name "apiEndpoint"
 * to that id, describe it as a string and rebuild its attributes. Other ids and names are passed
 * to ProcessingInfoBase, except in the three instance factories, which return null.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// Class id 518499076 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_WizCredInfo in getClassAttribute; all three copies must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(518499076)]

    [System.SerializableAttribute]

    [System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo", Namespace = "", IsNullable = false)]

    public class WizCredInfo : ProcessingInfoBase

    {



        /// <summary>
        /// Null until apiEndpoint is assigned.
        /// </summary>
        private string apiEndpointField;



        /// <summary>
        /// Raised by the apiEndpoint setter, even for a null value, and never lowered.
        /// </summary>
        private bool apiEndpointFieldSpecified;



        /// <summary>
        /// ProtoMember 8143311 ends in 1, so the dispatch methods expect it under MsgBftPrefix_1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(8143311)]

        public string apiEndpoint
        {

            get
            {

                return this.apiEndpointField;

            }

            set
            {

                this.apiEndpointField = value;

                // Any assignment, null included, marks the endpoint as given.
                this.apiEndpointFieldSpecified = true;

            }

        }



        /// <summary>
        /// Writes to this property are ignored; it only reports the flag.
        /// </summary>
        public bool isapiEndpointSet
        {

            get
            {

                return this.apiEndpointFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// Returns a new Cdef with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("WizCredInfo", "AppMsg", 518499076);
            return cDef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8143311 % 10 = 1 selects the MsgBftPrefix_1 case, where an exact comparison confirms
            // the id before the value is returned.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 8143311)
                    {
                        fieldValue = this.apiEndpoint;
                        // fieldValue is written even if the endpoint was never assigned, giving
                        // null together with false.
                        return this.apiEndpointFieldSpecified;
                    }
                    break;
            }
            // Any other id is left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 8143311)
                    {
                        // Setting through the property raises the flag. A value that is not a
                        // string throws InvalidCastException.
                        this.apiEndpoint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids other than 8143311 go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            // Empty switch; the base class handles every map entry.
            switch (messageDef)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and does not consult the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null; there are no map fields here.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Always null, matching the other factories.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Only the exact, case-sensitive "apiEndpoint" maps to 8143311.
            switch (fieldName)
            {
                case "apiEndpoint":
                    {
                        return 8143311;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 8143311)
                    {

                        // Reports apiEndpoint as a STRING field in a new Fdef.
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
            // apiEndpoint is appended after the fields the base class returns.
            temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8143311, false, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 8143311)
                    {
                        // For apiEndpoint, an attribute name other than ProtoMember or
                        // XmlAttribute returns null rather than going to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(8143311);
                                    return protoMemberAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds each class-level attribute on request; unlisted names give null without
            // consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                        return protoContractAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(518499076);
                        return protoClassAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable are set to match the class's XmlRoot
                        // declaration.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_WizCredInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }

    }
}
