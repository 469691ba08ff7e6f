/*
 * Pairs a tag content type with a list of AWSOrganizationTagContentItem key/value entries, each
 * with a flag recording whether it was assigned. The same id-based ProcessingInfoBase hooks as in
 * the item class read, write, look up and describe the two fields. tagType is an enum written as
 * an XML attribute, while tags writes one element per item. getElementInstance creates the items,
 * so a reader can build the list one AWSOrganizationTagContentItem at a time.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class id 2014331396 and root name CVModels_AWSOrganizationTagContents must match getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014331396L)]
    [XmlRootAttribute("CVModels_AWSOrganizationTagContents", Namespace="", IsNullable=false)]
    public class AWSOrganizationTagContents : ProcessingInfoBase {
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, and istagTypeSet stays false.
        /// </summary>
        private AWSOrganizationTagContentType tagTypeField;

        private bool tagTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue turns null into a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.AWSOrganizationTagContentItem> tagsField;

        private bool tagsFieldSpecified;

        /// <summary>
        /// ProtoMember tag 11298292 is the id getFieldValue, setFieldValue and getFieldDef use for
        /// this enum.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Type of the content tags")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980827)]
        [XmlManagedMsg.ProtoMember(11298292)]
        public AWSOrganizationTagContentType tagType {
            get {
                return this.tagTypeField;
            }
            set {
                this.tagTypeField = value;
                this.tagTypeFieldSpecified = true;
            }
        }

        public bool istagTypeSet {
            get {
                return this.tagTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns
        /// null for those kinds on tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CVModelsMsg.AWSOrganizationTagContentItem> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the given list reference; later changes to that list's contents don't
                // touch the flag.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the tags setter changes the flag, since this setter is empty.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value 2014331396 fits in int, so the cast preserves the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationTagContents", "CVModelsMsg", ((int)(2014331396)));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 3552281)) {
                // A null list yields a fresh empty list and false, before the flag is checked, so
                // a tags property set to null still reads as unset.
                if ((this.tags == null)) {
                    fieldValue = new System.Collections.Generic.List<CVModelsMsg.AWSOrganizationTagContentItem>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
            }
            // The enum is boxed into fieldValue; when never set it is the zero value and the
            // method returns false.
            if ((fieldId == 11298292)) {
                fieldValue = this.tagType;
                return this.tagTypeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The field is written through its setter, so the flag for that field turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 3552281)) {
                this.tags = ((List<CVModelsMsg.AWSOrganizationTagContentItem>)(fieldValue));
                return;
            }
            if ((fieldId == 11298292)) {
                // Unlike the string fields, this is an unboxing cast, so passing null here throws
                // instead of storing a null.
                this.tagType = ((CVModelsMsg.AWSOrganizationTagContentType)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new AWSOrganizationTagContentItem for the tags id, for a reader to fill and
        /// append; every other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 3552281)) {
                return new AWSOrganizationTagContentItem();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; for example, "tags" gives 3552281, and anything else
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            switch (name) {
                case "tagType":
                    return 11298292;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true only for the list field tags, and the second only for the ENUM
        /// field tagType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 3552281)) {
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3552281)), true, false);
            }
            if ((fieldId == 11298292)) {
                return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11298292)), false, true);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then tagType and tags, in the reverse of the order
        /// checked in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = base.getAllFields();
            fDefs.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(11298292)), false, true));
            fDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3552281)), true, false));
            return fDefs;
        }

        /// <summary>
        /// Each field answers only the attribute kinds declared on its property; any other kind
        /// gives null for a known field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 3552281)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    case XmlManagedMsg.AttributeEnum.MSG_LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if ((fieldId == 11298292)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT_DESCRIPTION:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Type of the content tags";
                        return textAttribute;
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39980827;
                        return localeMsgAttribute;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11298292);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the same four class-level attributes as the other message classes, with this
        /// class's id and root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ID:
                    return new XmlManagedMsg.ProtoClass(((long)(2014331396)));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AWSOrganizationTagContents");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
