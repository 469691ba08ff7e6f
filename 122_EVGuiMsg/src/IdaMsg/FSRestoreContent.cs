/*
 * Pairs a client entity with a list of application metadata entries used for a restore. AppNode
 * keeps a list of these in rstContent and creates them through its getElementInstance. Both fields
 * are exposed as XML/protobuf-attributed properties and through id-driven accessors overridden
 * from ProcessingInfoBase. Setters raise a public Specified flag per field, and getFieldValue
 * substitutes empty instances for null fields while reporting that flag. The ids 1242059 for
 * client and 12006521 for content recur in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef and getFieldAttribute, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using IdaMsg;
using XmlManagedMsg;

namespace IdaMsg
{
    /**
     * Application meta for File System Agent content. Some client computers are composed of application information stored in databases
     * and is to be managed and queried inside of CommCell. Those are then listed here.
     */
    [Serializable()]
    [ProtoContract]
    [ProtoClass(373852216)]
    [XmlRoot(ElementName = "Ida_FSRestoreContent", IsNullable = false, Namespace = "")]
    public class FSRestoreContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores; both start null and are changed by this class only through the property
        /// setters.
        /// </summary>
        private ClientEntity clientField;
        private List<AppMetaData> contentField;

        /// <summary>
        /// Public flags, false until the matching setter runs, even if the value assigned is null.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool contentFieldSpecified = false;

        /**Client entity that is required when restoring the application meta data */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get { return this.clientField; }
            // Assigning null still sets clientFieldSpecified to true.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether client is set.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            // Assignments are ignored; the value always follows clientFieldSpecified.
            set { }
        }




        /**Application entities to restore the selected content */
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "content")]
        [List("IdaMsg.AppMetaData")]
        [ProtoMember(12006521)]
        public List<AppMetaData> content
        {
            get { return this.contentField; }
            // Assigning null still sets contentFieldSpecified to true.
            set { this.contentField = value; this.contentFieldSpecified = true; }
        }



        /// <summary>
        /// Gets or sets a value indicating whether content is set.
        /// </summary>
        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }



        /// <summary>
        /// The id must stay equal to the one in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSRestoreContent", "IdaMsg", 373852216);
        }

        /// <summary>
        /// A null field yields a fresh empty list or ClientEntity and returns false. A set field
        /// yields the stored reference and its Specified flag. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12006521:
                    if (this.content == null)
                    {
                        fieldValue = new List<AppMetaData>();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                case 1242059:
                    if (object.ReferenceEquals(this.client, null))
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts directly and writes through the properties, so null is stored and marks the field
        /// set, while a wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12006521:
                    this.content = (List<AppMetaData>)fieldValue;
                    return;
                case 1242059:
                    this.client = (ClientEntity)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// content is the only list field, so a single check suffices; client and every other id
        /// return null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12006521)
            {
                return new AppMetaData();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unlisted names, including misspellings, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true only for content, the one List property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12006521:
                    return new Fdef("content", PrimitiveType.Class, 12006521u, true, false);
                case 1242059:
                    return new Fdef("client", PrimitiveType.Class, 1242059u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first; these entries repeat getFieldDef and must be kept in step
        /// with it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", PrimitiveType.Class, 1242059u, false, false));
            fields.Add(new Fdef("content", PrimitiveType.Class, 12006521u, true, false));
            return fields;
        }

        /// <summary>
        /// An attribute kind a field does not carry returns null; only unknown field ids reach the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12006521:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("IdaMsg.AppMetaData");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12006521);
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // No element name is given, so XmlSerializer uses the member name
                            // client.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(373852216);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_FSRestoreContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
