/*
 * Defines a response message whose only field is a list of FileResourceInfo entries. Setting the
 * list raises a flag that getFieldValue returns alongside the value. Each id-based method checks
 * the id's last digit, then the exact id 12932105. Most of them hand any other id or name to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// ProtoClass 515495401 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515495401)]
    [XmlRoot("App_FileResourceListResponse", Namespace="", IsNullable=false)]
    public class FileResourceListResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until fileResources is assigned.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> fileResourcesField;
        
        /// <summary>
        /// Raised by the fileResources setter, even for null, and never cleared here.
        /// </summary>
        private bool fileResourcesFieldSpecified;
        
        /// <summary>
        /// Naming the element makes XmlSerializer emit one fileResources element per list item. Ids
        /// 12932105 and 36313880 are repeated in the methods below.
        /// </summary>
        [XmlElement("fileResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileResourceInfo")]
        [LocaleMsg(messageId=36313880)]
        [ProtoMember(12932105)]
        public System.Collections.Generic.List<FileResourceInfo> fileResources
        {
            get
            {
                return this.fileResourcesField;
            }
            set
            {
                // getFieldValue still returns false if the value stored here is null, even though
                // the flag is now true.
                this.fileResourcesField = value;
                this.fileResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are dropped by the empty setter, so the flag changes only through
        /// fileResources.
        /// </summary>
        public bool isfileResourcesSet
        {
            get
            {
                return this.fileResourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileResourceListResponse", "AppMsg", 515495401);
        }

        /// <summary>
        /// A null list is reported as a new empty list with a false result, so callers never
        /// receive null for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12932105 % 10 is 5, which selects the only case. Any other id ends at the base
            // class.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            if ((this.fileResources == null)) {
                                fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.fileResources;
                                return this.fileResourcesFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// The cast throws for a non-list value. Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            this.fileResources = ((System.Collections.Generic.List<FileResourceInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Returns a new FileResourceInfo for id 12932105 and null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            return new FileResourceInfo();
                    }
                    return null;
            }
            return null;

        }
        
        /// <summary>
        /// Always null, since this class holds no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. Other names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileResources":
                    return 12932105;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// The fourth Fdef argument is true because this is a list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            return new Fdef("fileResources", PrimitiveType.TYPE_MESSAGE, 12932105, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Adds the single definition after those of the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileResources", PrimitiveType.TYPE_MESSAGE, 12932105, true, false));
            return fields;

        }
        
        /// <summary>
        /// Kinds other than the four handled here return null for id 12932105. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 12932105:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    attr0.messageId = 36313880;
                                    return attr0;
                                case AttributeEnum.Proto:
                                    ProtoMember attr1 = new ProtoMember(12932105);
                                    return attr1;
                                case AttributeEnum.List:
                                    ListAttribute attr2 = new ListAttribute("AppMsg.FileResourceInfo");
                                    return attr2;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute("fileResources");
                                    attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr3;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Unhandled kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Proto_Contract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case AttributeEnum.Proto_Class:
                    ProtoClass attr1 = new ProtoClass(515495401);
                    return attr1;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_FileResourceListResponse");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;

        }
    }
}
