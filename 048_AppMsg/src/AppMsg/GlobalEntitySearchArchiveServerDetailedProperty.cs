/*
 * Holds one optional nested ClientInfo value, clientProperties, and exposes it both as a typed
 * property and through integer field ids that these ProcessingInfoBase overrides use for generic
 * reads, writes and metadata lookups. Each id-based method first buckets the id by its last
 * decimal digit and then matches the exact id. Any id it does not own goes to the base class, so
 * inherited fields keep working. The property setter records that the field was assigned, and
 * getFieldValue reports that flag back to callers. Class and field attributes are rebuilt as fresh
 * instances on request, mirroring the declarations.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the number in getClassDef and getClassAttribute,
    /// since all three are written out separately.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(507918140L)]
    [global::System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchArchiveServerDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchArchiveServerDetailedProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchArchiveServerDetailedProperty", "AppMsg", 507918140);
        }

        /// <summary>
        /// Backing store for clientProperties; it stays null until something is assigned.
        /// </summary>
        private ClientInfo clientPropertiesField;

        /// <summary>
        /// Every assignment through the clientProperties setter sets this to true, null included,
        /// and nothing in this class resets it.
        /// </summary>
        private bool clientPropertiesFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3693406L)]
        public ClientInfo clientProperties
        {
            get
            {
                return this.clientPropertiesField;
            }
            // Assigning null still marks the field as specified; getFieldValue checks for null
            // before it reads the flag.
            set
            {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag for callers and serializers.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get { return clientPropertiesFieldSpecified; }
            // Assignments are ignored, so the flag changes only through the clientProperties
            // setter.
            set { }
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether the field counts as set; ids
        /// this class does not own are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For id 3693406 the suffix is 3693406 % 10 = 6, so the outer case narrows the search
            // before the exact id is compared.
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3693406:
                                {
                                    // When nothing is stored, the caller still receives a new
                                    // empty ClientInfo instead of null, and the false result marks
                                    // it as a placeholder.
                                    if ((clientProperties == null))
                                    {
                                        fieldValue = new ClientInfo();
                                        return false;
                                    }
                                    fieldValue = clientProperties;
                                    // The value is non-null here, so it came through the setter
                                    // and the returned flag is true.
                                    return clientPropertiesFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Every other id, including other ids ending in 6, falls through to the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id; ids this class does not own are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3693406:
                                {
                                    // Null clears the value, but because the write goes through
                                    // the property the field is still marked specified.
                                    if ((fieldValue == null))
                                    {
                                        clientProperties = null;
                                        return;
                                    }
                                    // The cast throws InvalidCastException when fieldValue is not
                                    // a ClientInfo.
                                    clientProperties = (ClientInfo)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class and the
        /// empty switch changes nothing.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields are declared here, so this returns null for every id without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name becomes an empty string, which matches no case, and the base class then
            // receives the original argument, null included.
            switch (fieldName ?? "")
            {
                case "clientProperties":
                    {
                        return 3693406;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the owned field's metadata as a new Fdef on each call; other ids are resolved by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3693406:
                                {
                                    // Uses the same id as the ProtoMember attribute, and
                                    // getAllFields builds an identical descriptor, so the two must
                                    // change together.
                                    return new Fdef("clientProperties", PrimitiveType.Message, 3693406, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the base class fields first and appends this class's single field at the end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("clientProperties", PrimitiveType.Message, 3693406, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the owned property for the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 3693406:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember: return new ProtoMember(3693406L);
                                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    // For the owned id, any other attribute kind yields null
                                    // instead of falling back to the base class.
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the same ProtoClass
        /// number and XML root name as the declarations; kinds not declared on the class yield null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507918140L);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
