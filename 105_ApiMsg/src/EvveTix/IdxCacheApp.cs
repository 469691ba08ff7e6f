/*
 * Holds an appID string and a list of strings named timeStampList as a message with the same
 * set-flag and field-id machinery as the other classes in this namespace. The property setters
 * raise flags that getFieldValue returns, and the id methods route by fieldId % 10: 5829300 ends
 * in 0 and 9142012 ends in 2, so each case holds a single id. Unknown ids and names go to
 * ProcessingInfoBase. The list holds plain strings rather than nested messages, so
 * getElementInstance has nothing to create for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The class id 218013948 here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheApp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218013948)]
    public class IdxCacheApp : XmlManagedMsg.ProcessingInfoBase {

        private string appIDField;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<string> timeStampListField;

        /// <summary>
        /// Both flags start false and only the property setters set them. An assignment of null
        /// still marks the field as set.
        /// </summary>
        private bool appIDFieldSpecified = false;

        private bool timeStampListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833896)]
        [XmlManagedMsg.ProtoMember(9142012)]
        public string appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                appIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isappIDSet changes nothing. Only assigning appID
        /// raises the flag.
        /// </summary>
        public bool isappIDSet {
            get { return this.appIDFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Each string in the list is written as its own timeStampList element directly under the
        /// root, because XmlElementAttribute sits on a List. ListAttribute names the item type
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeStampList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833897)]
        [XmlManagedMsg.ProtoMember(5829300)]
        public System.Collections.Generic.List<string> timeStampList {
            get {
                return this.timeStampListField;
            }
            set {
                this.timeStampListField = value;
                timeStampListFieldSpecified = true;
            }
        }
        public bool istimeStampListSet {
            get { return this.timeStampListFieldSpecified;}
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IdxCacheApp", "EvveTix", 218013948);
        }

        /// <summary>
        /// Returns the set flag and writes the value into fieldValue. For example, 5829300 % 10 = 0
        /// selects case 0, and the exact comparison then confirms timeStampList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 5829300)
                    {
                        // A null list yields a new empty List<string> and false, so callers never
                        // receive null for this field.
                        if (this.timeStampList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.timeStampList;
                        return this.timeStampListFieldSpecified;
                    }
                    break;
               case 2:
                    if (fieldId == 9142012)
                    {
                        fieldValue = this.appID;
                        return this.appIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, which raise the flags. A wrong type makes the
        /// explicit cast throw InvalidCastException, and null is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 5829300)
                    {
                        this.timeStampList = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
               case 2:
                    if (fieldId == 9142012)
                    {
                        this.appID = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call falls through the empty switch to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including timeStampList, because its items are strings and no
        /// element instance is supplied for them.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names. Anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId (System.String fieldName) {
            switch (fieldName)
            {
               case "appID":
                    return 9142012;
               case "timeStampList":
                    return 5829300;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// timeStampList has type STRING with the fourth argument true, the only List-typed field
        /// here. appID is STRING with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829300)
                    {
                        return new Fdef("timeStampList", PrimitiveType.STRING, 5829300, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 9142012)
                    {
                        return new Fdef("appID", PrimitiveType.STRING, 9142012, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends appID, then timeStampList, after the base class's fields. Both entries must
        /// match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("appID", PrimitiveType.STRING, 9142012, false, false));
            fields.Add(new Fdef("timeStampList", PrimitiveType.STRING, 5829300, true, false));
            return fields;
        }

        /// <summary>
        /// For an id this class owns, an attribute kind the property lacks returns null. For
        /// example, XmlAttribute on timeStampList or XmlElement on appID both return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5829300)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("timeStampList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833897 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5829300);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9142012)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833896 };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142012);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes. Any other AttributeEnum value returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218013948);
               case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheApp") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
    }
}
