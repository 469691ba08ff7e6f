/*
 * Defines a response message holding five optional values: a status text, a client entity, an
 * enabled flag, an enum status and a nested GenericResp error. Each value has a backing field and
 * a Specified flag that becomes true when the value is assigned. The framework reaches the values
 * in two ways: through the typed properties, whose XML and ProtoMember attributes drive
 * serialization, and through the id-based overrides. In the id-based route, getNameToFieldId turns
 * a name into the same numeric id, and getFieldValue and setFieldValue go through the same
 * properties, so both routes share the same fields and flags. Ids and names not declared here are
 * passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1987276556L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse", Namespace="", IsNullable=false)]
    public class AutoSetupIndexServerForPlanResponse : global::XmlManagedMsg.ProcessingInfoBase {
    
        /// <summary>
        /// Backing field for indexingStatusMessage. Each of the five values below has a matching
        /// Specified flag that starts false.
        /// </summary>
        private string indexingStatusMessageField;
        
        private global::CvEntitiesMsg.ClientEntity indexServerField;
    
        private bool isIndexingEnabledField;
        
        private global::AppMsg.Indexingstatus indexingStatusField;    

        private GenericResp errorField;

        /// <summary>
        /// The flag separates "never assigned" from "assigned a default": a string left null and
        /// one set to null look the same in the value field but differ here, and getFieldValue
        /// returns this flag as its result.
        /// </summary>
        private bool indexingStatusMessageFieldSpecified = false;

        private bool indexServerFieldSpecified = false;

        private bool isIndexingEnabledFieldSpecified = false;

        private bool indexingStatusFieldSpecified = false;

        private bool errorFieldSpecified = false;

 
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13995973)]
        public string indexingStatusMessage {
            get {
                return this.indexingStatusMessageField;
            }
            set {
                // Assigning through the setter is the only code here that changes the flag, and
                // nothing in the class sets it back to false. Even assigning null marks the value
                // as set.
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true; 
            }
        }


        /// <summary>
        /// The empty setter discards any value, so this property only reports the flag. The flag
        /// follows assignments to indexingStatusMessage alone.
        /// </summary>
        public bool isindexingStatusMessageSet { get { return indexingStatusMessageFieldSpecified; } set {} }

        
        /// <summary>
        /// Element form, not attribute form: the nested entity is written as an unqualified child
        /// element, while the string, bool and enum values are written as XML attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4251317)]
        public global::CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }



        public bool isindexServerSet { get { return indexServerFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15828167)]
        public bool isIndexingEnabled {
            get {
                return this.isIndexingEnabledField;
            }
            set {
                this.isIndexingEnabledField = value;
                this.isIndexingEnabledFieldSpecified = true;
            }
        }


        public bool isisIndexingEnabledSet { get { return isIndexingEnabledFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16254434)]
        public global::AppMsg.Indexingstatus indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }



        public bool isindexingStatusSet { get { return indexingStatusFieldSpecified; } set {} }

        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public global::ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }



        public bool iserrorSet { get { return errorFieldSpecified; } set {} }



         //follows are statical definatios for reflection support! 
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("AutoSetupIndexServerForPlanResponse", "ApiMsg", 1987276556); } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a case by the id's last decimal digit before comparing full ids, so each case
            // tests only a few candidates. For example, 12898824 % 10 is 4, so it enters case 4,
            // fails the 16254434 test and matches error. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13995973) {
                    fieldValue = indexingStatusMessage;
                    // Returns whether the value was assigned, not whether it is non-default. An
                    // unassigned message therefore still hands back null together with false.
                    return indexingStatusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16254434) {
                    fieldValue = indexingStatus;
                    return indexingStatusFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                    // A null nested message is never handed out. The caller gets a new empty
                    // GenericResp and false, and the object's own error field stays null.
                    if (error == null) {fieldValue = new GenericResp(); return false;}
                    fieldValue = error;
                    return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                    if (indexServer == null) {fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false;}
                    fieldValue = indexServer;
                    return indexServerFieldSpecified;
                    }
                    if (fieldId == 15828167) {
                    fieldValue = isIndexingEnabled;
                    return isIndexingEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, including ids
            // whose last digit matches one of the cases above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public setters, so every matched call also marks the field as
            // set. A value of the wrong type makes the cast throw. Passing null for
            // isIndexingEnabled also throws, because unboxing null to bool fails.
            switch (fieldId %10) {
                case 3:
                    if (fieldId == 13995973) {
                    indexingStatusMessage = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 16254434) {
                    indexingStatus = (global::AppMsg.Indexingstatus)fieldValue; return;
                    }
                    if (fieldId == 12898824) {
                    // A null error is accepted and still sets errorFieldSpecified. Afterwards
                    // getFieldValue returns a fresh GenericResp and false for it, because the null
                    // check comes before the flag is read.
                    error = (global::ApiMsg.GenericResp)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 4251317) {
                    indexServer = (global::CvEntitiesMsg.ClientEntity)fieldValue; return;
                    }
                    if (fieldId == 15828167) {
                    isIndexingEnabled = (bool)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the empty switch matches nothing and every
            // call goes to the base class.
            switch (fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list or map, so no element instance is created. Null is returned
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
        /// Case-sensitive match on the exact property names. The returned ids equal the ProtoMember
        /// numbers, so a name can be turned into an id and then used with getFieldValue or
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexingStatusMessage": return 13995973;
                case "indexServer": return 4251317;
                case "isIndexingEnabled": return 15828167;
                case "indexingStatus": return 16254434;
                case "error": return 12898824;
            }            
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13995973) return new global::XmlManagedMsg.Fdef("indexingStatusMessage", global::XmlManagedMsg.PrimitiveType.EString, 13995973, false, false);
                    break;
                case 4:
                    // The enum field is the only one in this class whose final Fdef argument is
                    // true; the other four pass false there.
                    if (fieldId == 16254434) return new global::XmlManagedMsg.Fdef("indexingStatus", global::XmlManagedMsg.PrimitiveType.EEnum, 16254434, false, true);
                    if (fieldId == 12898824) return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.EMessage, 12898824, false, false);
                    break;
                case 7:
                    if (fieldId == 4251317) return new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.EMessage, 4251317, false, false);
                    if (fieldId == 15828167) return new global::XmlManagedMsg.Fdef("isIndexingEnabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 15828167, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first. The five entries
            // added here follow in a fixed order that is not the declaration order: indexServer
            // comes after indexingStatus.
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("indexingStatusMessage", global::XmlManagedMsg.PrimitiveType.EString, 13995973, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isIndexingEnabled", global::XmlManagedMsg.PrimitiveType.EBoolean, 15828167, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("indexingStatus", global::XmlManagedMsg.PrimitiveType.EEnum, 16254434, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.EMessage, 4251317, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.EMessage, 12898824, false, false));
            return allFields;            
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. Attribute-form fields
        /// answer ProtoMember and XmlAttribute. Element-form fields answer ProtoMember and
        /// XmlElement with unqualified form. Any other attribute kind asked for a known id returns
        /// null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13995973) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13995973);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
                case 4:
                    if (fieldId == 16254434) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16254434);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    };
                   break;
                case 7:
                    if (fieldId == 4251317) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4251317);
                            case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    };
                    if (fieldId == 15828167) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15828167);
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    };
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and uses the same class id as
        /// getClassDef. Any other attribute kind yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(1987276556);
                case AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
