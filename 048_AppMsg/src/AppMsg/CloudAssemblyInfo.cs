namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass((long)513572457)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo", Namespace="", IsNullable=false)]
    public class CloudAssemblyInfo : ProcessingInfoBase {

        private int protectionGroupIdField;

        private bool protectionGroupIdFieldSpecified;

        private int protectionGroupStatusField;

        private bool protectionGroupStatusFieldSpecified;

        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;

        private System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResourcesField;

        private bool protectedCloudResourcesFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)3187425)]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)9573048)]
        public int protectionGroupStatus {
            get {
                return this.protectionGroupStatusField;
            }
            set {
                this.protectionGroupStatusField = value;
                this.protectionGroupStatusFieldSpecified = true;
            }
        }

        public bool isprotectionGroupStatusSet {
            get {
                return this.protectionGroupStatusFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((long)2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("protectedCloudResources", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute((string)"AppMsg.ProtectedResourceInfo")]
        [global::XmlManagedMsg.ProtoMember((long)9657022)]
        public System.Collections.Generic.List<ProtectedResourceInfo> protectedCloudResources {
            get {
                return this.protectedCloudResourcesField;
            }
            set {
                this.protectedCloudResourcesField = value;
                this.protectedCloudResourcesFieldSpecified = true;
            }
        }

        public bool isprotectedCloudResourcesSet {
            get {
                return this.protectedCloudResourcesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Write the function getClassDef
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudAssemblyInfo", "AppMsg", (int)513572457);
        }
     
        /// <summary>
        /// Write the function getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9657022)) {
                        if ((this.protectedCloudResources == null)) {
                            fieldValue = new global::System.Collections.Generic.List<ProtectedResourceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudResources;
                        return this.protectedCloudResourcesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9573048:
                            fieldValue = this.protectionGroupStatus;
                            return this.protectionGroupStatusFieldSpecified;
                        case 2395928:
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Write the function setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9657022)) {
                        this.protectedCloudResources = ((System.Collections.Generic.List<ProtectedResourceInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9573048:
                            this.protectionGroupStatus = ((int)(fieldValue));
                            return;
                        case 2395928:
                            this.subscriptionId = ((string)(fieldValue));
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
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Write the function getElementInstance
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 9657022:
                            return new ProtectedResourceInfo();
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Write the function getMapKeyInstance
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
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
            switch ((fieldName ?? "")) {
                case "protectionGroupId":
                    return 3187425;
                case "protectionGroupStatus":
                    return 9573048;
                case "subscriptionId":
                    return 2395928;
                case "protectedCloudResources":
                    return 9657022;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Write the function getFieldDef
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9657022)) {
                        return new global::XmlManagedMsg.Fdef("protectedCloudResources", global::XmlManagedMsg.PrimitiveType.LIST, 9657022, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        return new global::XmlManagedMsg.Fdef("protectionGroupId", global::XmlManagedMsg.PrimitiveType.INT, 3187425, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9573048:
                            return new global::XmlManagedMsg.Fdef("protectionGroupStatus", global::XmlManagedMsg.PrimitiveType.INT, 9573048, false, false);
                        case 2395928:
                            return new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Write the function getAllFields
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("protectionGroupId", global::XmlManagedMsg.PrimitiveType.INT, 3187425, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("protectionGroupStatus", global::XmlManagedMsg.PrimitiveType.INT, 9573048, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("protectedCloudResources", global::XmlManagedMsg.PrimitiveType.LIST, 9657022, true, false));
            return lst;
        }
 
        /// <summary>
        /// Write the function getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9657022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_List:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.ProtectedResourceInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)9657022);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("protectedCloudResources") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember((long)3187425);
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9573048:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)9573048);
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2395928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)2395928);
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((long)513572457);
                case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudAssemblyInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
