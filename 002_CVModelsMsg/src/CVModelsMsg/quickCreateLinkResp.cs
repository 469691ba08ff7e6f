/*
 * Defines a response message with a single optional string, quickLinkUrl, under field id 6963304,
 * exposed as a property and through the id-keyed overrides of ProcessingInfoBase. Writing the
 * property marks it as specified, and getFieldValue returns that mark. The id 6963304 or the name
 * "quickLinkUrl" selects this field, and everything else is passed to the base class. The field
 * declares only XmlAttribute and ProtoMember, so the attribute lookup answers just those two
 * kinds.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((ulong)2015152979)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp", Namespace="", IsNullable=false)]		 
    public class quickCreateLinkResp : ProcessingInfoBase {
        /// <summary>
        /// Backing store for quickLinkUrl, written through the property setter.
        /// </summary>
        private string quickLinkUrlField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6963304)]
        public string quickLinkUrl {
            get { return this.quickLinkUrlField; }
            // Even a null assignment marks the field as specified.
            set { this.quickLinkUrlField = value; quickLinkUrlFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports whether quickLinkUrl was ever assigned. Values written to this setter are
        /// dropped.
        /// </summary>
        public bool isquickLinkUrlSet {
            get { return this.quickLinkUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id here must equal the ProtoClass value used on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("quickCreateLinkResp","CVModelsMsg",(long)2015152979);
        }
        
        /// <summary>
        /// The last-digit test (6963304 % 10 = 4) narrows the candidates before the exact compare.
        /// The returned bool is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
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
            // Null is stored as-is, and any non-string throws InvalidCastException.
            this.quickLinkUrl = ((string)(fieldValue));
            return ;
        }
    }
    base.setFieldValue(fieldId,fieldValue);
}

        
        /// <summary>
        /// Every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    {
        int _switch9 = (fieldId%(10 ));
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
}
        
        /// <summary>
        /// Null is returned for all ids, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    {
        int _switch10 = (fieldId%(10 ));
    }
    return null;
}
        
        public override object getMapKeyInstance(int fieldId) {
    {
        int _switch11 = (fieldId%(10 ));
    }
    return null;
}
        
        public override object getMapValueInstance(int fieldId) {
    {
        int _switch12 = (fieldId%(10 ));
    }
    return null;
}

        /// <summary>
        /// The name is compared exactly and case-sensitively, and any other name goes to the base
        /// class.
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
    // Appended after the base class's fields.
    flist.Add(new Fdef("quickLinkUrl",PrimitiveType.string_,(uint)6963304,false,false));
    return flist;
}
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    if((fieldId%(10 )==(4))) {
        if((fieldId==(6963304))) {
            // Only XmlAttributeAttribute and ProtoMember are answered for this id. Any other kind
            // yields null rather than a base-class lookup.
            switch(attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Other attribute kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName)
    {
    case AttributeEnum.ProtoContract:
        return new ProtoContract();
    case AttributeEnum.ProtoClass:
        return new ProtoClass((ulong)2015152979);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_quickCreateLinkResp"){
                        Namespace="",IsNullable=false
        };
    }
    return null;
}
    
            /// <summary>
            /// False on a new instance, so quickLinkUrl reads as unset until assigned.
            /// </summary>
            private bool quickLinkUrlFieldSpecified  = false;
        
    }
}
