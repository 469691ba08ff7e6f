/*
 * Carries one string field, appType, together with a flag showing whether it was ever assigned.
 * The overrides expose that single field to generic code by id 11371771 and by the name "appType":
 * getting and setting its value, describing it and rebuilding its attributes. Every other id or
 * name goes to ProcessingInfoBase, except in the three instance factories, which return null.
 */
namespace AppMsg
{

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;



    /// <summary>
    /// Class id 514741979 and root name App_SupportedAppTypeInfo must match the values returned by
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]

    [XmlManagedMsg.ProtoClass(514741979)]

    [System.SerializableAttribute]

    [System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo", Namespace = "", IsNullable = false)]

    public class SupportedAppTypeInfo : ProcessingInfoBase

    {



        /// <summary>
        /// Null until appType is assigned.
        /// </summary>
        private string appTypeField;



        /// <summary>
        /// Raised by the appType setter on any assignment, null included, and not lowered
        /// afterwards.
        /// </summary>
        private bool appTypeFieldSpecified;



        /// <summary>
        /// ProtoMember 11371771 ends in 1, so every dispatch method looks for it under
        /// MsgBftPrefix_1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(11371771)]

        public string appType
        {

            get
            {

                return this.appTypeField;

            }

            set
            {

                this.appTypeField = value;

                // Even assigning null marks appType as given.
                this.appTypeFieldSpecified = true;

            }

        }



        /// <summary>
        /// The setter is empty, so this flag cannot be changed except through appType.
        /// </summary>
        public bool isappTypeSet
        {

            get
            {

                return this.appTypeFieldSpecified;

            }

            set
            {

            }

        }

        /// <summary>
        /// A new Cdef on each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("SupportedAppTypeInfo", "AppMsg", 514741979);
            return cDef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11371771 % 10 = 1 selects MsgBftPrefix_1, and the exact comparison inside confirms
            // the id. Other ids that end in 1 fall through to the base class.
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        // fieldValue is set even when appType was never assigned, giving null with
                        // false.
                        return this.appTypeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 11371771)
                    {
                        // A non-string fieldValue throws InvalidCastException; a null one is
                        // stored and still raises the flag.
                        this.appType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids other than 11371771 are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            // No cases, so every map entry goes to the base class.
            switch (messageDef)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            // Returns null for every id without asking the base class.
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            // Always null; appType is not a map.
            switch (messageDef)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            // Always null, like the other instance factories here.
            switch (messageDef)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {

            // Only the exact, case-sensitive "appType" is resolved here.
            switch (fieldName)
            {
                case "appType":
                    {
                        return 11371771;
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
                    if (fieldId == 11371771)
                    {

                        // Describes appType as a STRING with id 11371771.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.STRING, 11371771, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> temp = new List<XmlManagedMsg.Fdef>();
            // appType is appended after whatever fields the base class lists.
            temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.STRING, 11371771, false, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.defOfMessages messageDef = (XmlManagedMsg.defOfMessages)(fieldId % 10);
            switch (messageDef)
            {
                case XmlManagedMsg.defOfMessages.MsgBftPrefix_1:
                    if (fieldId == 11371771)
                    {
                        // For appType, only ProtoMember and XmlAttribute are answered. Any other
                        // name gives null and does not reach the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember(11371771);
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
            // Returns new copies of the class-level attributes; other names give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                        return protoContractAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(514741979);
                        return protoClassAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        SerializableAttribute serializableAttribute = new SerializableAttribute();
                        return serializableAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable match the XmlRoot declared on the class.
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_SupportedAppTypeInfo");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }

    }
}
