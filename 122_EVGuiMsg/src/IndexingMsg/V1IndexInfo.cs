/*
 * Wraps one list of V1IndexDetails records under the XML root Indexing_V1IndexInfo, and tracks
 * whether that list has been assigned. The same kind of id-keyed overrides used by the element
 * type expose this single field, id 4320811, to the message framework. getElementInstance supplies
 * new V1IndexDetails items for building the list. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef and getFieldAttribute pass any id or name they do not recognise to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
    [XmlRoot(ElementName = "Indexing_V1IndexInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(808328261)]
    [Serializable]
    public class V1IndexInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, since the class never creates a list on its own; a list must be
        /// assigned before items can be added through the property.
        /// </summary>
        private List<V1IndexDetails> subClientField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated subClient
        /// element with no wrapping element. ProtoMember 4320811 is the id used in every lookup
        /// below.
        /// </summary>
        [XmlElement("subClient", Form = XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.V1IndexDetails")]
        [ProtoMember(4320811)]
        public List<V1IndexDetails> subClient
        {
            get { return subClientField; }
            set 
            { 
                this.subClientField = value; 
                // Raised for any assignment, including one of null or of an empty list.
                this.subClientFieldSpecified = true;
            }
        }

        bool subClientFieldSpecified = false;
        public bool issubClientSet
        {
            get { return subClientFieldSpecified; }
            set
            {
            }
        }

        public V1IndexInfo()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("V1IndexInfo", "IndexingMsg", 808328261);
        }

        /// <summary>
        /// The id 4320811 ends in 1, so it is found in the case 1 branch; every other id goes to
        /// the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // A null list is reported as unset even if the setter ran with null:
                            // the caller receives a new empty list and false. That empty list is
                            // not stored, so items added to it are lost. A non-null list is handed
                            // out by reference, so changes made through fieldValue alter this
                            // object.
                            if (subClient == null)
                            {
                                fieldValue = new List<V1IndexDetails>();
                                return false;
                            }
                            fieldValue = subClient;
                            return subClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // The cast accepts null, which stores null and marks the field
                            // specified; any other type, such as a List<object>, throws
                            // InvalidCastException.
                            subClient = (List<V1IndexDetails>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
        {
            int mod10 = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // Each call returns a new, empty V1IndexDetails, the item type of
                            // subClient; ids other than 4320811 get null without the base being
                            // consulted.
                            return new V1IndexDetails();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int mod10 = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClient":
                {
                    return 4320811;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // Uses the MESSAGE type and a true first flag; among the fields shown,
                            // that flag is true only for the list-valued ones.
                            return new Fdef ("subClient", PrimitiveType.MESSAGE, 4320811, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("subClient", PrimitiveType.MESSAGE, 4320811, true, false));
            return fdeflist;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod10 = fieldId % 10;
            switch (mod10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            switch (attributeName)
                            {
                                // Matches the XmlElement on the property, including the
                                // unqualified form; the List attribute names the item type by its
                                // full namespace-qualified name.
                                case AttributeEnum.xmlElement: return new XmlElementAttribute("subClient") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.List: return new ListAttribute("IndexingMsg.V1IndexDetails");
                                case AttributeEnum.ProtoMember: return new ProtoMember(4320811);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(808328261);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Mirrors the XmlRoot on the class, with an empty namespace and IsNullable false;
                // any other attribute kind returns null with no base call.
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("Indexing_V1IndexInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
