/*
 * Defines a response message that carries one list of SQLLogMarkInfo objects under field id
 * 4850109. The list is exposed both as a property and through id-based accessors shaped like those
 * of SQLLogMarkRequest. getElementInstance supplies a new SQLLogMarkInfo for that id so that
 * generic code can build list entries. getFieldValue reports a missing list as an empty one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace SQLiDAMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(576043012)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkResponse", Namespace="", IsNullable=false)]
    public class SQLLogMarkResponse : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds a reference to the caller's list, and the setter does not copy it. Unset, the
        /// field is null and its flag is false.
        /// </summary>
        private List<SQLLogMarkInfo> logMarkInfoListField;
        public bool logMarkInfoListFieldSpecified = false;
		
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLLogMarkInfo")]
        [XmlManagedMsg.ProtoMember(4850109)]
        [System.Xml.Serialization.XmlElementAttribute("logMarkInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SQLLogMarkInfo> logMarkInfoList
        {
            get { return this.logMarkInfoListField; }
            // Assigning null still raises the flag. getFieldValue nevertheless reports a null list
            // as unset.
            set { this.logMarkInfoListField = value; this.logMarkInfoListFieldSpecified = true; }
        }

        public bool islogMarkInfoListSet
        {
            set { }
            get { return logMarkInfoListFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLLogMarkResponse", "SQLiDAMsg", 576043012);
        }

        /// <summary>
        /// 4850109 % 10 = 9 selects the only bucket. When the list is null, the caller gets a new
        /// empty list and false, whatever the flag says. Otherwise it gets the stored list itself
        /// and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4850109:
                            if (this.logMarkInfoList == null) {
                                // Handing back a new empty list spares callers a null check.
                                // Adding to that list does not attach it to this message, so
                                // nothing added there is stored.
                                fieldValue = new List<SQLLogMarkInfo>();
                                return false;
                            } else {
                                fieldValue = this.logMarkInfoList;
                                return this.logMarkInfoListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4850109:
                            // The cast needs exactly List<SQLLogMarkInfo>. A list of any other
                            // element type throws InvalidCastException, while null is accepted and
                            // stored.
                            this.logMarkInfoList = (List<SQLLogMarkInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int keyAffinity = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For id 4850109 this returns a new, empty SQLLogMarkInfo for each element that generic
        /// code needs to fill in. For every other id it returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            switch (keyAffinity) { // list/type
                case 9: // Complex object
                    switch (fieldId) {
                        case 4850109:
                            return new SQLLogMarkInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int keyAffinity = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "logMarkInfoList":
                    return 4850109;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unlike every descriptor in the request class, this one passes true as its fourth
        /// argument, next to the ListAttribute on the property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4850109:
                            return new Fdef("logMarkInfoList", PrimitiveType.fidComplexObject, (uint) 4850109, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            // The base class's descriptors come first, and this single list field is appended
            // after them.
            result.Add(new Fdef("logMarkInfoList", PrimitiveType.fidComplexObject, (uint) 4850109, true, false));
            return result;
        }

        /// <summary>
        /// Besides the XML element and proto member attributes, this also returns the ListAttribute
        /// naming SQLiDAMsg.SQLLogMarkInfo. Other kinds of attribute return null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 4850109:
                            switch (attributeName) {
                                case AttributeEnum.memberXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("logMarkInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.memberList:
                                    return new XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLLogMarkInfo");
                                case AttributeEnum.memberProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4850109);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the root name SQLiDA_SQLLogMarkResponse. Any
        /// kind not listed returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.classProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.classProtoClass: return new XmlManagedMsg.ProtoClass(576043012);
                case AttributeEnum.classSerializable: return new System.SerializableAttribute();
                case AttributeEnum.classXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLLogMarkResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
