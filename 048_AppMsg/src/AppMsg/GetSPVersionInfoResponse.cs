/*
 * Response message holding two nested messages, versionInfo of type SPVersionInfo and error of
 * type GenericResp, each with a flag recording whether it was assigned. Both are written as child
 * XML elements named after their properties, unlike the attribute-style scalar fields of the other
 * messages. When a nested message is null, getFieldValue substitutes a new empty instance and
 * returns false, so generic callers always get an object to inspect. setFieldValue routes through
 * the setters so the flags stay in step, and unknown ids and names are handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 513622260 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513622260)]
    [XmlRoot("App_GetSPVersionInfoResponse", Namespace="", IsNullable=false)]
    public class GetSPVersionInfoResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stores a reference to the nested message, so later changes made through the caller's
        /// reference are seen here.
        /// </summary>
        private SPVersionInfo versionInfoField;
        
        private bool versionInfoFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With no name given, XmlElement uses the property name versionInfo as the element name,
        /// written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(903590)]
        public SPVersionInfo versionInfo {
            get {
                return versionInfoField;
            }
            // Assigning null still marks versionInfo as specified.
            set {
                versionInfoField = value;
                versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSPVersionInfoResponse", "AppMsg", 513622260);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 903590 % 10 is 0 and 12898824 % 10 is 4, so the two fields land in separate cases.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 903590))
                    {
                        // A null versionInfo is replaced in fieldValue by a new SPVersionInfo and
                        // reported as unset, even if null was assigned and the flag is true. The
                        // new instance is not stored on this object.
                        if ((this.versionInfo == null))
                        {
                            fieldValue = new SPVersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            // The same substitution applies to error, this time with a new
                            // GenericResp.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 903590))
                    {
                        // The cast throws InvalidCastException if fieldValue holds another type;
                        // null passes and is stored, marking the field as set.
                        this.versionInfo = ((SPVersionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively; unknown names go to the base.
                case "versionInfo":
                    return 903590;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 903590))
                    {
                        // Nested messages are described with type MESSAGE; these two entries must
                        // match those in getAllFields.
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 903590, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then versionInfo and error in declaration order.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            //
            // Building Fdef for versionInfo.
            // 
            lst.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 903590, false, false));
            //
            // Building Fdef for error.
            // 
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return lst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 903590))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(903590);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An unnamed XmlElementAttribute with Unqualified form mirrors the
                                // property attribute and leaves the element name to the property
                                // name.
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        // Any attribute kind other than ProtoMember or XmlElement yields null for
                        // this field.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes; other kinds yield null and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513622260);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attr = new XmlRootAttribute("App_GetSPVersionInfoResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
