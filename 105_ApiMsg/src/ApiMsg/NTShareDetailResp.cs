/*
 * Describes one share within an alert-notification details response: a browse URL, a synced path
 * and a GenericEntity for the share, each with a flag recording whether it was assigned.
 * NTGetAlertNotifDetailsResp holds these in its shareResp list and creates blank instances of this
 * class through its getElementInstance, to be filled in. The Msg Reflection overrides let generic
 * code get, set, describe and look up the three fields by numeric id or name. They choose a branch
 * by the id's last digit and then the exact id, passing unknown ids to ProcessingInfoBase. Setting
 * a field by id goes through its property, so the set flag is updated the same way as direct
 * assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using CvEntitiesMsg;
using ApiMsg;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Schema for API _NTShareDetailResp
    /// 
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_NTShareDetailResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1994629722L)]
    public class NTShareDetailResp : ProcessingInfoBase
    {
        #region Private fields
        /// <summary>
        /// The three backing fields start null; the set flags below, not null checks, record
        /// whether a value was supplied.
        /// </summary>
        private System.String browseUrlField;
        private System.String syncPathField;
        private CvEntitiesMsg.GenericEntity shareEntityField;
        #endregion

        /// <summary>
        ///Browse URL for current share
        ///messageId:39716420
        ///</summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716420L)]
        [ProtoMember(14721669L)]
        public System.String browseUrl
        {
            get
            {
                return this.browseUrlField;
            }
            set
            {
                this.browseUrlField = value;
                // The flag becomes true even when null is assigned, and nothing in this class
                // resets it to false.
                this.browseUrlFieldSpecified = true;
            }
        }
        public bool isbrowseUrlSet
        {
            get
            {
                return browseUrlFieldSpecified;
            }
            // Assigning isbrowseUrlSet has no effect; the flag follows only the browseUrl setter
            // and setFieldValue.
            set
            {
            }
        }
        private bool browseUrlFieldSpecified = false;

        /// <summary>
        ///Indicates the agent sync-ed path
        ///messageId:39716419
        ///</summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716419L)]
        [ProtoMember(4664672L)]
        public System.String syncPath
        {
            get
            {
                return this.syncPathField;
            }
            set
            {
                this.syncPathField = value;
                // Same rule as browseUrl: any assignment, null included, marks syncPath as set.
                this.syncPathFieldSpecified = true;
            }
        }
        public bool issyncPathSet
        {
            get
            {
                return syncPathFieldSpecified;
            }
            // Ignored, as with isbrowseUrlSet.
            set
            {
            }
        }
        private bool syncPathFieldSpecified = false;

        /// <summary>
        ///Share entity info
        ///messageId:39716418
        ///</summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716418L)]
        [ProtoMember(10386594L)]
        public CvEntitiesMsg.GenericEntity shareEntity
        {
            get
            {
                return this.shareEntityField;
            }
            set
            {
                this.shareEntityField = value;
                // The entity is stored by reference, so later changes to the caller's
                // GenericEntity object are visible through this property.
                this.shareEntityFieldSpecified = true;
            }
        }
        public bool isshareEntitySet
        {
            get
            {
                return shareEntityFieldSpecified;
            }
            set
            {
            }
        }
        private bool shareEntityFieldSpecified = false;
        #region Msg Reflection

        public override Cdef getClassDef()
        {
            // The id 1994629722 repeats the ProtoClass value on the class.
            return new Cdef("NTShareDetailResp", "ApiMsg", 1994629722);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches are keyed by last digit: 4664672 % 10 is 2, 10386594 % 10 is 4 and 14721669
            // % 10 is 9. Each field therefore has its own case, and a new field must go under the
            // case for its digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4664672)
                    {
                        // A null syncPath comes back as null; only the returned flag says whether
                        // it was assigned.
                        fieldValue = syncPath;
                        return syncPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10386594)
                    {
                        // A missing entity is replaced by a new empty GenericEntity and false, so
                        // callers get a non-null object and know it was not set; that placeholder
                        // is not stored in the field.
                        if (shareEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = shareEntity;
                            return shareEntityFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14721669)
                    {
                        fieldValue = browseUrl;
                        return browseUrlFieldSpecified;
                    }
                    break;
            }
            // Any other id, even one ending in 2, 4 or 9, is left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4664672)
                    {
                        // The casts here throw InvalidCastException when the value has another
                        // type; null is accepted and still marks the field set.
                        syncPath = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10386594)
                    {
                        shareEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14721669)
                    {
                        browseUrl = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields, entries go straight to the base class.
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so no element instance is created here and the base is not
            // consulted.
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because this class has no map keys or values; getMapValueInstance
            // behaves the same.
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRange = fieldId % 10;
            switch (fieldIdRange)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names and the names given to Fdef, so name to id to
            // definition returns the same string.
            switch (fieldName)
            {
                case "browseUrl":
                    return 14721669;
                case "syncPath":
                    return 4664672;
                case "shareEntity":
                    return 10386594;
            }
            return base.getNameToFieldId(fieldName);

        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4664672)
                    {
                        return new Fdef("syncPath", PrimitiveType.OBJECT_TYPE_J_STRING, 4664672, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10386594)
                    {
                        // shareEntity is an object field but not a list, so unlike shareResp in
                        // NTGetAlertNotifDetailsResp its fourth argument is false.
                        return new Fdef("shareEntity", PrimitiveType.OBJECT_TYPE_J_OBJECT, 10386594, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14721669)
                    {
                        return new Fdef("browseUrl", PrimitiveType.OBJECT_TYPE_J_STRING, 14721669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in declaration order, appended to the list
            // the base returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("browseUrl", PrimitiveType.OBJECT_TYPE_J_STRING, 14721669, false, false));
            fields.Add(new Fdef("syncPath", PrimitiveType.OBJECT_TYPE_J_STRING, 4664672, false, false));
            fields.Add(new Fdef("shareEntity", PrimitiveType.OBJECT_TYPE_J_OBJECT, 10386594, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4664672)
                    {
                        // Both string fields answer XML_ATTRIBUTE, while shareEntity answers
                        // XML_ELEMENT; asking for an attribute a field lacks returns null instead
                        // of reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() { messageId = 39716419L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4664672L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10386594)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // No element name is given, matching the unnamed XmlElement on
                                // shareEntity, so XmlSerializer falls back to the property name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() { messageId = 39716418L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10386594L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14721669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE:
                                return new LocaleMsgAttribute() { messageId = 39716420L };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(14721669L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are answered; anything else yields null without
            // a base call.
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1994629722L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_NTShareDetailResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
