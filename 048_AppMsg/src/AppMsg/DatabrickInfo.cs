/*
 * Holds three optional string settings, folder, url and token, and exposes them to the
 * XmlManagedMsg runtime through numeric field ids as well as through XML- and Proto-attributed
 * properties. Each value property is paired with a private Specified flag that its setter raises,
 * so callers can tell an assigned value, even null, from one never set. The overrides below route
 * an id through a two-level switch, first on its last decimal digit and then on the exact id, and
 * most of them hand ids they do not recognise to ProcessingInfoBase so inherited fields keep
 * working. The ids, names and attributes repeated across these methods must stay identical to
 * those on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract()]
    [ProtoClass(510621701)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo", Namespace = "", IsNullable = false)]
    public class DatabrickInfo : ProcessingInfoBase
    {
        private string folderField;

        /// <summary>
        /// Raised by the folder setter and never lowered here; getFieldValue returns it for folder,
        /// so a folder assigned null still counts as set.
        /// </summary>
        private bool folderFieldSpecified;

        private string urlField;

        private bool urlFieldSpecified;

        private string tokenField;

        private bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6102126)]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether folder was ever assigned. Its setter discards the value, so only
        /// assigning folder changes the answer; setting isfolderSet = false after folder = "x"
        /// leaves it true.
        /// </summary>
        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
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

        /// <summary>
        /// token is the only member here marked SensitiveAttribute, and getFieldAttribute reports
        /// the same marker for id 9878009, so the two must be changed together.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }
        #region XMLManagedMsg Methods
        /// <summary>
        /// CLSID must equal the ProtoClass number on the class and in getClassAttribute, 510621701,
        /// since all three describe the same class.
        /// </summary>
        public override Cdef getClassDef()
        {
            const int CLSID = 510621701;
            return new Cdef("DatabrickInfo", "AppMsg", CLSID);
        }

        /// <summary>
        /// Stores the property value in fieldValue and returns its Specified flag, so a true result
        /// means assigned, not non-null. Ids are first bucketed by fieldId % 10: 6102126 % 10 = 6
        /// reaches folder, while 116079 and 9878009 both end in 9 and share the second branch. An
        /// id that matches no case in its bucket falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            fieldValue = folder;
                            return this.folderFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            fieldValue = url;
                            return this.urlFieldSpecified;
                        case 9878009:
                            fieldValue = token;
                            return this.tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each call also raises that field's Specified
        /// flag. The string cast accepts null but throws InvalidCastException for a value of any
        /// other type; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            folder = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            url = (string)fieldValue;
                            return;
                        case 9878009:
                            token = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Folder" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                    return 6102126;
                case "url":
                    return 116079;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the same name, type, id and flags that
        /// getAllFields appends; a change in one place must be copied to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126: return new Fdef("folder", PrimitiveType.String, 6102126, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 116079: return new Fdef("url", PrimitiveType.String, 116079, false, false);
                        case 9878009: return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends folder, url and
        /// token in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _lst = base.getAllFields();
            _lst.Add(new Fdef("folder", PrimitiveType.String, 6102126, false, false));
            _lst.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
            _lst.Add(new Fdef("token", PrimitiveType.String, 9878009, false, false));
            return _lst;
        }

        /// <summary>
        /// For a known id, only the attribute kinds declared on that property are returned and any
        /// other kind yields null without consulting the base class; only unknown ids reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6102126:
                            switch (attributeName)
                            {
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(6102126);
                                case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            switch (attributeName)
                            {
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(116079);
                                case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9878009:
                            switch (attributeName)
                            {
                                case AttributeEnum.Sensitive:
                                    return new SensitiveAttribute();
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(9878009);
                                case AttributeEnum.System_Xml_Serialization_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes declared above; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510621701);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DatabrickInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
