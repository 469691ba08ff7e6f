/*
 * Carries a response whose one payload is a list of IdName entries, on top of whatever
 * ProcessingInfoBase holds. The list can be reached in two ways. XmlSerializer uses the typed
 * clients property under the root CVModels_ClientListForStorageResp. Generic code uses numeric
 * field id 4949512, which the get/set, definition and attribute lookups switch on before passing
 * unknown ids to the base class. A private flag records whether clients was ever assigned, and
 * getFieldValue returns that flag. The attributes on the class and the property are repeated in
 * getClassAttribute and getFieldAttribute, so both routes see the same metadata.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027517931)]
    [Serializable]
    [XmlRoot("CVModels_ClientListForStorageResp", Namespace = "",IsNullable = false)]
    public class ClientListForStorageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clients; it starts null, so a fresh message has no list until one is
        /// assigned or read in.
        /// </summary>
        System.Collections.Generic.List<IdName> clientsField;
        /// <summary>
        /// Becomes true once the clients setter has run, even when it is given null; nothing shown
        /// resets it to false.
        /// </summary>
        bool clientsFieldSpecified;


        /// <summary>
        ///Optional element
        ///<text>
        ///List of Client Id and Name.
        ///</text>
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "List of Client Id and Name.")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(4949512)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983018)]
        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> clients
        {
            // Every assignment, null included, marks the field as specified; getFieldValue still
            // returns false for a null list because it checks for null before it reads the flag.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
            get { return this.clientsField; }
        }
        /// <summary>
        /// Only reports the flag: its setter writes to its own parameter, so the flag can be raised
        /// solely by assigning clients.
        /// </summary>
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { value = this.clientsFieldSpecified; }  // just so that xml serializer can serialize special fields
        }


        /// <summary>
        /// The class name, namespace and id 2027517931 here must match the ProtoClass attribute and
        /// getClassAttribute, which repeat the same id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ClientListForStorageResp", "CVModelsMsg", 2027517931));
        }

        // get value of the field as an object
        // e.g: clientId
        // fieldvalue = this.clientId   
        // return value defines whether the value was specified or not
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match: 4949512 % 10 is
            // 2, so only the case 2 branch can hold it. Any id that misses, including one that
            // ends in 2 but is not 4949512, falls through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is reported as a new empty list with false, so callers
                            // never receive null here. For example, after clients = null the flag
                            // is true, but this branch still returns false.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            // Hands back the stored list reference itself, so changes a caller
                            // makes to it are changes to the message.
                            fieldValue = this.clients;
                            return clientsFieldSpecified;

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
            // Uses the same last-digit routing as getFieldValue. The value must be a List<IdName>
            // or null, otherwise the cast throws InvalidCastException; going through the property
            // also sets the specified flag.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the empty switch matches nothing and every call goes
            // on to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets an instance of the element. Needed for repeatable fields
        public override object getElementInstance(Int32 fieldId)
        {
            // Returns a new IdName for the list field, one per element. Unlike the get/set
            // methods, an unknown id yields null here instead of going to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new IdName();
                    }
                    break;
            }
            return null;
        }

        // used for maps, get an instance of the key
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so this returns null for every id and never asks the base
            // class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the value
        public override object getMapValueInstance(Int32 fieldId)
        {
            // Same as getMapKeyInstance: null for every id, and the base class is never asked.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively; any other name, including a
            // different casing or null, is resolved by the base class.
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition on each call; it must stay identical to the one getAllFields
            // appends, including the true fourth argument.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return (new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.__GENERIC_MESSAGE__, 4949512, true, false));

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and clients is appended last.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.__GENERIC_MESSAGE__, 4949512, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // A known id with an attribute kind not listed below returns null without asking the
            // base class; for example, XmlAttributeAttribute is not listed for clients, which is
            // an element.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlTextAttribute:
                                    return (new XmlManagedMsg.TextAttribute()
                                    { text = "List of Client Id and Name." });
                                case AttributeEnum.XmlElementAttributeArray:
                                    return (new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case AttributeEnum.XmlArrayAttribute:
                                    return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                                case AttributeEnum.XmlLocaleMsgAttribute:
                                    return (new XmlManagedMsg.LocaleMsgAttribute()
                                    { messageId = 39983018 });
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(4949512));
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // rather than the base class result.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(2027517931));
                case AttributeEnum.XmlSerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientListForStorageResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }


    }

}
