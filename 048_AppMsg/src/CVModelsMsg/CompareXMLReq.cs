/*
 * Holds a request with two optional string attributes, OldXML and NewXML, beside whatever
 * ProcessingInfoBase carries; their text attributes describe them as the first and second XML
 * objects in string form. Each string is reachable as a typed property, which XmlSerializer writes
 * as an attribute of CVModels_CompareXMLReq. Each is also reachable by a numeric field id:
 * 15699088 for OldXML and 14725751 for NewXML. The generic accessors pick a branch by the id's
 * last decimal digit, then by the exact id, and pass unmatched ids to the base class. Each string
 * has its own specified flag, raised by its setter and returned by getFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2020065836)]
    [Serializable]
    [XmlRoot("CVModels_CompareXMLReq", Namespace = "",IsNullable = false)]
    public class CompareXMLReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for NewXML; it is null until assigned.
        /// </summary>
        string NewXMLField;
        /// <summary>
        /// Raised by the NewXML setter even when null is assigned, so a specified field may still
        /// hold null.
        /// </summary>
        bool NewXMLFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "second xml object in string format")]
        [XmlManagedMsg.ProtoMember(14725751)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983016)]
        [XmlAttribute()]
        public string NewXML
        {
            // Marks NewXML as specified on every write; no path in this class clears the mark
            // again.
            set
            {
                this.NewXMLField = value;
                this.NewXMLFieldSpecified = true;
            }
            get { return this.NewXMLField; }
        }
        /// <summary>
        /// Only reports the flag: assigning to it writes to the setter's own parameter and leaves
        /// the flag unchanged.
        /// </summary>
        public bool isNewXMLSet
        {
            get { return this.NewXMLFieldSpecified; }
            set { value = this.NewXMLFieldSpecified; }  // just so that xml serializer can serialize special fields
        }

        /// <summary>
        /// Backing value for OldXML; OldXML and NewXML are independent, so either can be specified
        /// without the other.
        /// </summary>
        string OldXMLField;
        bool OldXMLFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "first xml object in string format")]
        [XmlManagedMsg.ProtoMember(15699088)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983015)]
        [XmlAttribute()]
        public string OldXML
        {
            // As with NewXML, any write, null included, raises OldXMLFieldSpecified.
            set
            {
                this.OldXMLField = value;
                this.OldXMLFieldSpecified = true;
            }
            get { return this.OldXMLField; }
        }
        public bool isOldXMLSet
        {
            get { return this.OldXMLFieldSpecified; }
            set { value = this.OldXMLFieldSpecified; }  // just so that xml serializer can serialize special fields
        }


        /// <summary>
        /// Id 2020065836 is repeated in the ProtoClass attribute and in getClassAttribute; all
        /// three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CompareXMLReq", "CVModelsMsg", 2020065836));
        }

        // get value of the field as an object
        // e.g: clientId
        // fieldvalue = this.clientId   
        // return value defines whether the value was specified or not
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 14725751 % 10 is 1 and 15699088 % 10 is 8, which selects the outer case. The inner
            // switch then requires the exact id, so an id such as 11 reaches case 1 but falls to
            // the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14725751:
                            // No value is substituted for null here. An unset NewXML returns null
                            // with false, while NewXML set to null returns null with true.
                            fieldValue = this.NewXML;
                            return NewXMLFieldSpecified;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15699088:
                            fieldValue = this.OldXML;
                            return OldXMLFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of the field as an object
        // e.g: clientId
        // this.clientId = (Int32) fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Routing mirrors getFieldValue. The cast accepts null, but any non-string value
            // throws InvalidCastException before the field is touched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14725751:
                            // Assigning through the property rather than the field is what raises
                            // the specified flag.
                            this.NewXML = (System.String)fieldValue;
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15699088:
                            this.OldXML = (System.String)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call is passed unchanged to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets an instance of the element. Needed for repeatable fields
        public override object getElementInstance(Int32 fieldId)
        {
            // Neither field is repeated, so there is no element instance; this returns null for
            // every id without asking the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the key
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so this returns null for any id.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the value
        public override object getMapValueInstance(Int32 fieldId)
        {
            // Same as getMapKeyInstance: null for every id, and the base class is not asked.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the same id used in getFieldDef and getFieldAttribute.
            // Names are matched exactly, and a null or unknown name is handed to the base class.
            switch (fieldName)
            {
                case "NewXML":
                    return 14725751;
                case "OldXML":
                    return 15699088;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both definitions use STRING with a false fourth argument; each must match the entry
            // getAllFields adds.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14725751:
                            return (new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.STRING, 14725751, false, false));

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15699088:
                            return (new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.STRING, 15699088, false, false));

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is base fields, then NewXML, then OldXML, whatever the id values are.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("NewXML", XmlManagedMsg.PrimitiveType.STRING, 14725751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("OldXML", XmlManagedMsg.PrimitiveType.STRING, 15699088, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // For a known id, only the four attribute kinds below are answered. Other kinds, such
            // as XmlElementAttributeArray, return null and never reach the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14725751:
                            switch (attributeName)
                            {
                                // The text values are what tell the two strings apart: NewXML is
                                // described as the second object and OldXML as the first.
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "second xml object in string format" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983016 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(14725751));
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15699088:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "first xml object in string format" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983015 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(15699088));
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four kinds as the declaration attributes; any other kind gives
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(2020065836));
                case AttributeEnum.XmlSerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CompareXMLReq") { Namespace = "", IsNullable = false });
            }
            return null;
        }


    }

}
