/*
 * Message class that carries one optional GenericResp named error under the XML root
 * App_UpdateDeviceUserMappingResponse, with the same field name and id, 12898824, as the delete
 * response. The ProcessingInfoBase overrides map "error" to that id, read and write the value by
 * id, and describe the field and class through definitions and rebuilt attributes. Those hooks
 * check fieldId % 10 before the exact id. The property setter raises a private specified flag,
 * which getFieldValue returns alongside the value.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    // ---Response
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511611077)]
    [Serializable()]
    [XmlRootAttribute("App_UpdateDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    public class UpdateDeviceUserMappingResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for error; it is null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Set to true only by the property setter, including when null is assigned; nothing in
        /// this class lowers it.
        /// </summary>
        private bool errorFieldSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared this way.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDeviceUserMappingResponse", "AppMsg", 511611077);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so ids ending in any other digit go straight to the base class.
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        // A null error is reported as a fresh GenericResp with false, so callers
                        // never see null for this field.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    // Returns the stored instance itself together with the flag.
                    return this.errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    // Goes through the property setter, so the flag is raised; a non-GenericResp
                    // object makes the cast throw InvalidCastException.
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primaryField = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // error is not a list, so no element instance is created for any id.
            int primaryField = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int primaryField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int primaryField = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Exact, case-sensitive match on "error"; other names go to the base class.
            if ((s == "error")) {
                return 12898824;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TCVList, 12898824, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // Appended after the fields the base class reports.
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TCVList, 12898824, false, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 12898824)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // No element name is given, so the XML serializer uses the property
                            // name, error.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                    }
                    // Other attribute kinds for this field give null.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; any other kind gives null without
            // consulting the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(511611077L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlSerializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_UpdateDeviceUserMappingResponse") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
