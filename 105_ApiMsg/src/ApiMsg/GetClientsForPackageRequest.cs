/*
 * Carries a request with one integer field, packageId, and lets generic code read, write and
 * describe that field by numeric id or by name instead of through reflection. Each id lookup first
 * switches on the last decimal digit of the id and then on the full id, handling 6898689 itself
 * and passing every other id to ProcessingInfoBase. The property setter records that a value was
 * given, and getFieldValue reports that record, so callers can tell a default 0 from an explicit
 * one. Field id, name, type and attribute data are repeated across several overrides and must
 * agree with the attributes on the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [XmlRoot("Api_GetClientsForPackageRequest", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1984619712)]
    public class GetClientsForPackageRequest : ProcessingInfoBase
    {
        private int packageIdField;
            
        /// <summary>
        /// Starts false and becomes true on the first packageId assignment; no code here resets it.
        /// </summary>
        private bool packageIdFieldSpecified = false;
        
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39716438)]
        [ProtoMember(6898689)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            // Any assignment, 0 included, marks the field as given.
            set {
                packageIdField = value;
                packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet {
            get {
                return packageIdFieldSpecified;
            }
            // The setter is empty, so assigning ispackageIdSet changes nothing; only the packageId
            // setter sets the flag.
            set {
            }
        }

        override public Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetClientsForPackageRequest","ApiMsg",1984619712);
			return cdef;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 6898689, 6898689 % 10 is 9, so case 9 is taken and the inner switch matches the
            // exact id; another id ending in 9 breaks out to the base, and a negative id gives a
            // negative remainder and also reaches the base.
            switch (fieldId % 10)
            {

                case 9:
                    switch (fieldId)
                    {
                        case 6898689: // packageId
                            {
                                fieldValue = packageId;
                                // If packageId was never assigned, this yields the default 0 and
                                // false.
                                return packageIdFieldSpecified;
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

                case 9:
                    switch (fieldId)
                    {
                        case 6898689: // packageId
                            {
                                // The unboxing cast throws when fieldValue is null or holds
                                // another type such as a long; going through the property marks
                                // the field as set.
                                packageId = (int)fieldValue;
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

        /// <summary>
        /// This class has no list-valued field; every id gets null and the base is not consulted.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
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

                // Maps the property name to the id used in ProtoMember; unknown names fall to the
                // base.
                case "packageId":
                    return 6898689;
            }

            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    switch (fieldId)
                    {
                        case 6898689: // packageId
                            {
                                return new Fdef("packageId",PrimitiveType.INT,6898689,false,false);
                            }
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields, with the same values getFieldDef returns for
            // 6898689.
            fields.Add(new Fdef("packageId",PrimitiveType.INT,6898689,false,false));
            return fields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:
                    switch (fieldId)
                    {
                        case 6898689: // packageId
                            {
                                switch (attributeName)
                                {
                                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute(){messageId=39716438};
                                                case AttributeEnum.PROTO:
                                    return new ProtoMember(6898689);
                                }
                                // Reached for packageId when the attribute kind has no case above;
                                // the base is not asked.
                                return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                            switch (attributeName)
                            {
                                            case AttributeEnum.PROTO_CONTRACT:
                                return new ProtoContract();
                                            case AttributeEnum.PROTO_CLASS:
                                return new ProtoClass(1984619712);
                                            case AttributeEnum.SERIALIZABLE:
                                return new SerializableAttribute();
                                            case AttributeEnum.XML_ROOT:
                                return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest"){Namespace = "",IsNullable=false};
                            }
            return null;
        }


    }
}
