/*
 * A request message that carries one optional MediaAgentInfo payload. The payload can be reached
 * in two ways: through the typed mediaAgentInfo property, and through the id-keyed overrides of
 * ProcessingInfoBase (value get and set, field definitions, attributes). The id-keyed methods read
 * and write through the property, so both paths share one specified flag. An id is first bucketed
 * by its last decimal digit and then compared exactly. Any id not matched here is passed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2016404424L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesReq", Namespace = "", IsNullable = false)]
    public class SetMediaAgentPropertiesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until something is assigned. While it is null, getFieldValue hands out a
        /// fresh empty MediaAgentInfo and reports the field as unset.
        /// </summary>
        private MediaAgentInfo mediaAgentInfoField;

        [Text(text = "MediaAgent information for update operations")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984747L)]
        [ProtoMember(3105231L)]
        public MediaAgentInfo mediaAgentInfo
        {
            get
            {
                return this.mediaAgentInfoField;
            }
            set
            {
                // Any assignment marks the field as specified, including null. Nothing in this
                // class clears the flag again.
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the mediaAgentInfo setter.
        /// </summary>
        public bool ismediaAgentInfoSet
        {
            get
            {
                return mediaAgentInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, so a newly built request reports the payload as not set.
        /// </summary>
        bool mediaAgentInfoFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("SetMediaAgentPropertiesReq", "CVModelsMsg", 2016404424);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. For example, 3105231 %
        /// 10 is 1, so only case 1 compares against that id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231L)
                    {
                        // The caller still gets a non-null placeholder object here, but the false
                        // result says there is no real value.
                        if (mediaAgentInfo == null)
                        {
                            fieldValue = new MediaAgentInfo();
                            return false;
                        }
                        fieldValue = mediaAgentInfo;
                        return mediaAgentInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231L)
                    {
                        // The cast accepts null or a MediaAgentInfo and throws
                        // InvalidCastException for any other type. Assigning through the property
                        // also sets the specified flag.
                        mediaAgentInfo = (MediaAgentInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map entry is handled at this level; every call is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __parent = fieldId % 10;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The map key and value
        /// methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int __parent = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// The id returned here is the same number used in ProtoMember, getFieldDef and
        /// getFieldAttribute. Exact comparisons depend on it, so a change must be made in every
        /// place.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentInfo":
                    return 3105231;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231L)
                    {
                        return new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first in the list, followed by this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("mediaAgentInfo", PrimitiveType.class_, 3105231, false, false));
            return allFields;
        }

        /// <summary>
        /// For the known id, an attribute kind not listed returns null directly rather than falling
        /// back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3105231L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "MediaAgent information for update operations"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 39984747L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3105231L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind yields null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016404424L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
