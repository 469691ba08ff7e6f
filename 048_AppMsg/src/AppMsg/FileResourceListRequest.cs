/*
 * Defines a request message with a single FileResourceInfo parent and a list of FileResourceInfo
 * children. Assigning either typed property raises a flag that getFieldValue later reports. The
 * id-based methods resolve field ids by bucketing on the last decimal digit and then matching
 * exactly. Most of them pass ids and names they do not own to ProcessingInfoBase, so one call
 * shape covers inherited fields as well.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// ProtoClass 513367015 reappears in getClassDef and getClassAttribute. The XmlRoot name and
    /// settings are rebuilt in getClassAttribute, so all three places must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513367015)]
    [XmlRoot("App_FileResourceListRequest", Namespace="", IsNullable=false)]
    public class FileResourceListRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the parent resource; null until the parent setter runs.
        /// </summary>
        private FileResourceInfo parentField;
        
        /// <summary>
        /// Set to true by the parent setter, even for a null value. Nothing here clears it.
        /// </summary>
        private bool parentFieldSpecified;
        
        /// <summary>
        /// Holds the child list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FileResourceInfo> childField;
        
        /// <summary>
        /// Set to true by the child setter and never cleared in this class.
        /// </summary>
        private bool childFieldSpecified;
        
        /// <summary>
        /// Field id 11208874 and message id 36316523 are repeated in getFieldAttribute, getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316523)]
        [ProtoMember(11208874)]
        public FileResourceInfo parent
        {
            get
            {
                return this.parentField;
            }
            set
            {
                // Storing null still raises the flag, but getFieldValue reports false whenever
                // parent is null.
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the parent setter can mark the field as set.
        /// </summary>
        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With a name on XmlElement, each list item is written by XmlSerializer as its own child
        /// element, with no wrapper element.
        /// </summary>
        [XmlElement("child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileResourceInfo")]
        [LocaleMsg(messageId=36316524)]
        [ProtoMember(10745116)]
        public System.Collections.Generic.List<FileResourceInfo> child
        {
            get
            {
                return this.childField;
            }
            set
            {
                this.childField = value;
                this.childFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored. Assign child to mark the list as set.
        /// </summary>
        public bool ischildSet
        {
            get
            {
                return this.childFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef carrying the class name, its namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileResourceListRequest", "AppMsg", 513367015);
        }

        /// <summary>
        /// Returns the flag for a non-null field. For a null field it writes an empty
        /// FileResourceInfo or an empty list into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11208874 % 10 is 4 and 10745116 % 10 is 6, which picks the outer case. The inner
            // switch then confirms the exact id, and any mismatch drops to the base class.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            if ((this.parent == null)) {
                                fieldValue = new FileResourceInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.parent;
                                return this.parentFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            if ((this.child == null)) {
                                fieldValue = new System.Collections.Generic.List<FileResourceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.child;
                                return this.childFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Goes through the typed setters, so flags are raised here too. A value that is not the
        /// field's type makes the cast throw, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            this.parent = ((FileResourceInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            this.child = ((System.Collections.Generic.List<FileResourceInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields exist here, so the empty switch lets every call reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Only child, id 10745116, yields a new element object. Every other id, including any the
        /// base class owns, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            return new FileResourceInfo();
                    }
                    return null;
            }
            return null;

        }
        
        /// <summary>
        /// Always null: this class has no map fields, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Always null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Names not listed are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "parent":
                    return 11208874;
                case "child":
                    return 10745116;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// The fourth Fdef argument is true for child, the list field, and false for parent.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            return new Fdef("parent", PrimitiveType.TYPE_MESSAGE, 11208874, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            return new Fdef("child", PrimitiveType.TYPE_MESSAGE, 10745116, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends parent and then child after the base class's definitions. The entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("parent", PrimitiveType.TYPE_MESSAGE, 11208874, false, false));
            fields.Add(new Fdef("child", PrimitiveType.TYPE_MESSAGE, 10745116, true, false));
            return fields;

        }
        
        /// <summary>
        /// A known id with a kind it does not carry returns null, for example List for parent. Only
        /// ids this class does not own are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11208874:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    attr0.messageId = 36316523;
                                    return attr0;
                                case AttributeEnum.Proto:
                                    ProtoMember attr1 = new ProtoMember(11208874);
                                    return attr1;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr2;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10745116:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                    attr3.messageId = 36316524;
                                    return attr3;
                                case AttributeEnum.Proto:
                                    ProtoMember attr4 = new ProtoMember(10745116);
                                    return attr4;
                                case AttributeEnum.List:
                                    ListAttribute attr5 = new ListAttribute("AppMsg.FileResourceInfo");
                                    return attr5;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr6 = new System.Xml.Serialization.XmlElementAttribute("child");
                                    attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr6;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Unhandled kinds return null directly, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Proto_Contract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case AttributeEnum.Proto_Class:
                    ProtoClass attr1 = new ProtoClass(513367015);
                    return attr1;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_FileResourceListRequest");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;

        }
    }
}
