/*
 * Defines a request message that holds a list of CvEntitiesMsg.SubClientEntity items and a single
 * ListOptions object, both optional and each tracked by a private assigned flag. Direct property
 * access serves XML serialization, while the V2 overrides let generic code read, write and
 * describe the two members by numeric id. Those overrides pick a bucket from fieldId % 10 (4 for
 * the list, 8 for the options) and then match the exact id, leaving other ids to
 * ProcessingInfoBase in the value, name and definition lookups. Unset members read back as newly
 * constructed instances with a false result, and getElementInstance supplies new SubClientEntity
 * objects for filling the list.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq", Namespace = "", IsNullable = false)]
    //V2 message annotation
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505861611)]
    public class GetSubclientListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientEntityField;

        /// <summary>
        /// The subclientEntity setter sets this on any assignment, and nothing here clears it.
        /// </summary>
        private bool subclientEntityFieldSpecified;

        /// <summary>
        /// Null until assigned, and read back as a new ListOptions while it is null.
        /// </summary>
        private ListOptions filteroptionsField;

        /// <summary>
        /// Set only by the filteroptions setter.
        /// </summary>
        private bool filteroptionsFieldSpecified;

        /// <summary>
        /// Each list item becomes its own unqualified subclientEntity element; the ListAttribute
        /// names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        //V2 attribute annotation
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308132)]//@V2Msg.GetSubclientListReq.subclientEntity
        [XmlManagedMsg.ProtoMember(8052174)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                // A null assignment marks the list as set too.
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the getter reports subclientEntityFieldSpecified.
        /// </summary>
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so the member name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        //V2 attribute annotation
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308131)]//@V2Msg.GetSubclientListReq.filteroptions
        [XmlManagedMsg.ProtoMember(10511398)]
        public ListOptions filteroptions
        {
            get
            {
                return this.filteroptionsField;
            }
            set
            {
                this.filteroptionsField = value;
                // Any assignment, null included, marks filteroptions as set.
                this.filteroptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the value mirrors filteroptionsFieldSpecified.
        /// </summary>
        public bool isfilteroptionsSet
        {
            get
            {
                return this.filteroptionsFieldSpecified;
            }
            set
            {
            }
        }

        #region "V2 Utility Methods"
        /// <summary>
        /// Returns the class name, the namespace and the number also used in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubclientListReq", "AppMsg", 505861611);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8052174 % 10 = 4 and 10511398 % 10 = 8, so each member has its own bucket and the
            // inner switch confirms the exact id.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8052174:
                    // An unset list comes back as a new empty list with false, so fieldValue is
                    // never null for this id.
                    if (subclientEntity == null) {
                        fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    fieldValue = subclientEntity;
                    return subclientEntityFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10511398:
                    // Likewise, an unset filteroptions comes back as a new ListOptions with false.
                    if (filteroptions == null) {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = filteroptions;
                    return filteroptionsFieldSpecified;
                default:
                    break;
                }
                break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8052174:
                    // A value of the wrong type throws InvalidCastException; assigning through the
                    // property marks the list as set even for null.
                    subclientEntity = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10511398:
                    // Assigning through the property marks filteroptions as set.
                    filteroptions = (ListOptions) fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                // Ids with any other last digit are handled by the base class.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// Neither member is a map, so every branch forwards unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            case 4:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            case 8:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Only the list id yields an element, a new SubClientEntity to be filled and added;
        /// filteroptions and all other ids get null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8052174:
                    return new CvEntitiesMsg.SubClientEntity();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, because no map members are declared.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                return null;
            case 8:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always null, for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                return null;
            case 8:
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps each property name to its id; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subclientEntity":
                return 8052174;
            case "filteroptions":
                return 10511398;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8052174:
                    // The final true marks the list-typed member, while filteroptions below passes
                    // false.
                    return new Fdef("subclientEntity", PrimitiveType.CLASS, 8052174, true);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10511398:
                    return new Fdef("filteroptions", PrimitiveType.CLASS, 10511398, false);
                default:
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then subclientEntity and filteroptions.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("subclientEntity", PrimitiveType.CLASS, 8052174, true));
            result.Add(new Fdef("filteroptions", PrimitiveType.CLASS, 10511398, false));
            return result;
        }

        /// <summary>
        /// Each matched id returns the attributes declared on its property; an unlisted attribute
        /// kind returns null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 8052174:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 36308132};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8052174);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("subclientEntity") {Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 10511398:
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId = 36308131};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10511398);
                    case AttributeEnum.XmlElementAttribute:
                        // No name is passed, matching the property's own XmlElement declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                default:
                    break;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; other kinds return null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505861611);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        #endregion
    }
}
