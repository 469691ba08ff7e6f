/*
 * Describes one SharePoint site entry made of four optional strings, `GUID`, `name`, `type` and
 * `url`, all serialized as XML attributes. Each property setter records that the value was
 * assigned, and the numeric-id accessors route through these properties, so reads return the
 * assignment flag alongside the value. The ids for `GUID` and `name` are the same numbers used in
 * `Office365MailboxesReqEntity`. `type` and `url` also carry a display text and a localisation
 * message id, which `getFieldAttribute` rebuilds. Ids not handled here fall through to
 * `ProcessingInfoBase`, except in the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// `ProtoClass` and `getClassDef` both use 2015820011 as this type's number.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2015820011L)]
    [Serializable]
    [XmlRoot("CVModels_Office365SitesReqEntity", Namespace="", IsNullable=false)]
    public class Office365SitesReqEntity : ProcessingInfoBase {
        /// <summary>
        /// Each string field below is paired with a flag that only its property setter raises.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// True once `GUID` has been assigned, even to null. Never reset here.
        /// </summary>
        private bool GUIDFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds the entity type as free text. No set of allowed values is enforced.
        /// </summary>
        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Holds the site address as a plain string. It is not parsed or validated on assignment.
        /// </summary>
        private string urlField;

        private bool urlFieldSpecified;

        /// <summary>
        /// Field id 2199177, the same as `GUID` in the mailbox entry.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }

            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only assigning `GUID` changes the flag.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3373707, shared with `name` in the mailbox entry.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only assigning `name` changes the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Localisation message id 39983629, one above the id used by `url`.
        /// </summary>
        [TextAttribute(text="Sharepoint Entity type.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983629L)]
        [ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }

            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only assigning `type` changes the flag.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 116079 is far smaller than the others but still buckets cleanly: 116079 % 10 is 9, a
        /// digit no other field here uses.
        /// </summary>
        [TextAttribute(text="Url of the site")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983628L)]
        [ProtoMember(116079L)]
        public string url
        {
            get
            {
                return this.urlField;
            }

            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Only assigning `url` changes the flag.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365SitesReqEntity", "CVModelsMsg", 2015820011L);
        }

        #region generated from DotNet-XML-Generator
        /// <summary>
        /// Buckets ids by last digit: 3575610 goes to 0, 2199177 and 3373707 both go to 7, and
        /// 116079 goes to 9. In bucket 7, `GUID` is tested first and `name` only in the else
        /// branch. String values are handed back as they are, null included, with the field's
        /// assignment flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079L))
                    {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucketing. The cast to `string` throws `InvalidCastException` for other
        /// types and passes null through. Assigning through the properties raises each flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079L))
                    {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int _fieldIdPostfix = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All four fields are scalar strings, so there is never an element to create and null is
        /// returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup for the four properties. Any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns an `STString` definition with both flags false for each of the four ids.
        /// Unmatched ids fall to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        return new Fdef("type", PrimitiveType.STString, 3575610U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        return new Fdef("GUID", PrimitiveType.STString, 2199177U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            return new Fdef("name", PrimitiveType.STString, 3373707U, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079L))
                    {
                        return new Fdef("url", PrimitiveType.STString, 116079U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the inherited ones in declaration order, which
        /// differs from the digit order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fDefList = base.getAllFields();
            _fDefList.Add(new Fdef("GUID", PrimitiveType.STString, 2199177U, false, false));
            _fDefList.Add(new Fdef("name", PrimitiveType.STString, 3373707U, false, false));
            _fDefList.Add(new Fdef("type", PrimitiveType.STString, 3575610U, false, false));
            _fDefList.Add(new Fdef("url", PrimitiveType.STString, 116079U, false, false));
            return _fDefList;
        }

        /// <summary>
        /// `type` and `url` answer to `TEXT_ATTRIBUTE`, `PROTO_MEMBER`, `XML_ATTRIBUTE` and
        /// `LOCALE_MSG`. `GUID` and `name` answer only to `PROTO_MEMBER` and `XML_ATTRIBUTE`. An
        /// unlisted kind on a known id returns null rather than falling to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() {text="Sharepoint Entity type."};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {messageId=39983629L};
                        }
                        return null;}
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2199177L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;}
                    else
                    {
                        // Reached only when the id ends in 7 but is not 2199177. Any other id
                        // ending in 7 skips this branch and reaches the base class.
                        if ((fieldId == 3373707L))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;}
                    }
                    break;
                case 9:
                    if ((fieldId == 116079L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() {text="Url of the site"};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(116079L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {messageId=39983628L};
                        }
                        return null;}
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four declared class attributes by kind and returns null for every other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2015820011L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_Office365SitesReqEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
