#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Request message holding the list of application entries to update.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)2022911199L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateOffice365AzureAppReq", Namespace="", IsNullable=false)]
    public class UpdateOffice365AzureAppReq : ProcessingInfoBase {
        
        /// <summary>
        /// The list reference is stored as given; the setter does not copy it.
        /// </summary>
        private System.Collections.Generic.List<UpdateOffice365AzureAppEntity> appsField;
        
        private bool appsFieldSpecified;
        
        /// <summary>
        /// Field id 3000946 ends in 6, which is why every id switch in this class uses case 6. Each
        /// list item is written as a repeated "apps" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateOffice365AzureAppEntity")]
        [XmlManagedMsg.ProtoMember((int)3000946)]
        public System.Collections.Generic.List<UpdateOffice365AzureAppEntity> apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                // The list counts as set when any list, or null, is assigned. Adding items to a
                // list fetched through the getter does not change the flag.
                this.appsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the apps property is set.
        /// </summary>
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the ClassDef for the current class
        /// </summary>
        /// <returns>the CDEF object for this message</returns>
        public override Cdef getClassDef() {
            return new Cdef("UpdateOffice365AzureAppReq", "CVModelsMsg", 2022911199);
        }
        
        /// <summary>
        /// Function to get the value of certain object members (field with Literal = "N")
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldValue">parameter to save the return value</param>
        /// <returns>true if a value has been saved into fieldValue, false if no value has been saved</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946))
                    {
                        // A null list produces a new empty list and false, so callers never
                        // receive null from here. That happens even if the flag is set because
                        // null was assigned.
                        if ((this.apps == null))
                        {
                            fieldValue = new System.Collections.Generic.List<UpdateOffice365AzureAppEntity>();
                            return false;
                        }
                        // Deep-copies the list, so changes to the returned value do not affect
                        // this message's entries.
                        fieldValue = CopyUtils.deepCopy(this.apps);
                        return this.appsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Function to set the value of certain object members (field with Literal = "N")
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldValue">a value to set to the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946))
                    {
                        // The cast requires this exact List type, and any other collection type
                        // throws. The list is stored by reference.
                        this.apps = ((System.Collections.Generic.List<UpdateOffice365AzureAppEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Function to add a key-value pair into a map field
        /// </summary>
        /// <param name="fieldId">the fieldId in the sourceMsg</param>
        /// <param name="fieldKeyContent">the key</param>
        /// <param name="fieldValueContent">the value to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Function to get a new default instance (for objects and messages)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946))
                    {
                        // Gives generic deserialization a blank entry to fill for each list item.
                        // Other ids return null without calling the base class.
                        return new UpdateOffice365AzureAppEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Function to get a new default instance of a keyField (for objects only)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Function to get a new default instance of a valueField (for objects only)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>default instance</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Function to get the fieldId for a certain fieldName
        /// </summary>
        /// <param name="fieldName">the fieldName</param>
        /// <returns>the fieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "apps":
                    return 3000946;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Function to get the definition of certain object members (with optional fields too)
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <returns>FDEF object</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946))
                    {
                        // The first true flag marks this MESSAGE field as repeated, unlike the
                        // scalar string fields of the entry class.
                        return new Fdef("apps", PrimitiveType.MESSAGE, ((uint)(3000946)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get all the field definitions of this message (and all its parent messages)
        /// </summary>
        /// <returns>list of FDEF objects</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("apps", PrimitiveType.MESSAGE, ((uint)(3000946)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Function to query any built-in attributes of the message's fields
        /// </summary>
        /// <param name="fieldId">the fieldId</param>
        /// <param name="attributeName">a supported attribute name</param>
        /// <returns>the value of the attribute with the supported name</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3000946))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateOffice365AzureAppEntity") {
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        ElementName = "apps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3000946) {
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Function to get any built-in attributes of the message
        /// </summary>
        /// <param name="attributeName">a supported attribute name</param>
        /// <returns>the value of the attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() {
                    };
                case AttributeEnum.ProtoClass:
                    // This value must match the Cdef id in getClassDef and the ProtoClass
                    // attribute on the class.
                    return new XmlManagedMsg.ProtoClass((int)2022911199L) {
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                    };
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "CVModels_UpdateOffice365AzureAppReq", Namespace = "", IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
