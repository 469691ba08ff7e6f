/*
 * Holds a request message whose only payload is a list of strings. The list is exposed as an XML-
 * and proto-attributed property, and also through the numeric-id accessors that override
 * ProcessingInfoBase. The property setter records that the list was assigned, and setFieldValue
 * writes through that setter, so generic writes are tracked the same way getFieldValue reports
 * them. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on fieldId %
 * 10 and then on the exact id, and pass any id they do not match to the base class. The descriptor
 * and attribute methods rebuild, at call time, the same metadata that the attributes on the class
 * and property declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 510517680 is written again in getClassDef and getClassAttribute, so
    /// all three places must change together to stay consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510517680L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq", Namespace="", IsNullable=false)]
    public class FileTypesAndExtensionsReq : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Backing store for filetypeList. It stays null until something assigns it, and while it
        /// is null getFieldValue hands out an empty list instead.
        /// </summary>
        private List<string> filetypeListField;

        /// <summary>
        /// Set to true by the filetypeList setter and never cleared in this class. It therefore
        /// means "assigned at least once", even when the value assigned was null.
        /// </summary>
        private bool filetypeListFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each string as
        /// its own filetypeList element with no wrapper element. The id 4014196 is the same one the
        /// numeric-id overrides below match on.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("filetypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4014196L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310024L)]
        public List<string> filetypeList
        {
            get
            {
                return this.filetypeListField;
            }
            set
            {
                this.filetypeListField = value;
                this.filetypeListFieldSpecified = true;
            }
        }

        public bool isfiletypeListSet
        {
            get
            {
			return this.filetypeListFieldSpecified;
            }
            // Writes are accepted and discarded, so the flag changes only through the filetypeList
            // setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileTypesAndExtensionsReq", @"AppMsg", 510517680);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4014196 % 10 is 6, so the outer case 6 narrows the candidates and the inner switch
            // confirms the exact id. An id such as 4014186 also lands in case 6 but misses the
            // inner case, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4014196:
                            // A null list yields a fresh empty list and false, so the caller never
                            // receives null. This includes the case where null was explicitly
                            // assigned: the flag is then true, but false is still returned.
                            if (this.filetypeList == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.filetypeList;
                            // The private field is written only by the setter, so a non-null list
                            // here implies the flag is already true.
                            return this.isfiletypeListSet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4014196:
                            // Assigns through the property setter so the flag is raised. A value
                            // that is not a List<string> throws InvalidCastException, while null
                            // is stored and still counts as set.
                            this.filetypeList = (List<string>) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            // The switch has no cases because the class has no map fields, so every call goes
            // straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including 4014196, and never asks the base; no element object
        /// is created for this string list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapValueInstance below, this has no cases and always returns null.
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
        /// String switches compare exactly and case-sensitively, so "FiletypeList" or any other
        /// name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filetypeList":
                    return 4014196;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4014196:
                            // The fourth argument is true here, as it is for each list field in
                            // these messages, and false for the single-valued ones.
                            return new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.String, 4014196, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's fields come first, and this class's field is appended to the list the
            // base returned.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.String, 4014196, true, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4014196:
                            // Mirrors the four attributes declared on the filetypeList property.
                            // Any other attribute kind for this id returns null instead of falling
                            // back to the base.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(4014196L);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("filetypeList") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.localeMessage:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36310024L
                                    };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers from this class alone without calling the base, and yields null for any kind not
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(510517680L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root element name and the empty namespace repeat the XmlRoot attribute
                    // on the class declaration.
                    return new XmlRootAttribute("App_FileTypesAndExtensionsReq") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
            }

            return null;
        }
    }
}
