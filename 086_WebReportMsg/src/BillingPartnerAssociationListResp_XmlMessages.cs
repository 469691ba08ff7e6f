/*
 * Holds a response made of an optional GenericResp and an optional list of
 * BillingPartnerAssociation entries, with XML and proto attributes that drive serialization. Each
 * property setter also records that its field was assigned, and the matching is...Set property
 * reports that flag. A set of overrides lets generic code work with fields by numeric id instead
 * of reflection: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move
 * values, and getFieldDef, getAllFields and the attribute getters describe fields. Any id this
 * class does not own is passed on to ProcessingInfoBase.
 */
namespace WebReportMsg {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using AppMsg;
    using CommonMsg;

    /// <summary>
    ///Response to request to list partner associations to the billing.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1935073794L)]
    [XmlRoot("WebReport_BillingPartnerAssociationListResp", Namespace="", IsNullable=false)]
    public partial class BillingPartnerAssociationListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for msg. It stays null until assigned, and msgFieldSpecified records
        /// whether any assignment happened.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// Backing store for items. It is null until assigned, so readers cannot assume an empty
        /// list.
        /// </summary>
        private List<BillingPartnerAssociation> itemsField;

        /// <summary>
        ///msg optional element
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(108417L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                // The flag is set even when value is null, so ismsgSet can be true while msg is
                // null. Nothing in the class resets it to false.
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if msg is set
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            // Assigned values are discarded; the flag changes only through the msg setter.
            set {
            }
        }
        
        /// <summary>
        ///items optional element
        /// </summary>
        [XmlElement("items", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.BillingPartnerAssociation")]
        [ProtoMember(16639936L)]
        public List<BillingPartnerAssociation> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                // The same rule as msg applies: assigning null still marks items as set.
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if items is set
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            // Assigned values are discarded; only the items setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Reports the class name and namespace with the same number used in [ProtoClass] and
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillingPartnerAssociationListResp", "WebReportMsg", 1935073794);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 16639936 % 10 is 6 and 108417 % 10 is 7. An id whose digit matches but
            // whose value differs breaks out of the switch and falls through to the base class.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // A null list produces a fresh empty list and false, so callers always
                        // receive a non-null value. The false return applies even when items was
                        // explicitly set to null.
                        if ((this.items == null)) {
                            fieldValue = new List<BillingPartnerAssociation>();
                            return false;
                        }
                        fieldValue = this.items;
                        // The field is written only by the setter, which also raises the flag, so
                        // a non-null list here always returns true.
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        if ((this.msg == null)) {
                            // As with items, a null msg is reported as a new empty GenericResp
                            // with false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            // Any other id, including ones ending in 6 or 7, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the matching is...Set flag becomes true, and a
        /// null fieldValue still counts as set. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16639936)) {
                        this.items = ((List<BillingPartnerAssociation>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        this.msg = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every id goes straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for filling the items list one entry at a time. Any other id
        /// gets null, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16639936)) {
                        return new BillingPartnerAssociation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names. The returned ids equal
        /// the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "msg": return 108417;
                case "items": return 16639936;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for items, the one List-valued field, and false
        /// for msg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16639936)) {
                        return new Fdef("items", PrimitiveType.type_Message, 16639936U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        return new Fdef("msg", PrimitiveType.type_Message, 108417U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///returns the list of all fields of the message
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Base fields come first, then msg and items. These Fdef values repeat those in
            // getFieldDef and must change together with them.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("msg", PrimitiveType.type_Message, 108417U, false, false));
            list.Add(new Fdef("items", PrimitiveType.type_Message, 16639936U, true, false));
            return list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind it
        /// does not carry returns null instead of reaching the base. items passes an explicit
        /// element name, while msg's XmlElementAttribute leaves the name to default to the property
        /// name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 16639936)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                               return new XmlElementAttribute("items") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.customList:
                               return new ListAttribute("WebReportMsg.BillingPartnerAssociation");
                            case AttributeEnum.protoMember:
                               return new ProtoMember(16639936L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                               return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                               return new ProtoMember(108417L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                   return new ProtoContract();
                case AttributeEnum.protoClass:
                   return new ProtoClass(1935073794L);
                case AttributeEnum.serializableAttribute:
                   return new global::System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                   return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        ///Remembers whether field msgField was assigned
        /// </summary>
        private bool msgFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field itemsField was assigned
        /// </summary>
        private bool itemsFieldSpecified = false;
    }
}
