/*
 * Message type holding a base path and a list of SolrFileDetail records for index files. Both are
 * exposed as typed properties and through a numeric-id reflection surface inherited from
 * ProcessingInfoBase. Each setter raises a flag that getFieldValue returns, so callers can
 * distinguish an assigned value from a default. The id-based methods bucket ids by last decimal
 * digit, compare them exactly, and pass unmatched ids to the base class. The list field supplies
 * blank SolrFileDetail elements through getElementInstance when filled id by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlRootAttribute("App_SolrIndexFiles", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511098727L)]
    public class SolrIndexFiles : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Its id, 10992050, is the same as baseFilePath in SolrConfigFiles.
        /// </summary>
        private string baseFilePathField;

        private bool baseFilePathFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list in that case.
        /// </summary>
        private List<SolrFileDetail> indexFilesField;

        private bool indexFilesFieldSpecified;

        /// <summary>
        /// Same id as the SolrConfigFiles path, but with LocaleMsg id 36315991 instead of 36315993.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315991))]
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
                // Raised even when null is assigned, so a null path can still read as set.
                this.baseFilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property, including during deserialization,
        /// has no effect.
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
        /// getFieldAttribute rebuilds these attributes for id 2315461, so both places must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (36315992))]
        [XmlManagedMsg.ProtoMember(2315461L)]
        public List<SolrFileDetail> indexFiles
        {
            get
            {
                return this.indexFilesField;
            }
            set
            {
                this.indexFilesField = value;
                // Raised even for a null list, and nothing in this class clears it.
                this.indexFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only what the indexFiles setter recorded, because assignments here are ignored.
        /// </summary>
        public bool isindexFilesSet
        {
            get
            {
                return this.indexFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 511098727 must match the ProtoClass id on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrIndexFiles", "AppMsg", 511098727);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set.
        /// 10992050 % 10 = 0 and 2315461 % 10 = 1 select the bucket, and then an exact comparison
        /// is made. Other ids go to base.getFieldValue.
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
                    if ((fieldId == 2315461))
                    {
                        // A list that was never assigned yields a new empty list and false. Items
                        // added to that list are not stored on this object.
                        if ((this.indexFiles == null))
                        {
                            fieldValue = new List<SolrFileDetail>();
                            return false;
                        }
                        fieldValue = this.indexFiles;
                        return this.indexFilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the property type, so a wrong type throws InvalidCastException. The write goes
        /// through the setter, so even null marks the field set.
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
                    if ((fieldId == 2315461))
                    {
                        this.indexFiles = ((List<SolrFileDetail>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank SolrFileDetail per list element for indexFiles. Other ids get null,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2315461))
                    {
                        return new SolrFileDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Nothing here is a map. Every id returns null here and in getMapValueInstance, and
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
        /// Reverse lookup for the two ids. Other names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "baseFilePath":
                    return 10992050;
                case "indexFiles":
                    return 2315461;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth constructor argument is true only for indexFiles, the list-typed field.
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
                    if ((fieldId == 2315461))
                    {
                        return new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.MSG, ((uint)(2315461)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base class fields come first, followed by baseFilePath and indexFiles.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("baseFilePath", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10992050)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("indexFiles", XmlManagedMsg.PrimitiveType.MSG, ((uint)(2315461)), true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns fresh copies of each property's declared attributes. For a known id, a kind the
        /// property lacks returns null rather than reaching base.getFieldAttribute.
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
                            localeMsgAttr.messageId = 36315991;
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
                    if ((fieldId == 2315461))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LIST))
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SolrFileDetail");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                        {
                            XmlManagedMsg.LocaleMsgAttribute localeMsgAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeMsgAttr.messageId = 36315992;
                            return localeMsgAttr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                        {
                            return new XmlManagedMsg.ProtoMember(2315461);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT))
                        {
                            XmlElementAttribute indexFilesXmlElementAttr = new XmlElementAttribute("indexFiles");
                            indexFilesXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return indexFilesXmlElementAttr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, which must match the class declaration. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS))
            {
                return new XmlManagedMsg.ProtoClass(511098727L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT))
            {
                XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_SolrIndexFiles");
                xmlRootAttr.Namespace = "";
                xmlRootAttr.IsNullable = false;
                return xmlRootAttr;
            }
            return null;
        }
    }
}
