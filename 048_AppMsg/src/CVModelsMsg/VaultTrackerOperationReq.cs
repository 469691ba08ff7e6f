/*
 * Holds a request message made of a list of vault tracker operation entries and an operation type,
 * on top of the fields inherited from ProcessingInfoBase. Each property setter also raises a
 * matching "specified" flag, so callers can tell an assigned value from a default one. The
 * overridden accessors give generic, id-based access to these two fields. They bucket a numeric
 * field id by its last digit, confirm the exact id, and hand any id they do not own to the base
 * class. The definition and attribute methods rebuild the declared metadata as fresh objects on
 * every call.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request Definition of Vaut Action to be taken
    /// </summary>
    [XmlRootAttribute("CVModels_VaultTrackerOperationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2029260189)]
    [XmlManagedMsg.ProtoContract()]
    [SerializableAttribute()]
    public class VaultTrackerOperationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something is assigned through the vtActionList property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionListField;
        
        /// <summary>
        /// Set to true by the vtActionList setter even when the assigned list is null, and never
        /// cleared anywhere in this class.
        /// </summary>
        private bool vtActionListFieldSpecified;
        
        /// <summary>
        /// Holds default(VaultTrackerOperationType) until assigned, so opTypeFieldSpecified is the
        /// only way to know whether a value was actually given.
        /// </summary>
        private VaultTrackerOperationType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// vault tracker operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vtActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerOperationInfo")]
        [XmlManagedMsg.ProtoMember(11709778)]
        public System.Collections.Generic.List<VaultTrackerOperationInfo> vtActionList {
            get {
                return this.vtActionListField;
            }
            set {
                this.vtActionListField = value;
                // The flag is raised on every assignment, including null, so "specified" does not
                // guarantee a non-null list.
                this.vtActionListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only become true through the
        /// vtActionList setter.
        /// </summary>
        public bool isvtActionListSet {
            get {
                return this.vtActionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Operation to be done on vault tracker
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        [XmlManagedMsg.TextAttribute(text="Supported operations for VaultTracker Action")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983923)]
        public VaultTrackerOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The class id passed here matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerOperationReq", "CVModelsMsg", 2029260189);
        }
        
        /// <summary>
        /// Ids are first bucketed by their last digit: 12335291 % 10 = 1 selects the opType case
        /// and 11709778 % 10 = 8 selects the list case. The exact comparison inside each case then
        /// rejects other ids that share the digit. The return value is the field's specified flag,
        /// and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field. This applies even if null was explicitly
                        // assigned and the flag is true.
                        if ((this.vtActionList == null)) {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerOperationInfo>();
                            return false;
                        }
                        fieldValue = this.vtActionList;
                        return this.vtActionListFieldSpecified;
                    }
                    break;
            }
            // An id such as 12335281 lands in case 1 but fails the equality test, so it breaks out
            // of the switch and reaches the base class like any unknown id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so the specified flags are raised here too. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((VaultTrackerOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        // A null fieldValue casts cleanly and leaves the list null but marked as
                        // specified.
                        this.vtActionList = ((System.Collections.Generic.List<VaultTrackerOperationInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field in this class is a map, so the empty switch sends every call straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank VaultTrackerOperationInfo for the list field. Any other id gets null
        /// here without consulting the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11709778)) {
                        return new VaultTrackerOperationInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so no key instance is produced for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// For the same reason, no value instance is produced for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names are the property names, and the ids are the ProtoMember numbers used by the
        /// other id-based methods. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vtActionList":
                    return 11709778;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The constructor arguments are name, primitive type, id and two booleans. The booleans
        /// are true/false for the list field and false/true for the enum field, matching the
        /// entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        return new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.message, 11709778, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, followed by opType and then vtActionList. The base class owns
        /// the returned list, and this method appends to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            XmlManagedMsg.Fdef fdefopType = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
            results.Add(fdefopType);
            XmlManagedMsg.Fdef fdefvtActionList = new XmlManagedMsg.Fdef("vtActionList", XmlManagedMsg.PrimitiveType.message, 11709778, true, false);
            results.Add(fdefvtActionList);
            return results;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the ones declared on each property, including
        /// the same text, message id and element name. For a known field id, an attribute kind not
        /// listed here returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attopType0v47 = new XmlManagedMsg.TextAttribute();
                                attopType0v47.text = "Supported operations for VaultTracker Action";
                                return attopType0v47;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attopType1v47 = new XmlAttributeAttribute();
                                return attopType1v47;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attopType2v47 = new XmlManagedMsg.LocaleMsgAttribute();
                                attopType2v47.messageId = 39983923;
                                return attopType2v47;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                XmlManagedMsg.ProtoMember attopType3v47 = new XmlManagedMsg.ProtoMember(12335291);
                                return attopType3v47;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11709778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute attvtActionList0v47 = new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerOperationInfo");
                                return attvtActionList0v47;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                XmlManagedMsg.ProtoMember attvtActionList1v47 = new XmlManagedMsg.ProtoMember(11709778);
                                return attvtActionList1v47;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the declared XmlElement
                                // attribute on the vtActionList property.
                                XmlElementAttribute attvtActionList2v47 = new System.Xml.Serialization.XmlElementAttribute("vtActionList");
                                attvtActionList2v47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attvtActionList2v47;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only this class's own four attributes are reproduced, and the base class is not
        /// consulted. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    XmlManagedMsg.ProtoContract attr0 = new XmlManagedMsg.ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    XmlManagedMsg.ProtoClass attr1 = new XmlManagedMsg.ProtoClass(2029260189);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute attr2 = new SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false mirror the XmlRoot
                    // attribute declared on the class.
                    XmlRootAttribute attr3 = new XmlRootAttribute("CVModels_VaultTrackerOperationReq");
                    attr3.Namespace = "";
                    attr3.IsNullable = false;
                    return attr3;
            }
            return null;
        }
    }
}
