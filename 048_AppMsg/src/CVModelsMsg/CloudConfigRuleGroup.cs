/*
 * Groups a list of CloudConfigRule entries with a matchRule setting, each readable as a property
 * or by numeric field id. Each setter raises a private flag, and getFieldValue returns that flag
 * alongside the value so unassigned fields can be told apart from defaults. For the rules list,
 * getElementInstance hands out new CloudConfigRule objects so a reader can fill the list item by
 * item, and getFieldValue gives back an empty list rather than null when none was assigned. Names
 * and ids not owned here go to ProcessingInfoBase.
 */
using MatchRuleContent = DraveMex.MatchRuleContent;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg  {
    [Serializable]
    [XmlRoot("CVModels_CloudConfigRuleGroup", Namespace="", IsNullable=false)]
    [ProtoClass(2022559980)]
    [ProtoContract]
    public class CloudConfigRuleGroup : ProcessingInfoBase {
        private MatchRuleContent matchRuleField;
        /// <summary>
        /// matchRule holds its type's default until assigned, so this flag separates an explicit
        /// choice from the default.
        /// </summary>
        private bool matchRuleFieldSpecified;
        private List<CloudConfigRule> rulesField;
        /// <summary>
        /// Raised by the rules setter even for a null list; nothing in this class lowers it again.
        /// </summary>
        private bool rulesFieldSpecified;
        /// <summary>
        /// Enum which specifies the whether to match all rules or any of the rules
        /// </summary>
        [Text(text = "Enum which specifies the whether to match all rules or any of the" +
            " rules")]
        [LocaleMsg(messageId = 39980513)]
        [XmlAttribute()]
        [ProtoMember(9992801)]
        public MatchRuleContent matchRule {
            get {
                return this.matchRuleField;
            }
            set {
                this.matchRuleField = value;
                this.matchRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the matchRule property is set or not
        /// </summary>
        public bool ismatchRuleSet {
            get {
                return this.matchRuleFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        /// <summary>
        /// CloudConfigRule object associated with the subclient
        /// </summary>
        [XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudConfigRule")]
        [ProtoMember(8210679)]
        public List<CloudConfigRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the rules property is set or not
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {  /* must be blank or inclusion of property protection will break */ }
        }
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigRuleGroup", "CVModelsMsg", 2022559980);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 9992801 % 10 is 1 and 8210679 % 10 is 9, so each id has a case of its own before the
            // full comparison.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9992801) {
                        // Returned even when unset, in which case it is the default value and the
                        // result is false.
                        fieldValue = this.matchRule;
                        return this.matchRuleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        if (this.rules != null) {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                        // A missing list comes back as a new, unstored empty list with false, so
                        // callers can iterate without a null check, but adding to it does not
                        // change rules.
                        fieldValue = new List<CloudConfigRule>();
                        return false;
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9992801) {
                        this.matchRule = (MatchRuleContent)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        // Writes through the property so rulesFieldSpecified is raised; the list
                        // object is stored as given, so later changes to it show up in rules.
                        this.rules = (List<CloudConfigRule>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8210679) {
                        // A blank rule for the reader to fill before it is added to the rules
                        // list; any other id gets null.
                        return new CloudConfigRule();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(System.Int32 fieldId) {
            // No map fields exist here, so null is returned for every id here and in
            // getMapValueInstance.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; other names are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "matchRule":
                    return 9992801;
                case "rules":
                    return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9992801) {
                        // The last argument is true only for this enum field; the fourth is true
                        // only for the rules list below.
                        return new Fdef("matchRule", PrimitiveType.Enum, 9992801, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        return new Fdef("rules", PrimitiveType.FcxMessage, 8210679, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, then matchRule and rules.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("matchRule", PrimitiveType.Enum, 9992801, false, true));
            l.Add(new Fdef("rules", PrimitiveType.FcxMessage, 8210679, true, false));
            return l;
        }
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9992801) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute() { text = "Enum which specifies the whether to match all rules or any of the rule" +
                                "s" };
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39980513 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9992801);
                        }
                        // Attribute kinds not declared on matchRule return null rather than the
                        // base class's answer.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        switch (attributeName) {
                            case AttributeEnum.List: return new ListAttribute("CVModelsMsg.CloudConfigRule");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8210679);
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Only List, ProtoMember and XmlElement are declared on rules; anything
                        // else yields null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes declared above; any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2022559980);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CloudConfigRuleGroup") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
