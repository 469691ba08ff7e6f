/*
 * Defines the response message for browsing cloud configuration: two list fields, cloudObjects and
 * tags, each paired with a private flag that records whether it was assigned. Its property and
 * class attributes drive XML and protobuf mapping. The overrides give a generic, id-based view of
 * the same fields: numeric ids map to field names, definitions, attributes and values. Every id
 * (9373983, 3552281) and the class id 2026638169 appears in several methods and attributes, so
 * renaming or renumbering a field means editing every copy, or lookups by name and by id will
 * disagree.
 */
using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass value 2026638169 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is also returned by getClassAttribute, so these must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026638169L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse", Namespace = "", IsNullable = false)]
    public class BrowseCloudConfigClientResponse : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Holds the list behind cloudObjects; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjectsField;
        /// <summary>
        /// Becomes true on any assignment through the cloudObjects setter, including an assignment
        /// of null, and nothing in this class resets it to false.
        /// </summary>
        private bool cloudObjectsFieldSpecified;
        private System.Collections.Generic.List<NamespaceKeyValue> tagsField;
        private bool tagsFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlElement("cloudObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudConfigObjectListItem")]
        [ProtoMember(9373983L)]
        public System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjects
        {
            get { return cloudObjectsField; }
            // Setting null still marks the field as set: after cloudObjects = null,
            // iscloudObjectsSet is true even though getFieldValue reports the field as unset.
            set { cloudObjectsField = value; cloudObjectsFieldSpecified = true; }
        }

        public bool iscloudObjectsSet
        {
            get { return cloudObjectsFieldSpecified; }
            // The setter is empty, so writing this property has no effect and the flag can only
            // change through the data property's setter.
            set { }
        }

        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.NamespaceKeyValue")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<NamespaceKeyValue> tags
        {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true; }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }
        #endregion

        #region Methods
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseCloudConfigClientResponse", "CVModelsMsg", 2026638169);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether the field counts as set; ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3552281:
                    // A null list is replaced by a new empty list and reported as unset, whatever
                    // the flag says. Example: after setFieldValue(3552281, null) the flag is true,
                    // yet this returns an empty list and false.
                    if (tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>();
                        return false;
                    }

                    fieldValue = tags;
                    return tagsFieldSpecified;
                case 9373983:
                    if (cloudObjects == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudConfigObjectListItem>();
                        return false;
                    }

                    fieldValue = cloudObjects;
                    return cloudObjectsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when fieldValue is not the expected list type; a
        /// null fieldValue passes the cast and stores null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3552281:
                    tags = (System.Collections.Generic.List<NamespaceKeyValue>)fieldValue;
                    return;
                case 9373983:
                    cloudObjects = (System.Collections.Generic.List<CloudConfigObjectListItem>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns a fresh element of the list's item type for each list field. Unknown ids return
        /// null here instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    return new NamespaceKeyValue();
                case 9373983:
                    return new CloudConfigObjectListItem();
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Field names are matched exactly and case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudObjects":
                    return 9373983;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for both list fields here; the id is repeated as an unsigned
        /// value and must match the ProtoMember number.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    return new Fdef("tags", PrimitiveType.MESSAGE, 3552281u, true, false);
                case 9373983:
                    return new Fdef("cloudObjects", PrimitiveType.MESSAGE, 9373983u, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class adds its own in a fixed order that differs
            // from the switch order elsewhere.
            var fields = base.getAllFields();

            fields.Add(new Fdef("cloudObjects", PrimitiveType.MESSAGE, 9373983u, true, false));
            fields.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281u, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id; an attribute kind the
        /// field does not carry returns null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3552281:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.NamespaceKeyValue");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281L);
                        default:
                            return null;
                    }

                case 9373983:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("cloudObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.CloudConfigObjectListItem");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9373983L);
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026638169L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConfigClientResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
