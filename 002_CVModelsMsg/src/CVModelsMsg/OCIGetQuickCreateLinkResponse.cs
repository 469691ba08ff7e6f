/*
 * Defines a response message that carries one optional string, quickLinkUrl, and exposes it both
 * as a typed property and through the id-keyed overrides of ProcessingInfoBase. Assigning the
 * property also records that it was set, and getFieldValue reports that flag, so callers can tell
 * an unset URL from one set to null. Field id 6963304 and the name "quickLinkUrl" are routed to
 * this property, and every other id or name is passed to the base class. getFieldDef, getAllFields
 * and the attribute getters describe the field with the same values declared on the property.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((ulong)2027243235)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]		 
    public class OCIGetQuickCreateLinkResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing store for quickLinkUrl, read and written only through that property.
        /// </summary>
        private string quickLinkUrlField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="The OCI Resource Manager stack creation URL with pre-configured IAM template parameters")]
        [LocaleMsg(messageId=39981141)]
        [ProtoMember(6963304)]
        public string quickLinkUrl {
            get { return this.quickLinkUrlField; }
            // The field is marked as specified even when the value is null, so a null assignment
            // still counts as set.
            set { this.quickLinkUrlField = value; quickLinkUrlFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when quickLinkUrl is assigned.
        /// </summary>
        public bool isquickLinkUrlSet {
            get { return this.quickLinkUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id here equals the ProtoClass value on the type and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OCIGetQuickCreateLinkResponse","CVModelsMsg",(long)2027243235);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are screened by their last decimal digit before the exact compare: 6963304 % 10 = 4. The
    // result is the specified flag, not whether the value is non-null.
    if((fieldId%(10 )==(4))) {
        if((fieldId==(6963304))) {
            fieldValue = this.quickLinkUrl;
            return quickLinkUrlFieldSpecified;
        }
    }
    return base.getFieldValue(fieldId,ref  fieldValue);
}

        
        public override void setFieldValue(int fieldId, object fieldValue) {
    if((fieldId%(10 )==(4))) {
        if((fieldId==(6963304))) {
            // A non-string argument throws InvalidCastException. Null passes the cast and is
            // stored, and the field is still marked as set.
            this.quickLinkUrl = ((string)(fieldValue));
            return ;
        }
    }
    base.setFieldValue(fieldId,fieldValue);
}

        
        /// <summary>
        /// This class adds no map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    {
        int _switch17 = (fieldId%(10 ));
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
        
        /// <summary>
        /// Null is returned for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    {
        int _switch18 = (fieldId%(10 ));
    }
    return null;
}
        
        public override object getMapKeyInstance(int fieldId) {
    {
        int _switch19 = (fieldId%(10 ));
    }
    return null;
}
        
        public override object getMapValueInstance(int fieldId) {
    {
        int _switch20 = (fieldId%(10 ));
    }
    return null;
}

        /// <summary>
        /// The name match is exact and case-sensitive, and it returns the same id as the
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch(fieldName)
    {
    case "quickLinkUrl":
        return 6963304;
    default:
        return base.getNameToFieldId(fieldName);
    }
}
        
        public override Fdef getFieldDef(int fieldId) {
    if((fieldId%(10 )==(4))) {
        if((fieldId==(6963304))) {
            return new Fdef("quickLinkUrl",PrimitiveType.string_,(uint)6963304,false,false);
        }
    }
    return base.getFieldDef(fieldId);
}
        
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = base.getAllFields();
    // Base fields come first, and this field is appended after them.
    flist.Add(new Fdef("quickLinkUrl",PrimitiveType.string_,(uint)6963304,false,false));
    return flist;
}
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    if((fieldId%(10 )==(4))) {
        if((fieldId==(6963304))) {
            // Only the four attribute kinds declared on the property are rebuilt, each as a new
            // instance per call. For this id, any other kind returns null instead of reaching the
            // base class.
            switch(attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute(){
                                text="The OCI Resource Manager stack creation URL with pre-configured IAM template parameters"
                };
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){
                                messageId=39981141
                };
            case AttributeEnum.ProtoMember:
                return new ProtoMember((ulong)6963304);
            default:
                return null;
            }
        }
    }
    return base.getFieldAttribute(fieldId,attributeName);
}
        
        /// <summary>
        /// For attribute kinds not listed, null is returned and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
    case AttributeEnum.ProtoContract:
        return new ProtoContract();
    case AttributeEnum.ProtoClass:
        return new ProtoClass((ulong)2027243235);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIGetQuickCreateLinkResponse"){
                        Namespace="",IsNullable=false
        };
    }
    return null;
}
    
            /// <summary>
            /// Starts false, so a new instance reports quickLinkUrl as unset until the setter runs.
            /// </summary>
            private bool quickLinkUrlFieldSpecified  = false;
        
    }
}
