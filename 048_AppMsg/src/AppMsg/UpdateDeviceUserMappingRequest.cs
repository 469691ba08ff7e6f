/*
 * Message class that carries one optional list of DeviceUserInfo entries under the XML root
 * App_UpdateDeviceUserMappingRequest, using the same field name and id, 1790541, as the delete
 * request. The ProcessingInfoBase overrides let generic code find the field by name, get or set it
 * by id, create list items with getElementInstance, and read its definition and attributes. The
 * value and metadata hooks check fieldId % 10 before the exact id. The property setter raises a
 * private specified flag, and getFieldValue returns that flag as its result.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    // Message RequestType: UpdateDeviceUserMappingRequest ResponseType: UpdateDeviceUserMappingResponse
    
    // ---Request
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505664907)]
    [Serializable()]
    [XmlRootAttribute("App_UpdateDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    public class UpdateDeviceUserMappingRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
        
        /// <summary>
        /// Only the property setter writes this, and always to true, so it stays raised once any
        /// assignment has happened, even an assignment of null.
        /// </summary>
        private bool deviceUserMappingFieldSpecified;
        
        [XmlElementAttribute("deviceUserMapping", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo")]
        [XmlManagedMsg.ProtoMember(1790541L)]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
        {
            get
            {
                return this.deviceUserMappingField;
            }
            set
            {
                this.deviceUserMappingField = value;
                this.deviceUserMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isdeviceUserMappingSet
        {
            get
            {
                return this.deviceUserMappingFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 505664907 must agree with the ProtoClass attribute and getClassAttribute, which
            // carry the same number.
            return new XmlManagedMsg.Cdef("UpdateDeviceUserMappingRequest", "AppMsg", 505664907);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1790541 % 10 is 1, so only ids ending in 1 are compared exactly; everything else is
            // passed to the base class.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 1790541)) {
                    // A null list is reported as an empty list with false, so callers never
                    // receive null.
                    if ((this.deviceUserMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
                        return false;
                    }
                    fieldValue = this.deviceUserMapping;
                    // The stored list is handed out by reference with the specified flag as the
                    // result.
                    return this.deviceUserMappingFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 1790541)) {
                    // A wrong type throws InvalidCastException. A null argument is stored and
                    // marks the field as set, after which getFieldValue yields an empty list and
                    // false.
                    this.deviceUserMapping = ((System.Collections.Generic.List<DeviceUserInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primaryField = (fieldId % 10);
            // No map fields exist here, so the call is forwarded to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns a new DeviceUserInfo for the list field; unmatched ids get null without
            // reaching the base class.
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 1790541)) {
                    return new DeviceUserInfo();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so there is no key or value type to build.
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
            // Exact, case-sensitive match; other names are resolved by the base class.
            if ((s == "deviceUserMapping")) {
                return 1790541;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 1790541)) {
                    return new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.TCVList, 1790541, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base class fields first, then this class's field appended last.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("deviceUserMapping", XmlManagedMsg.PrimitiveType.TCVList, 1790541, true, false));
            return result;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 1790541)) {
                    // Returns new instances equal to the attributes declared on the property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1790541L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new XmlElementAttribute("deviceUserMapping") { Form = XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    // Other attribute kinds for this field give null instead of going to the base
                    // class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes; any other kind returns null without asking
            // the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(505664907L);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlSerializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_UpdateDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
