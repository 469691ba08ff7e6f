/*
 * Defines a response message holding one FileResourceInfo and one GenericResp. Both are plain
 * single values; neither is a list or a map. Each typed setter raises a flag, and getFieldValue
 * returns that flag together with the value. The id-based methods bucket ids by last digit and
 * then match exactly. Most of them pass foreign ids and names to ProcessingInfoBase, while
 * getElementInstance and the two map-instance methods always return null.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 1591
    
    /// <summary>
    /// ProtoClass 510542891 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute, and all of them must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510542891)]
    [XmlRoot("App_FileResourceResponse", Namespace="", IsNullable=false)]
    public class FileResourceResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until fileResource is assigned.
        /// </summary>
        private FileResourceInfo fileResourceField;
        
        /// <summary>
        /// Raised by the fileResource setter, even for null, and never cleared in this class.
        /// </summary>
        private bool fileResourceFieldSpecified;
        
        /// <summary>
        /// Holds the GenericResp value; null until the error setter runs.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter and never cleared here.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Field id 1499562 has only seven digits, unlike the others. It still buckets by its last
        /// digit, 2, in every switch below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313303)]
        [ProtoMember(1499562)]
        public FileResourceInfo fileResource
        {
            get
            {
                return this.fileResourceField;
            }
            set
            {
                this.fileResourceField = value;
                this.fileResourceFieldSpecified = true;
            }
        }
        
        public bool isfileResourceSet
        {
            get
            {
                return this.fileResourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 12898824 and message id 36313304 are repeated in getFieldAttribute, getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313304)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing null still sets the flag, but getFieldValue reports false while error is
                // null.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so only the error setter can mark the field as set.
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

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FileResourceResponse", "AppMsg", 510542891);
        }

        /// <summary>
        /// For a null field, writes a new empty FileResourceInfo or GenericResp into fieldValue and
        /// returns false. Otherwise it returns the setter's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1499562 % 10 is 2 and 12898824 % 10 is 4. Each bucket then checks the exact id, and
            // a mismatch falls to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            if ((this.fileResource == null)) {
                                fieldValue = new FileResourceInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.fileResource;
                                return this.fileResourceFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Uses the typed setters, so the flags are raised. A wrong type makes the cast throw,
        /// while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            this.fileResource = ((FileResourceInfo)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No map fields are declared, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Always null: neither field is a list, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;

        }
        
        /// <summary>
        /// Always null, since this class has no maps.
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
        /// Case-sensitive lookup. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileResource":
                    return 1499562;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Both definitions pass false as the fourth Fdef argument because neither field is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            return new Fdef("fileResource", PrimitiveType.TYPE_MESSAGE, 1499562, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends fileResource and then error after the base class's definitions. Keep them
        /// identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("fileResource", PrimitiveType.TYPE_MESSAGE, 1499562, false, false));
            fields.Add(new Fdef("error", PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
            return fields;

        }
        
        /// <summary>
        /// Rebuilds the Locale, Proto and Xml attributes declared on each property. Any other kind
        /// returns null for these ids, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 1499562:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
                                    attr0.messageId = 36313303;
                                    return attr0;
                                case AttributeEnum.Proto:
                                    ProtoMember attr1 = new ProtoMember(1499562);
                                    return attr1;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr2;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.Locale:
                                    LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                    attr3.messageId = 36313304;
                                    return attr3;
                                case AttributeEnum.Proto:
                                    ProtoMember attr4 = new ProtoMember(12898824);
                                    return attr4;
                                case AttributeEnum.Xml:
                                    System.Xml.Serialization.XmlElementAttribute attr5 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr5;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Unhandled kinds return null, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Proto_Contract:
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case AttributeEnum.Proto_Class:
                    ProtoClass attr1 = new ProtoClass(510542891);
                    return attr1;
                case AttributeEnum.Serializable:
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case AttributeEnum.Xml_Root:
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_FileResourceResponse");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;

        }
    }
}
