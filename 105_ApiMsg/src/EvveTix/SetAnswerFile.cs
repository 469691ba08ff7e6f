/*
 * Carries three lists (mount-path entries, media-type mappings and client answers), each of which
 * can be read and written in XML and through a field-id interface. Each list property stores the
 * list it is given and raises a "specified" flag. The interface methods find a field by its id
 * modulo 10 and then by the full id, and send any other id to ProcessingInfoBase.
 * getElementInstance supplies a fresh item for any one of the three lists, and getClassAttribute
 * adds a StoredProcedureAttribute that the other attributes lack.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number here is the one getClassDef and getClassAttribute return, and the
    /// XmlRoot name is repeated in getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(204329020)]
    [XmlRoot("TMMsg_SetAnswerFile", Namespace="", IsNullable=false)]
    public class SetAnswerFile : ProcessingInfoBase
    {
        /// <summary>
        /// Each list field is null until assigned; getFieldValue then offers an empty list in its
        /// place.
        /// </summary>
        private List<MountPathPerCommcellId> mountPathMapField;

        private List<MediaTypeDestination> mediaTypeMappingsField;

        private List<ClientAnswerPerCommcellId> clientAnswerMapField;

        /// <summary>
        /// Starts false and becomes true only when the mountPathMap setter runs.
        /// </summary>
        private bool mountPathMapFieldSpecified = false;

        private bool mediaTypeMappingsFieldSpecified = false;

        private bool clientAnswerMapFieldSpecified = false;

        [XmlElement("mountPathMap", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.MountPathPerCommcellId")]
        [LocaleMsgAttribute(messageId = 1744832147L)]
        [ProtoMember(14243998L)]
        public List<MountPathPerCommcellId> mountPathMap
        {
            get { return this.mountPathMapField; }
            // The given list is stored as a reference, so later changes the caller makes to it are
            // seen here without the setter running again.
            set
            {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so the flag changes only when mountPathMap itself is assigned.
        /// </summary>
        public bool ismountPathMapSet
        {
            get { return this.mountPathMapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement with a name and no wrapper lets XML serialization write each item as a
        /// repeated mediaTypeMappings element.
        /// </summary>
        [XmlElement("mediaTypeMappings", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.MediaTypeDestination")]
        [LocaleMsgAttribute(messageId = 1744832146L)]
        [ProtoMember(2631875L)]
        public List<MediaTypeDestination> mediaTypeMappings
        {
            get { return this.mediaTypeMappingsField; }
            set
            {
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }

        public bool ismediaTypeMappingsSet
        {
            get { return this.mediaTypeMappingsFieldSpecified; }
            set { }
        }

        [XmlElement("clientAnswerMap", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ClientAnswerPerCommcellId")]
        [LocaleMsgAttribute(messageId = 1744832148L)]
        [ProtoMember(3026227L)]
        public List<ClientAnswerPerCommcellId> clientAnswerMap
        {
            get { return this.clientAnswerMapField; }
            set
            {
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }

        public bool isclientAnswerMapSet
        {
            get { return this.clientAnswerMapFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetAnswerFile", "EvveTix", 204329020);
        }

        /// <summary>
        /// Hands back one list through fieldValue and returns whether it counts as set; 14243998 %
        /// 10 = 8, 2631875 % 10 = 5 and 3026227 % 10 = 7, so each remainder case holds one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14243998) {
                        if (this.mountPathMap == null)
                        {
                            // A missing list is returned as a new empty list with a false result,
                            // so callers can iterate without a null check but must not take the
                            // empty list for an assigned one.
                            fieldValue = new List<MountPathPerCommcellId>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mountPathMap;
                            // A list that is present returns its flag, which is true whenever it
                            // was assigned through the setter, even as an empty list.
                            return this.mountPathMapFieldSpecified;
                        }
                    } 
                    break;
                case 5:
                    if (fieldId == 2631875) {
                        if (this.mediaTypeMappings == null)
                        {
                            fieldValue = new List<MediaTypeDestination>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaTypeMappings;
                            return this.mediaTypeMappingsFieldSpecified;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 3026227) {
                        if (this.clientAnswerMap == null)
                        {
                            fieldValue = new List<ClientAnswerPerCommcellId>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientAnswerMap;
                            return this.clientAnswerMapFieldSpecified;
                        }
                    } 
                    break;
            }
            // Covers ids with other remainders and ids that share a remainder but not the full
            // value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the cast list through the property, so the specified flag is raised; null is
        /// accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14243998) {
                        // The object must already be a List of exactly MountPathPerCommcellId; an
                        // array or a list of another item type throws InvalidCastException.
                        this.mountPathMap = (List<EvveTix.MountPathPerCommcellId>)(fieldValue); 
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId == 2631875) {
                        this.mediaTypeMappings = (List<EvveTix.MediaTypeDestination>)(fieldValue); 
                        return;
                    } 
                    break;
                case 7:
                    if (fieldId == 3026227) {
                        this.clientAnswerMap = (List<EvveTix.ClientAnswerPerCommcellId>)(fieldValue); 
                        return;
                    } 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty item of the type that the given list holds, for example a
        /// MountPathPerCommcellId for 14243998; any other id gets null with no call to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) {
                        return new EvveTix.MediaTypeDestination();
                    } 
                    break;
                case 7:
                    if (fieldId == 3026227) {
                        return new EvveTix.ClientAnswerPerCommcellId();
                    } 
                    break;
                case 8:
                    if (fieldId == 14243998) {
                        return new EvveTix.MountPathPerCommcellId();
                    } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the passed XML tag name
        /// </summary>
        /// <param name="fieldName">XML tag name</param>
        /// <returns>field id</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names; unknown names fall through to the base class.
            switch (fieldName)
            {
                case "mountPathMap":
                    return 14243998;
                case "mediaTypeMappings":
                    return 2631875;
                case "clientAnswerMap":
                    return 3026227;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the Fdef associated with the given field id
        /// </summary>
        /// <param name="fieldId">Field of the requested Fdef</param>
        /// <returns>Field Definition for the given fieldId</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The three lists are described as MESSAGE with the fourth Fdef argument true, where
            // every field of MountPathMap passes false there; getAllFields must pass the same
            // values.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) {
                        return new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, true, false);
                    } 
                    break;
                case 7:
                    if (fieldId == 3026227) {
                        return new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, true, false);
                    } 
                    break;
                case 8:
                    if (fieldId == 14243998) {
                        return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, (uint)fieldId, true, false);
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three list definitions after the base class's fields, in the order the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 14243998u, true, false));
            fList.Add(new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 2631875u, true, false));
            fList.Add(new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.FIELDDEF_MESSAGE, 3026227u, true, false));
            return fList; 
        } 

        /// <summary>
        /// The XML_ELEMENT answer carries the element name explicitly, as on the property, and
        /// LIST_ATTRIBUTE returns the type name of the item; attributes a known field does not
        /// carry return null without a call to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2631875) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The name passed to XmlElementAttribute must match the name in
                                // the property's XmlElement attribute and in getNameToFieldId.
                                return new XmlElementAttribute("mediaTypeMappings") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EvveTix.MediaTypeDestination");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832146L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2631875L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3026227) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("clientAnswerMap") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EvveTix.ClientAnswerPerCommcellId");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832148L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3026227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14243998) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("mountPathMap") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("EvveTix.MountPathPerCommcellId");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() { messageId = 1744832147L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(14243998L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike MountPathMap, this class also answers STORED_PROCEDURE_ATTRIBUTE, naming a
        /// procedure that the class declaration itself does not carry.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(204329020L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("TMMsg_SetAnswerFile") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                    // This is the only place the procedure name appears, so code that reads it
                    // through this method depends on the string staying as written.
                    return new StoredProcedureAttribute() { name = "CCM_SetAnswer" };
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}
