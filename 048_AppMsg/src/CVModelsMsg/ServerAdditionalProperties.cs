/*
 * Models a single optional value, vendorType, on top of ProcessingInfoBase, paired with a flag
 * that records whether it was ever assigned. The overrides expose that value to generic code by
 * numeric id. getNameToFieldId maps "vendorType" to 6472866, getFieldValue and setFieldValue read
 * and write it, and getFieldDef, getAllFields and the attribute getters describe it. Every id
 * other than 6472866 is handed to the base class, except in the element, map-key and map-value
 * factories, which return null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number appears again in getClassDef and getClassAttribute, and the
    /// ProtoMember number is the field id in every switch. Both copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [XmlRoot("CVModels_ServerAdditionalProperties", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(2017025213)]
    public class ServerAdditionalProperties : ProcessingInfoBase  {
        
        /// <summary>
        /// vendorTypeFieldSpecified becomes true on the first assignment through the property,
        /// including an assignment of null. Nothing here resets it.
        /// </summary>
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// The value is a free string with no checks. Any text, the empty string or null is stored
        /// as given.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text="Vendor type of the server")]
        [LocaleMsgAttribute(messageId=39981586)]
        [ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property leaves the flag as it was.
        /// </summary>
        public bool isvendorTypeSet { get { return vendorTypeFieldSpecified; } set { } }
        
        #region ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef classDef = new XmlManagedMsg.Cdef("ServerAdditionalProperties", "CVModelsMsg", 2017025213);
            return classDef;
        }
        #endregion ClassDef
        
        #region PROTO_BASE

        /// <summary>
        /// The id 6472866 ends in 6, so it is found in bucket 6. The method returns
        /// vendorTypeFieldSpecified, which means an unassigned field yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 6472866:
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The string cast accepts null, so passing null stores null and marks the field as
        /// specified. A non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 6472866:
                            vendorType = ((string)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// The class has no list or map fields. Map entries therefore go to the base class, while
        /// the three factories below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including "VendorType", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The Fdef built here has the same arguments as the entry getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Type_string, 6472866u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = base.getAllFields();
            aList.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.Type_string,6472866u, false, false));
            return aList;
        }
        
        /// <summary>
        /// For 6472866 the method returns a new instance of whichever of the four declared
        /// attributes is requested, and null for any other kind. Ids other than 6472866 go to the
        /// base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember xmlManagedMsg_ProtoMember68 = new XmlManagedMsg.ProtoMember(6472866);
                                    return xmlManagedMsg_ProtoMember68;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlManagedMsg_XmlAttributeAttribute70 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlManagedMsg_XmlAttributeAttribute70;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute xmlManagedMsg_LocaleMsgAttribute71 = new XmlManagedMsg.LocaleMsgAttribute();
                                    xmlManagedMsg_LocaleMsgAttribute71.messageId = ((long)39981586);
                                    return xmlManagedMsg_LocaleMsgAttribute71;
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute xmlManagedMsg_TextAttribute72 = new XmlManagedMsg.TextAttribute();
                                    xmlManagedMsg_TextAttribute72.text = (@"Vendor type of the server");
                                    return xmlManagedMsg_TextAttribute72;
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #endregion PROTO_BASE
        #region CLASS_ATTRIBUTE
        /// <summary>
        /// The method rebuilds the class-level attributes on each call. Unknown kinds return null
        /// without consulting the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass xmlManagedMsg_ProtoClass73 = new XmlManagedMsg.ProtoClass(2017025213);
                    return xmlManagedMsg_ProtoClass73;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsg_SerializableAttribute74 = new System.SerializableAttribute();
                    return xmlManagedMsg_SerializableAttribute74;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract xmlManagedMsg_ProtoContract76 = new XmlManagedMsg.ProtoContract();
                    return xmlManagedMsg_ProtoContract76;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsg_XmlRootAttribute77 = new System.Xml.Serialization.XmlRootAttribute();
                    xmlManagedMsg_XmlRootAttribute77.IsNullable = false;
                    xmlManagedMsg_XmlRootAttribute77.Namespace = (@"");
                    xmlManagedMsg_XmlRootAttribute77.ElementName = (@"CVModels_ServerAdditionalProperties");
                    return xmlManagedMsg_XmlRootAttribute77;
                default:
                    return null;
            }
        }
        #endregion CLASS_ATTRIBUTE
    }
}
