/*
 * A response message carrying an optional list of LaptopAssociationDetails and an optional
 * GenericResp error, each with a flag set by its property setter. The class exposes these members
 * to generic code through ProcessingInfoBase overrides keyed by field id: name lookup,
 * definitions, value get and set, element creation and attribute rebuilding. The id methods switch
 * on the id's last digit and then compare the exact id, deferring to the base class otherwise. The
 * list member is the only one marked as repeated and the only one for which a blank element can be
 * created.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(516289640)]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupResp", Namespace="", IsNullable=false)]
    public class LaptopActivatedByUserOrUserGroupResp : ProcessingInfoBase {
        /// <summary>
        /// Starts as null, not as an empty list, with its flag false.
        /// </summary>
        private System.Collections.Generic.List<LaptopAssociationDetails> laptopDetailsField;
        private bool laptopDetailsFieldSpecified = false;
        private GenericResp errorField = default(GenericResp);
        private bool errorFieldSpecified = false;
        /// <summary>
        /// Unlike error, this XmlElement names the element explicitly, and ListAttribute records
        /// the item type. Both are repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptopDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LaptopAssociationDetails")]
        [LocaleMsg(messageId = 36317337)]
        [ProtoMember(2960136)]
        public System.Collections.Generic.List<LaptopAssociationDetails> laptopDetails {
            get {
                return this.laptopDetailsField;
            }
            // Stores the given list reference and marks the field specified, including when value
            // is null.
            set {
                this.laptopDetailsField = value;
                this.laptopDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the laptopDetails setter changes this flag.
        /// </summary>
        public bool islaptopDetailsSet {
            get {
                return this.laptopDetailsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317338)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Any assignment, including null, sets errorFieldSpecified to true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the error setter changes this flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor from the class name, namespace and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopActivatedByUserOrUserGroupResp", "AppMsg", 516289640);
        }
        /// <summary>
        /// Returns the member's value through fieldValue and whether it counts as set. For example,
        /// 2960136 % 10 = 6 selects the list case, and 12898824 % 10 = 4 selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2960136)) {
                        if ((this.laptopDetails == null)) {
                            // A null list is reported as a new empty list and false. The empty
                            // list is not stored, so adding to it does not change this message.
                            fieldValue = new System.Collections.Generic.List<LaptopAssociationDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.laptopDetails;
                            return laptopDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the specified flag is set. fieldValue must be a
        /// List&lt;LaptopAssociationDetails&gt; or GenericResp respectively, or null; any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2960136)) {
                        this.laptopDetails = ((System.Collections.Generic.List<LaptopAssociationDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map members, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank LaptopAssociationDetails for the list field id. Every other id gets
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 2960136)) {
                        return new LaptopAssociationDetails();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. The name "error" maps to 12898824, the same id used by
        /// GetLaptopsForMigrationResp.error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "laptopDetails":
                    return 2960136;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for laptopDetails, the one List member, and false
        /// for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2960136)) {
                        return new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.Message, 2960136, true, false);
                    }
                    break;
            }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, followed by laptopDetails and then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.Message, 2960136, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return result;

        }
        /// <summary>
        /// For a known id, rebuilds the declared attribute of the requested kind; kinds not handled
        /// return null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317338;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2960136)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317337;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2960136);
                            // A List attribute is available only for laptopDetails, naming the
                            // same item type as the declared ListAttribute.
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.LaptopAssociationDetails");
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            // ElementName is set here to mirror the property's XmlElement
                            // declaration; the error case above sets only Form.
                            xmlElementAttribute.ElementName="laptopDetails";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Unknown kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516289640);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName="App_LaptopActivatedByUserOrUserGroupResp";
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
