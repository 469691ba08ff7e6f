/*
 * Describes one metadata cache location: a path string and a mediaAgent of type IdName, each
 * paired with a flag that is set on first assignment. Instances are the elements of
 * CacheConfigurations.metadataCache, whose getElementInstance creates them for that list. Like the
 * other message classes, it overrides ProcessingInfoBase's hooks to get, set, define and describe
 * fields by numeric id or name. It branches first on the id's last decimal digit and defers
 * unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute returns these same four attributes, and getClassDef repeats the ProtoClass
    /// id.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025331059L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCache", Namespace="", IsNullable=false)]
    public class MetadataCache : ProcessingInfoBase {        
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, null included.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        /// <summary>
        /// Nested message; null until assigned, and getFieldValue returns a new IdName whenever it
        /// is null.
        /// </summary>
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=39979677L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Path of cache")]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; getFieldAttribute
        /// returns the same nameless XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; only the mediaAgent setter sets the flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("MetadataCache", "CVModelsMsg", 2025331059);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 15937921 % 10 is 1 and 3433509 % 10 is 9; other ids go to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {

                        // A null mediaAgent produces a new, unstored IdName and false, so callers
                        // never get null here, even after mediaAgent = null has marked the field
                        // specified.
                        if (mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        // Reference cast: null is accepted and marks mediaAgent as specified,
                        // while an object of another type throws.
                        this.mediaAgent = (IdName)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId)
        {
            // No list fields, so there is no element to create for any id, and the base class is
            // not consulted.
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            // Names match the property names and the ids in their ProtoMember attributes.
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
            }

            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        // MESSAGE marks the nested IdName; the fourth argument is false because
                        // this is a single object, not a list.
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }

                    break;
            }

            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields ()
        {
            List<Fdef> allFields = base.getAllFields ();

            // Base fields first, then path and mediaAgent in declaration order.
            allFields.Add (new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            allFields.Add (new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            // mediaAgent declares no TEXT or LOCALE_MSG attribute, so those kinds
                            // return null here.
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute{ text = "Path of cache"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute{messageId = 39979677L};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3433509L);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            // Answers from this class alone; an undeclared kind returns null.
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2025331059L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("CVModels_MetadataCache"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
