/*
 * Models one content item made of three strings (GUID, display name, name) and a VSObjType enum,
 * all written as XML attributes and tagged with protobuf member ids. Each property setter stores
 * the value and raises a matching specified flag, which the is…Set properties and getFieldValue
 * report. The field-id methods dispatch on fieldId % 10 and then on the exact id, and hand
 * unmatched ids to ProcessingInfoBase. No field is a list or a map, so the element and map
 * instance methods return null for every id. The descriptor methods restate the declared
 * attributes and ids and must change together with them.
 */
using System;

namespace ApiMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VCDContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985267010)]
    public class VCDContent : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields: the strings stay null and contentTypeField holds the enum's default
        /// value until assigned.
        /// </summary>
        string contentGUIDField;
        string contentDisplayNameField;
        VirtualServerMsg.VSObjType contentTypeField;
        string contentNameField;
        /// <summary>
        /// Each flag starts false and becomes true whenever its property setter runs, whatever
        /// value is assigned, including null.
        /// </summary>
        private bool contentGUIDFieldSpecified = false;
        private bool contentDisplayNameFieldSpecified = false;
        private bool contentTypeFieldSpecified = false;
        private bool contentNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13098626)]
        public string contentGUID { get { return this.contentGUIDField; } set { this.contentGUIDField = value; this.contentGUIDFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning any of the is…Set properties has no effect; only
        /// the value properties change the flags.
        /// </summary>
        public bool iscontentGUIDSet { get { return this.contentGUIDFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(848948)]
        public string contentDisplayName { get { return this.contentDisplayNameField; } set { this.contentDisplayNameField = value; this.contentDisplayNameFieldSpecified = true; } }
        public bool iscontentDisplayNameSet { get { return this.contentDisplayNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13521747)]
        public VirtualServerMsg.VSObjType contentType { get { return this.contentTypeField; } set { this.contentTypeField = value; this.contentTypeFieldSpecified = true; } }
        public bool iscontentTypeSet { get { return this.contentTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13319844)]
        public string contentName { get { return this.contentNameField; } set { this.contentNameField = value; this.contentNameFieldSpecified = true; } }
        public bool iscontentNameSet { get { return this.contentNameFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VCDContent", "ApiMsg", 1985267010);
        }

        /// <summary>
        /// Each of the four ids ends in a different digit, so every case holds a single exact
        /// check: 13319844 gives 4, 13098626 gives 6, 13521747 gives 7 and 848948 gives 8. Strings
        /// are returned as stored, null included, with no substitute value; the bool result is the
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13319844)
                    {
                        fieldValue = contentName;
                        return contentNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13098626)
                    {
                        fieldValue = contentGUID;
                        return contentGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13521747)
                    {
                        // contentType is boxed here; when it was never set this yields the enum's
                        // default value together with false, so callers must rely on the result
                        // rather than the value.
                        fieldValue = contentType;
                        return contentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 848948)
                    {
                        fieldValue = contentDisplayName;
                        return contentDisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes by the same digit-then-exact scheme as getFieldValue and assigns through the
        /// properties, so each matching call raises that field's specified flag; null is accepted
        /// for the three string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13319844)
                    {
                        contentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13098626)
                    {
                        contentGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13521747)
                    {
                        // Unboxing null here throws NullReferenceException, so contentType cannot
                        // be cleared through setFieldValue.
                        contentType = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 848948)
                    {
                        contentDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so the empty switch adds nothing and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int j = fieldId % 10;
            switch (j)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field holds a collection, so the empty switch leaves null as the result for every id,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Same empty dispatch as getElementInstance: there are no map keys to create, so the
        /// result is null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "contentGUID":
                    return 13098626;
                case "contentDisplayName":
                    return 848948;
                case "contentType":
                    return 13521747;
                case "contentName":
                    return 13319844;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only contentType is described as TYPE_ENUM, and it alone has the fifth argument true;
        /// the three strings use TYPE_STRING with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13319844)
                    {
                        return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13319844, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13098626)
                    {
                        return new XmlManagedMsg.Fdef("contentGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13098626, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13521747)
                    {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13521747, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 848948)
                    {
                        return new XmlManagedMsg.Fdef("contentDisplayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 848948, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions in declaration order after the base list; each entry
        /// matches the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFlds = base.getAllFields();
            listOfFlds.Add(new XmlManagedMsg.Fdef("contentGUID", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13098626, false, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("contentDisplayName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 848948, false, false));
            listOfFlds.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13521747, false, true));
            listOfFlds.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13319844, false, false));
            return listOfFlds;
        }

        /// <summary>
        /// All four fields carry XmlAttributeAttribute rather than XmlElementAttribute, so asking
        /// for XML_ELEMENT, or any other kind not declared on the property, returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13319844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(13319844);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13098626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(13098626);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13521747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(13521747);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 848948)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOBUF_MEMBER: return new XmlManagedMsg.ProtoMember(848948);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, with ProtoClass id 1985267010 and
        /// root name Api_VCDContent; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOBUF_CLASS: return new XmlManagedMsg.ProtoClass(1985267010);
                case XmlManagedMsg.AttributeEnum.XML: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_VCDContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
