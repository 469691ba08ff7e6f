/*
 * Holds a response carrying an optional GenericResp and at most one BillingPartnerAssociation,
 * declared with XML and proto serialization attributes. Property setters store the value and raise
 * a per-field flag that the is...Set properties expose. Numeric field ids, produced by
 * getNameToFieldId and equal to the ProtoMember numbers, key a set of overrides that read, write
 * and describe fields without reflection. Ids that are not msg or item are handed to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which answer null
 * themselves.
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
    ///BillingPartnerAssociationResp
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1931646532L)]
    [XmlRoot("WebReport_BillingPartnerAssociationResp", Namespace="", IsNullable=false)]
    public partial class BillingPartnerAssociationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for msg, null until assigned.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// Backing store for item, null until assigned. It holds a single object, not a list.
        /// </summary>
        private BillingPartnerAssociation itemField;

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
                // Assigning null still sets the flag, and no member of the class clears it again.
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
            // Assigned values are discarded; the flag follows the msg setter only.
            set {
            }
        }
        
        /// <summary>
        ///item optional element
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3242771L)]
        public BillingPartnerAssociation item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                // As with msg, any assignment, null included, marks item as set.
                this.itemFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///True if item is set
        /// </summary>
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            // Assigned values are discarded; the flag follows the item setter only.
            set {
            }
        }

        /// <summary>
        /// The number matches [ProtoClass] and getClassAttribute, and all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillingPartnerAssociationResp", "WebReportMsg", 1931646532);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case before the exact test. For example, 3242771 % 10 is 1
            // and 108417 % 10 is 7. A matching digit with a different id breaks out of the switch
            // and reaches the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        // A null item is reported as a fresh empty BillingPartnerAssociation with
                        // false, so the out value is never null, even if item was explicitly
                        // assigned null.
                        if ((this.item == null)) {
                            fieldValue = new BillingPartnerAssociation();
                            return false;
                        }
                        fieldValue = this.item;
                        // A non-null item can only have come through the setter, so this returns
                        // true.
                        return this.itemFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        if ((this.msg == null)) {
                            // A null msg is likewise replaced by a new empty GenericResp and
                            // reported as unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the setters and so raise the is...Set flag. A null value is stored and
        /// counted as set, and a wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        this.item = ((BillingPartnerAssociation)(fieldValue));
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
            // There are no map fields, so the switch is empty and the base handles every id.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // item is a single message rather than a list, so no element factory exists and every
            // id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "msg": return 108417;
                case "item": return 3242771;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are messages, and both pass false as the fourth Fdef argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        return new Fdef("item", PrimitiveType.type_Message, 3242771U, false, false);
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
            // Base fields come first, then msg and item. These entries repeat getFieldDef and must
            // be edited together with it.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("msg", PrimitiveType.type_Message, 108417U, false, false));
            list.Add(new Fdef("item", PrimitiveType.type_Message, 3242771U, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, an attribute kind that is not listed returns null rather than reaching
        /// the base. Neither field names its element, so XML serialization uses the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3242771)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                               return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                               return new ProtoMember(3242771L);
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
        /// Repeats the class-level attributes. Unlisted kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                   return new ProtoContract();
                case AttributeEnum.protoClass:
                   return new ProtoClass(1931646532L);
                case AttributeEnum.serializableAttribute:
                   return new global::System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                   return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        ///Remembers whether field msgField was assigned
        /// </summary>
        private bool msgFieldSpecified = false;
        
        /// <summary>
        ///Remembers whether field itemField was assigned
        /// </summary>
        private bool itemFieldSpecified = false;
    }
}
