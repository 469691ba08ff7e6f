/*
 * Carries a list of media agent summaries plus an integer count, and makes both fields reachable
 * by the XmlManagedMsg framework through serializer attributes and id-based reflection overrides.
 * The list uses id 7536402 and the count uses 6879246. getNameToFieldId converts names to these
 * ids, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Each field has its own specified flag, raised only by its
 * property setter, so an unset count can be told apart from a count of zero. Nothing here ties
 * mediaAgentCount to the number of entries in mediaAgents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2015142720L)]
    [XmlRootAttribute("CVModels_MediaAgentListResponse", Namespace="", IsNullable = false)]
    public class MediaAgentListResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<MediaAgentSummary> mediaAgentsField;

        private bool mediaAgentsFieldSpecified;

        /// <summary>
        /// Defaults to 0; only mediaAgentCountFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int mediaAgentCountField;

        private bool mediaAgentCountFieldSpecified;

        [XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.MediaAgentSummary")]
        [ProtoMember(7536402L)]
        public System.Collections.Generic.List<MediaAgentSummary> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                // The flag is raised even when null is assigned.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the mediaAgents setter.
            set {
                //do nothing
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, unlike the list, which is written as elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6879246L)]
        public int mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;
            }
        }
        public Boolean ismediaAgentCountSet {
            get {
                return this.mediaAgentCountFieldSpecified;
            }
            set {
                //do nothing
            }
        }
        public override Cdef getClassDef() {
            // The id matches the ProtoClass number on the class and in getClassAttribute.
            Cdef cdef = new Cdef("MediaAgentListResponse", "CVModelsMsg", 2015142720);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7536402:
                    //list:List<MediaAgentSummary>
                    if (mediaAgents == null) {
                        // A null list is replaced through the property rather than the backing
                        // field, so the setter raises mediaAgentsFieldSpecified. This call still
                        // returns false, but a later call on the same object returns the new empty
                        // list with true.
                        mediaAgents = new System.Collections.Generic.List<MediaAgentSummary>();
                        fieldValue = mediaAgents;
                        return false;
                    }
                    else {
                        fieldValue = mediaAgents;
                        // Returns the flag, so an assigned list reports true even when it is
                        // empty.
                        return mediaAgentsFieldSpecified;
                    }
                case 6879246:
                    // The int is boxed; an unset count comes back as 0 with false.
                    fieldValue = mediaAgentCount;
                    return mediaAgentCountFieldSpecified;
                default:
                    return  base.getFieldValue(fieldId, ref fieldValue); 
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7536402:
                    // A value of another type throws InvalidCastException; null passes the cast
                    // and still marks the list as set.
                    mediaAgents = (System.Collections.Generic.List<MediaAgentSummary>)fieldValue;
                break;
                case 6879246:
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or any other type throws InvalidCastException.
                    mediaAgentCount = (int)fieldValue;
                break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId) {
                default:
                    // There are no map fields, so every id goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);//call super class add map entry method
                break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7536402:
                    // Only the list id gets a new element; mediaAgentCount and every other id
                    // return null without consulting the base class.
                    return new MediaAgentSummary();
                default:
                    return null;
            }

        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                return null;
            } 
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }      
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names are matched case-sensitively, and unknown names fall through to the base
                // class.
                case "mediaAgents":
                    return 7536402;
                case "mediaAgentCount":
                    return 6879246;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7536402:
                return new Fdef("mediaAgents", PrimitiveType.T_VALUE_TYPE, 7536402, true, false);
                case 6879246:
                // The int field carries false as its fourth argument where the list field carries
                // true; both definitions must match those added in getAllFields.
                return new Fdef("mediaAgentCount", PrimitiveType.T_INT, 6879246, false, false);
                default:
                return base.getFieldDef(fieldId);//call super class method
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // Base fields come first, then the count, then the list, which is the reverse of their
            // declaration order in this class.
            allFields.Add(new Fdef("mediaAgentCount", PrimitiveType.T_INT, 6879246, false, false));
            allFields.Add(new Fdef("mediaAgents", PrimitiveType.T_VALUE_TYPE, 7536402, true, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 7536402:
                    switch (attributeName) {
                        case AttributeEnum.T_LIST_ATTR:
                        return new ListAttribute("CVModelsMsg.MediaAgentSummary");
                        case AttributeEnum.T_PROTO_MEMBER:
                        return new ProtoMember(7536402L);
                        case AttributeEnum.T_XML_ELEMENT_ATTR:
                        return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                case 6879246:
                    switch (attributeName) {
                        case AttributeEnum.T_PROTO_MEMBER:
                        return new ProtoMember(6879246L);
                        case AttributeEnum.T_XML_ATTRIBUTE_ATTR:
                        // The count maps to an XML attribute rather than an element, matching its
                        // property declaration; other kinds return null.
                        return new XmlAttributeAttribute();
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);//call super class method
            }
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class declaration attributes without consulting the base class; any
                // other kind returns null.
                case AttributeEnum.T_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.T_PROTO_CLASS:
                    return new ProtoClass(2015142720L);
                case AttributeEnum.T_SERIALIZABLE_ATTR:
                    return new SerializableAttribute();
                case AttributeEnum.T_XML_ROOT_ATTR:
                    return new XmlRootAttribute("CVModels_MediaAgentListResponse") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }
}
