/*
 * Defines a request message that carries one optional MediaAgentInfo. The field's name, numeric
 * id, type and attributes are also reported by id through overrides of ProcessingInfoBase. Each
 * id-based override first branches on the id's last decimal digit, then compares the exact id, and
 * passes anything unmatched to the base class so inherited fields keep resolving. The property
 * setter and getFieldValue share a private flag that records whether the field was ever assigned.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [XmlRootAttribute("CVModels_SetMediaAgentPropertiesReq", Namespace="", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2016404424)]
    public class SetMediaAgentPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for mediaAgentInfo; it stays null until something is assigned.
        /// </summary>
        private MediaAgentInfo mediaAgentInfoField;

        /// <summary>
        /// Becomes true on any assignment through the mediaAgentInfo setter, including an
        /// assignment of null, and nothing in this class sets it back to false.
        /// </summary>
        private bool mediaAgentInfoFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="MediaAgent information for update operations")]
        [LocaleMsgAttribute(messageId = 39984747)]
        [ProtoMember(3105231)]
        public MediaAgentInfo mediaAgentInfo {
            get {
                return this.mediaAgentInfoField;
            }
            set {
                this.mediaAgentInfoField = value;
                this.mediaAgentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assigned flag; the setter discards its value, so assigning false here does
        /// not unset the field.
        /// </summary>
        public bool ismediaAgentInfoSet {
            get {
                return this.mediaAgentInfoFieldSpecified;
            }
            set {
                // intentionally empty
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetMediaAgentPropertiesReq", "CVModelsMsg", 2016404424U);
        }

        /// <summary>
        /// Returns whether the field counts as set and passes its value out. For 3105231, 3105231 %
        /// 10 is 1, so it enters case 1 and then matches exactly. Any other id, including one that
        /// also ends in 1, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {


                case 1:
                    if (fieldId == 3105231) // mediaAgentInfo
                    {
                        // A null value yields a fresh empty MediaAgentInfo and false, even when
                        // the flag is true because null was assigned explicitly, so the caller
                        // never receives null for this id.
                        if (this.mediaAgentInfo == null) {
                            fieldValue = new MediaAgentInfo();
                            return false;
                        }
                        fieldValue = this.mediaAgentInfo; ;
                        return this.mediaAgentInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised as well; null is accepted, while an
        /// object of another type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3105231) // mediaAgentInfo
                    {
                        this.mediaAgentInfo = (MediaAgentInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields, so every entry is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(
                        fieldId,
                        (object)fieldKeyContent,
                        fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id because this class has no list or map fields needing element,
        /// key or value instances; like the next two methods, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id lookups above; an unknown name is resolved by the base class.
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

        /// <summary>
        /// Describes mediaAgentInfo as a nested message (PrimitiveType.MSG); every other id reaches
        /// the base definition, either through the default branch or after the break.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3105231) // mediaAgentInfo
                    {
                        return new Fdef("mediaAgentInfo", PrimitiveType.MSG, 3105231, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's single field, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("mediaAgentInfo", PrimitiveType.MSG, 3105231, false, false));
            return ret;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the mediaAgentInfo property; for that
        /// id, an attribute kind the property does not carry returns null rather than the base
        /// answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3105231) // mediaAgentInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "MediaAgent information for update operations" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39984747 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3105231);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016404424U);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetMediaAgentPropertiesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
