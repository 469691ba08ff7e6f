/*
 * Defines a response message that holds one GenericResp value named error, reachable through a
 * typed property or by numeric field id. The property setter raises a Specified flag that
 * getFieldValue returns with the value. Methods taking a field id test its last digit, then the
 * exact id 12898824, and most of them defer to ProcessingInfoBase otherwise. getFieldDef,
 * getAllFields and the attribute methods reproduce at run time the name, id and attributes written
 * on the declaration.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id and XmlRoot name here must match getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((long)515143893)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    public class UpdateCloudResourceMappingResponse : ProcessingInfoBase {

        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, including null, and not lowered anywhere in this
        /// class.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property, error.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((long)12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Write the function getClassDef
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("UpdateCloudResourceMappingResponse", "AppMsg", (int)515143893);
        }
     
        /// <summary>
        /// Write the function getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 12898824 % 10 is 4, so only that bucket is examined before falling through to the
            // base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // When error is null, a new GenericResp is returned with false so callers
                        // have an object to read, but it is not stored on the message.
                        if ((this.error == null)) {
                            fieldValue = new global::AppMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Any id other than 12898824 is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Write the function setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A value that is not a GenericResp makes the cast throw; null passes the
                        // cast and still marks error as set.
                        this.error = ((AppMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// Write the function addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every entry is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Write the function getElementInstance
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // No list fields exist here, so no element instance is ever created and the result is
            // always null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapKeyInstance
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // Always null, because no field here holds a map; the same holds for
            // getMapValueInstance.
            switch ((fieldId % 10)) {
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapValueInstance
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Write the function getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Null is replaced by an empty string so it matches no case; the base class receives
            // the name as passed.
            switch ((fieldName ?? "")) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Write the function getFieldDef
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Built fresh on each call from the same literals as getAllFields.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Write the function getAllFields
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Adds the single error definition after whatever the base class returns.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false));
            return lst;
        }
 
        /// <summary>
        /// Write the function getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // A known id asked for an attribute it does not carry returns null; other ids are
            // answered by the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)12898824);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                // No element name is set, matching the unnamed XmlElement on the
                                // property.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Write the function getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Gives fresh copies of the four class attributes, and null for any other name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)515143893);
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
