/*
 * Message type holding a base path and a list of per-file detail records. It exposes them as typed
 * properties and also through a numeric-id reflection surface inherited from ProcessingInfoBase.
 * Each property setter records that its field was assigned, and getFieldValue returns that flag,
 * so callers can tell an explicit value from a default. The id-based methods first bucket an id by
 * its last decimal digit, then compare it exactly, and send unmatched ids to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the same two
 * ids, 10879061 and 10992050.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRootAttribute("App_SolrConfigFiles", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515893747L)]
    public class SolrConfigFiles : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands out an empty list instead of
        /// this null.
        /// </summary>
        private List<SolrFileDetail> configFilesField;

        /// <summary>
        /// The configFiles setter raises this even when the assigned list is null, and nothing in
        /// this class lowers it again.
        /// </summary>
        private bool configFilesFieldSpecified;

        private string baseFilePathField;

        private bool baseFilePathFieldSpecified;

        /// <summary>
        /// getFieldAttribute rebuilds these attributes for id 10879061. If one changes without the
        /// other, attribute-driven serialization and the reflection surface disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElement("configFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315994))]
        [XmlManagedMsg.ProtoMember(10879061L)]
        public List<SolrFileDetail> configFiles
        {
            get
            {
                return this.configFilesField;
            }
            set
            {
                this.configFilesField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                this.configFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property, including during
        /// deserialization, has no effect. The flag changes only through configFiles.
        /// </summary>
        public bool isconfigFilesSet
        {
            get
            {
                return this.configFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses id 10992050, the same id as baseFilePath in SolrIndexFiles, but with its own
        /// LocaleMsg id of 36315993.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315993))]
        [XmlManagedMsg.ProtoMember(10992050L)]
        public string baseFilePath
        {
            get
            {
                return this.baseFilePathField;
            }
            set
            {
                this.baseFilePathField = value;
                // Raised even for a null path, so a null here can still count as explicitly set.
                this.baseFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: only assigning baseFilePath changes what this reports.
        /// </summary>
        public bool isbaseFilePathSet
        {
            get
            {
                return this.baseFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 515893747 is also the ProtoClass id on the class declaration and in getClassAttribute,
        /// and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrConfigFiles", "AppMsg", 515893747);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set. The
        /// switch buckets ids by last digit, so 10992050 % 10 = 0 and 10879061 % 10 = 1, and then
        /// compares exactly. Any other id, even one ending in 0 or 1, goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10992050))
                    {
                        fieldValue = this.baseFilePath;
                        return this.baseFilePathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10879061))
                    {
                        // A list that was never assigned yields a fresh empty list and false.
                        // Callers can iterate it without a null check, but items added to it never
                        // reach this object.
                        if ((this.configFiles == null))
                        {
                            fieldValue = new List<SolrFileDetail>();
                            return false;
                        }
                        fieldValue = this.configFiles;
                        return this.configFilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the property type, so a wrong type throws InvalidCastException.
        /// The write goes through the property setter, so the field is marked set even when the
        /// value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10992050))
                    {
                        this.baseFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10879061))
                    {
                        this.configFiles = ((List<SolrFileDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every id straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank SolrFileDetail for each element when configFiles is filled id by id.
        /// Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10879061))
                    {
                        return new SolrFileDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields. Every id returns null here and in getMapValueInstance, and
        /// neither method asks the base class.
        /// </summary>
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
        /// Reverse lookup for the ids used throughout this class. Unknown names fall back to the
        /// base class mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configFiles":
                    return 10879061;
                case "baseFilePath":
                    return 10992050;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor from name, primitive type and id. The fourth constructor
        /// argument is true only for configFiles, the one list-typed field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10992050))
                    {
                        return new XmlManagedMsg.Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10992050)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10879061))
                    {
                        return new XmlManagedMsg.Fdef("configFiles", XmlManagedMsg.PrimitiveType.MSG, ((uint)(10879061)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list, then appends baseFilePath and configFiles in that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10992050)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configFiles", XmlManagedMsg.PrimitiveType.MSG, ((uint)(10879061)), true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. For a known id, an
        /// attribute kind the property lacks returns null rather than falling through. Only unknown
        /// ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10992050))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315993;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(10992050);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10879061))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST))
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315994;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(10879061);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
                        {
                            XmlElementAttribute configFilesXmlElementAttr = new XmlElementAttribute("configFiles");
                            configFilesXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return configFilesXmlElementAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, whose root name and id must match the class
        /// declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                return new XmlManagedMsg.ProtoClass(515893747L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_SolrConfigFiles");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            return null;
        }
    }
}
