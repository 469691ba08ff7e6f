/*
 * Carries a response made of a list of AppMsg.RegistryKeyInfo entries, exposed to field-id based
 * code under id 7671827 and the name propertyList. Each id lookup narrows by the id's last digit,
 * then matches the exact id, and sends everything else to ProcessingInfoBase, while the element,
 * map-key and map-value factories return null for unknown ids. A list that was never set or was
 * set to null is read back as a new empty list with a false result, and the setter marks the field
 * as given. The per-field definition and attributes are rebuilt in several overrides and have to
 * agree with those on the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [XmlRoot("Api_GetWOPIUserPropertiesResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1992767413)]
    public class GetWOPIUserPropertiesResp : ProcessingInfoBase
    {
        private List<AppMsg.RegistryKeyInfo> propertyListField;
            
        /// <summary>
        /// False until the propertyList setter first runs; nothing here sets it back to false.
        /// </summary>
        private bool propertyListFieldSpecified = false;
        
        [XmlElement("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RegistryKeyInfo")]
        [LocaleMsgAttribute(messageId=39716442)]
        [ProtoMember(7671827)]
        public List<AppMsg.RegistryKeyInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                propertyListField = value;
                propertyListFieldSpecified = true;
            }
        }
        public bool ispropertyListSet {
            get {
                return propertyListFieldSpecified;
            }
            // Does nothing, so the flag can only change through propertyList.
            set {
            }
        }

        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetWOPIUserPropertiesResp","ApiMsg",1992767413);
			return cdef;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 7671827 % 10 is 7, so the id lands in this case and is then compared in full;
                // other ids ending in 7 break out and reach the base.
                case 7:
                    switch (fieldId)
                    {
                        case 7671827: // propertyList
                            {
                                if (propertyList==null)
                                {
                                    // A new list is built on each such call and is not saved, so
                                    // it is not the same instance across calls and anything added
                                    // to it is lost.
                                    fieldValue = new List<AppMsg.RegistryKeyInfo>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = propertyList;
                                    // If propertyList was assigned null earlier the branch above
                                    // runs, so the flag is only reported for a non-null list.
                                    return propertyListFieldSpecified;
                                }
                            }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 7671827: // propertyList
                            {
                                // Casts without a type check: null is accepted and marks the field
                                // set, while any other object type raises InvalidCastException.
                                propertyList = (List<AppMsg.RegistryKeyInfo>)fieldValue;
                                return;
                            }
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // Only the list field has an element type in this class.
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 7671827: // propertyList
                            {
                                // Supplies a blank RegistryKeyInfo, the element type named in the
                                // ListAttribute on propertyList.
                                return new AppMsg.RegistryKeyInfo();
                            }
                    }
                    break;
            }

            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "propertyList":
                    // Returns the same id used by ProtoMember and getFieldDef; other names fall to
                    // the base.
                    return 7671827;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 7671827: // propertyList
                            {
                                // Described as CHECKED_MSG with the fourth argument true,
                                // identical to the entry getAllFields adds.
                                return new Fdef("propertyList",PrimitiveType.CHECKED_MSG,7671827,true,false);
                            }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Appends to the list returned by the base, so base fields come first.
            fields.Add(new Fdef("propertyList",PrimitiveType.CHECKED_MSG,7671827,true,false));
            return fields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    switch (fieldId)
                    {
                        case 7671827: // propertyList
                            {
                                switch (attributeName)
                                {
                                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute("propertyList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.LIST:
                                    // The element type is named by string, which must match the
                                    // generic argument of propertyList.
                                    return new ListAttribute("AppMsg.RegistryKeyInfo");
                                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId=39716442};
                                                case AttributeEnum.PROTO:
                                    return new ProtoMember(7671827);
                                }
                                // No base lookup for this field: attribute kinds without a case
                                // give null.
                                return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                            // Fresh attribute objects mirror the class-level ones; the ProtoClass
                            // id matches getClassDef, and other attribute kinds give null.
                            switch (attributeName)
                            {
                                            case AttributeEnum.PROTO_CONTRACT:
                                return new ProtoContract();
                                            case AttributeEnum.PROTO_CLASS:
                                return new ProtoClass(1992767413);
                                            case AttributeEnum.SERIALIZABLE:
                                return new SerializableAttribute();
                                            case AttributeEnum.XML_ROOT:
                                return new System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp"){Namespace = "",IsNullable=false};
                            }
            return null;
        }


    }
}
