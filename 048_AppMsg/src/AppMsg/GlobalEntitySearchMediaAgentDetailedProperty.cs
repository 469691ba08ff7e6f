/*
 * Holds one optional nested MediaAgentInfo value, mediaAgents, under field id 7536402; the using
 * alias at the top takes that type from the CVModelsMsg namespace. Field access by id buckets the
 * id by its last digit, matches the exact id, and hands anything else to ProcessingInfoBase.
 * Assigning the property sets a specified flag, which getFieldValue reports. A null value reads
 * back as a new empty MediaAgentInfo with a false result. The map and element overrides contain a
 * case for suffix 2 whose inner switch is empty, so they behave exactly like the plain delegating
 * versions.
 */
using MediaAgentInfo = CVModelsMsg.MediaAgentInfo;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(515114932L)]
    [global::System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchMediaAgentDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchMediaAgentDetailedProperty : ProcessingInfoBase
    {

        /// <summary>
        /// Builds a new descriptor on each call, using the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchMediaAgentDetailedProperty", "AppMsg", 515114932);
        }

        /// <summary>
        /// Backing store for mediaAgents; it stays null until assigned. It holds a single
        /// MediaAgentInfo despite the plural name.
        /// </summary>
        private MediaAgentInfo mediaAgentsField;

        /// <summary>
        /// Every assignment through the mediaAgents setter sets this to true, null included, and
        /// nothing in this class clears it.
        /// </summary>
        private bool mediaAgentsFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7536402L)]
        public MediaAgentInfo mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            // A null assignment still marks the field specified; getFieldValue checks for null
            // before it returns this flag.
            set
            {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            get { return mediaAgentsFieldSpecified; }
            // Assignments are ignored, so only the mediaAgents setter changes the flag.
            set { }
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set; unowned ids
        /// are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 7536402 % 10 = 2, which selects the outer case before the exact id is compared.
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 7536402:
                                {
                                    // With nothing stored, a new empty MediaAgentInfo is returned
                                    // in fieldValue instead of null, and false marks it as a
                                    // placeholder.
                                    if ((mediaAgents == null))
                                    {
                                        fieldValue = new MediaAgentInfo();
                                        return false;
                                    }
                                    fieldValue = mediaAgents;
                                    // A non-null value came through the setter, so this returns
                                    // true.
                                    return mediaAgentsFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Any other id, including other ids ending in 2, is looked up among the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id; unowned ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 7536402:
                                {
                                    // Null clears the value through the property, which still
                                    // raises the specified flag.
                                    if ((fieldValue == null))
                                    {
                                        mediaAgents = null;
                                        return;
                                    }
                                    // Throws InvalidCastException when fieldValue is not a
                                    // MediaAgentInfo.
                                    mediaAgents = (MediaAgentInfo)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The suffix-2 case has an empty inner switch, so every call, the owned id included, ends
        /// up in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            default:
                                break;
                        }
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Although a case exists for suffix 2, its inner switch is empty, so null comes back for
        /// every id and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            default:
                                break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same empty suffix-2 branch: null is returned for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            default:
                                break;
                        }
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            default:
                                break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; a null name matches no case and reaches the base class
        /// as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName ?? "")
            {
                case "mediaAgents":
                    {
                        return 7536402;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for the owned id on each call; other ids are resolved by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 7536402:
                                {
                                    // getAllFields builds an identical descriptor, so both copies
                                    // and the ProtoMember id must change together.
                                    return new Fdef("mediaAgents", PrimitiveType.Message, 7536402, false, false);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, then this class's single field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("mediaAgents", PrimitiveType.Message, 7536402, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the mediaAgents property for the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIDSuffix = fieldId % 10;
            switch (fieldIDSuffix)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 7536402:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember: return new ProtoMember(7536402L);
                                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    // For the owned id, any other attribute kind yields null
                                    // rather than falling back to the base class.
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the declared class attributes with the same ProtoClass number
        /// and XML root name; undeclared kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515114932L);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchMediaAgentDetailedProperty") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
