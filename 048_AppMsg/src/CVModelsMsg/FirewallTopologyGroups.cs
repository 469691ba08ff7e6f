/*
 * Describes one group within a firewall topology and serves as the element type of
 * FirewallTopologyDetails.firewallGroups. Each of its four values has a private field, a presence
 * flag raised by the property setter, and an is…Set reader. The numeric-id methods sort an id by
 * its last digit, match it exactly, then use those same getters and setters, so id-based writes
 * count as present too. Value, definition, name and field-attribute lookups defer to
 * ProcessingInfoBase for unknown ids, while element, map and class-attribute lookups answer
 * locally.
 */
using FirewallFwGroupType = DraveMex.FirewallFwGroupType;
using FirewallGroupMnemonic = DraveMex.FirewallGroupMnemonic;
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name and ProtoClass number are repeated in getClassDef and
    /// getClassAttribute and must change together with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014113379L)]
    
    
    public class FirewallTopologyGroups : ProcessingInfoBase {
        
        private FirewallFwGroupType groupTypeField;
        
        /// <summary>
        /// Starts false and is raised only by the groupType setter. Nothing in this class resets
        /// it.
        /// </summary>
        private bool groupTypeFieldSpecified;
        
        /// <summary>
        /// Any int is stored. Zero is also the unset default, so only isclientGroupIdSet tells an
        /// explicit 0 from no value.
        /// </summary>
        private int clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null value as absent even when the flag is
        /// set.
        /// </summary>
        private FirewallGroupAdvancedOptions advancedOptionsField;
        
        private bool advancedOptionsFieldSpecified;
        
        private FirewallGroupMnemonic mnemonicField;
        
        private bool mnemonicFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="A FirewallFwGroupType defines a specific group type within a topology payload.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981329L)]
        [XmlManagedMsg.ProtoMember(10199641L)]
        public FirewallFwGroupType groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.groupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading returns the presence flag. The setter is empty, so writing here neither sets nor
        /// clears it.
        /// </summary>
        public bool isgroupTypeSet { 
            get { return groupTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The id of the client group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981330L)]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Raises the flag for every value, so assigning 0 marks clientGroupId present.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet { 
            get { return clientGroupIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14330908L)]
        public FirewallGroupAdvancedOptions advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        public bool isadvancedOptionsSet { 
            get { return advancedOptionsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Custom names(mnemonics) given to pre-defined smart client groups")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981331L)]
        [XmlManagedMsg.ProtoMember(5974210L)]
        public FirewallGroupMnemonic mnemonic {
            get {
                return this.mnemonicField;
            }
            set {
                this.mnemonicField = value;
                this.mnemonicFieldSpecified = true;
            }
        }
        public bool ismnemonicSet { 
            get { return mnemonicFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same class number as ProtoClass. A new Cdef is created per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FirewallTopologyGroups", "CVModelsMsg", 2014113379);}

        /// <summary>
        /// Buckets by fieldId % 10: 5974210 gives 0 for mnemonic, 10199641 and 9057711 both give 1,
        /// and 14330908 gives 8. Value fields are boxed and returned with their presence flag, so
        /// an unset one yields its default and false. Ids matching no case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 5974210: { // mnemonic
                            fieldValue = mnemonic;
                            return mnemonicFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10199641: { // groupType
                            fieldValue = groupType;
                            return groupTypeFieldSpecified;
                        }
                        case 9057711: { // clientGroupId
                            fieldValue = clientGroupId;
                            return clientGroupIdFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 14330908: { // advancedOptions
                            // A null advancedOptions yields a fresh empty instance and false, so
                            // callers always get a non-null object even after advancedOptions =
                            // null was assigned.
                            if(advancedOptions == null) {
                                fieldValue = new FirewallGroupAdvancedOptions();
                                return false;
                            }
                            fieldValue = advancedOptions;
                            return advancedOptionsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each write raises the presence flag. The boxed
        /// value must unbox to the field's type: null or a boxed long passed for clientGroupId
        /// throws. A null advancedOptions is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 5974210: { // mnemonic
                            mnemonic = (FirewallGroupMnemonic)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10199641: { // groupType
                            groupType = (FirewallFwGroupType)fieldValue; return ;
                        }
                        case 9057711: { // clientGroupId
                            clientGroupId = (int)fieldValue; return ;
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 14330908: { // advancedOptions
                            advancedOptions = (FirewallGroupAdvancedOptions)fieldValue; return ;
                        }
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list field, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because there is no map field; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupType":  return 10199641;
                case "clientGroupId":  return 9057711;
                case "advancedOptions":  return 14330908;
                case "mnemonic":  return 5974210;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same bucketing as getFieldValue. The fifth argument is true for the two enum fields, and
        /// the fourth is false throughout because no field here is a list. Descriptors must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 5974210: { // mnemonic
                            return new XmlManagedMsg.Fdef("mnemonic", XmlManagedMsg.PrimitiveType.Enum, 5974210, false, true);
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10199641: { // groupType
                            return new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.Enum, 10199641, false, true);
                        }
                        case 9057711: { // clientGroupId
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 14330908: { // advancedOptions
                            return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Class, 14330908, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these four descriptors to the base list in declaration order. They are written
        /// separately from getFieldDef, so both must be edited when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("groupType", XmlManagedMsg.PrimitiveType.Enum, 10199641, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mnemonic", XmlManagedMsg.PrimitiveType.Enum, 5974210, false, true));
            fields.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.Class, 14330908, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. A known field asked for an attribute
        /// kind it lacks returns null without reaching the base class, and only unmatched ids fall
        /// through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    switch (fieldId) {
                        case 5974210: { // mnemonic
                            switch (attributeName) {
                                // Text and message id must stay identical to the mnemonic
                                // property's own attributes.
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Custom names(mnemonics) given to pre-defined smart client groups"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981331};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(5974210L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10199641: { // groupType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="A FirewallFwGroupType defines a specific group type within a topology payload."};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981329};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(10199641L);
                                default: return null;
                            }
                        }
                        case 9057711: { // clientGroupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="The id of the client group"};
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981330};
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(9057711L);
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        // advancedOptions is an element with no Text or LocaleMsg attribute, so
                        // those kinds return null.
                        case 14330908: { // advancedOptions
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Proto: return new XmlManagedMsg.ProtoMember(14330908L);
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
                        default: break;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014113379L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
