/*
 * Holds a reply with one optional string attribute, result, beside the ProcessingInfoBase
 * contents; its text attribute describes it as difference details in JSON format. The string is
 * read and written either through the result property or through field id 5097501 in the generic
 * accessors. XmlSerializer writes the property as an attribute of CVModels_CompareXMLResp. The
 * accessors route by the id's last digit (5097501 % 10 is 1), then by the exact id, and pass
 * everything else to the base class. A flag raised by the property setter tells callers of
 * getFieldValue whether result was assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022736898)]
    [Serializable]
    [XmlRoot("CVModels_CompareXMLResp", Namespace = "",IsNullable = false)]
    public class CompareXMLResp : ProcessingInfoBase
    {
        /// <summary>
        /// The string is held as given; nothing here parses or checks its JSON content.
        /// </summary>
        string resultField;
        /// <summary>
        /// Becomes true on the first write to result and stays true.
        /// </summary>
        bool resultFieldSpecified;


        /// <summary>
        ///Optional attribute
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "difference details in json format")]
        [XmlManagedMsg.ProtoMember(5097501)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983017)]
        [XmlAttribute()]
        public string result
        {
            // Setting null still marks result as specified.
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
            get { return this.resultField; }
        }
        /// <summary>
        /// Only reports the flag: its setter assigns its own parameter, so only the result setter
        /// changes the flag.
        /// </summary>
        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            set { value = this.resultFieldSpecified; }  // just so that xml serializer can serialize special fields
        }


        /// <summary>
        /// Id 2022736898 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CompareXMLResp", "CVModelsMsg", 2022736898));
        }

        // get value of the field as an object
        // e.g: clientId
        // fieldvalue = this.clientId   
        // return value defines whether the value was specified or not
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Only ids ending in 1 are examined further. For instance, 5097511 enters case 1,
            // fails the exact match and is answered by the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            // Returns null with false when result was never set. Callers must use
                            // the return value, not the null, to tell unset from set to null.
                            fieldValue = this.result;
                            return resultFieldSpecified;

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
            // A non-string value throws InvalidCastException on the cast; null is accepted and
            // marks the field as specified.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            this.result = (System.String)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the call is passed to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets an instance of the element. Needed for repeatable fields
        public override object getElementInstance(Int32 fieldId)
        {
            // result is a single value, so there is no element type and this returns null for
            // every id.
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
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively; other names go to the base class.
            switch (fieldName)
            {
                case "result":
                    return 5097501;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            return (new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false));

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then result; the definition here must match the one in
            // getFieldDef.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.STRING, 5097501, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // A known id with an unlisted attribute kind returns null, not the base class result.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5097501:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "difference details in json format" });
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983017 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(5097501));
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Covers the same four attributes as the class declaration; anything else yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(2022736898));
                case AttributeEnum.XmlSerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_CompareXMLResp") { Namespace = "", IsNullable = false });
                
            }
            return null;
        }


    }

}
