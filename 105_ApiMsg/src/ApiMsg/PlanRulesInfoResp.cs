/*
 * Holds a message with a list of PlanRuleInfo rules and a GenericResp error, reachable both as
 * ordinary properties marked for XML and protobuf serialization and through the numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter records that its field was
 * assigned, and getFieldValue reports that flag alongside the value. The id-based methods pick a
 * field by fieldId % 10 and then an exact id match, and they pass any id they do not own to the
 * base class, so inherited fields stay reachable. getFieldDef, getAllFields and the attribute
 * methods describe the same two fields with the same ids the attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994326764)]
    [XmlRoot("Api_PlanRulesInfoResp",Namespace="",IsNullable=false)]
    public class PlanRulesInfoResp : ProcessingInfoBase {
        /// <summary>
        /// Set to true by the matching property setter and never cleared by this class; they tell
        /// an assigned field apart from one left at its default.
        /// </summary>
        private bool rulesFieldSpecified = false;
        private bool errorFieldSpecified = false;
        public PlanRulesInfoResp() {
        }
        private List<PlanRuleInfo> rulesField;
        /// <summary>
        /// XmlSerializer writes each PlanRuleInfo as its own repeated rules element with no
        /// wrapper. Any assignment here, even null, flips rulesFieldSpecified to true.
        /// </summary>
        [XmlElement("rules",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanRuleInfo")]
        [ProtoMember(8210679)]
        public List<PlanRuleInfo> rules {
            get {
                return rulesField;
            }
            set {
                rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the rules setter or
        /// setFieldValue.
        /// </summary>
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            set {
                ;
            }
        }
        private GenericResp errorField;
        /// <summary>
        /// Follows the same pattern as rules: any assignment, including null, marks error as set.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// The number passed here is the same as the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanRulesInfoResp","ApiMsg",1994326764);
        }
        /// <summary>
        /// Sorts by the last decimal digit before comparing the full id. For example, 12898824 % 10
        /// is 4, so that id reaches case 4 and passes the exact check. 12898814 would also land in
        /// case 4 but fail the check and go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 12898824) {
                        // A null field yields a fresh empty object and false, even when error was
                        // set to null on purpose, so the caller never receives null here.
                        if((object)error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        if((object)rules == null) {
                            fieldValue = new List<PlanRuleInfo>();
                            return false;
                        } else {
                            fieldValue = rules;
                            return rulesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the object to the field's type, so a value of another type throws
        /// InvalidCastException. The write goes through the property setter, which marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        rules = (List<PlanRuleInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank PlanRuleInfo for an item of the rules list. Any other id, including
        /// ones the base may own, gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 8210679) {
                        return new PlanRuleInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps the two property names to the ids used by their ProtoMember attributes; unknown
        /// names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rules":
                    return 8210679;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the list field rules and false for the single error
        /// object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new Fdef("error",PrimitiveType.MsgObj,12898824,false,false);
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        return new Fdef("rules",PrimitiveType.MsgObj,8210679,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two fields, rules first, after the base's fields in the list the
        /// base returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tf = base.getAllFields();
            tf.Add(new Fdef("rules",PrimitiveType.MsgObj,8210679,true,false));
            tf.Add(new Fdef("error",PrimitiveType.MsgObj,12898824,false,false));
            return tf;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. A known field asked for
        /// an attribute it lacks gets null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8210679) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("rules"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanRuleInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_PlanRulesInfoResp"){Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994326764);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
