/*
 * Holds the outcome for one SVM entry: an optional error message and code, the array name and DB
 * id, and a unique identifier. Every property setter stores the value and also raises a paired
 * Specified flag, so readers can tell an assigned value from a default such as 0 or null. Besides
 * the XML and proto attributes, a set of overrides lets generic code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the same properties. Ids this class does
 * not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {

    /// <summary>CVModels_AddArraySvmResult : Response record for one SVM in AddArraySvmsResponse.</summary>
    [Serializable()]
    [XmlRoot("CVModels_AddArraySvmResult", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass((int)2024346543)]
    [MandatoryFields(new string[] { "/CVModels_AddArraySvmResult/@arrayName", "/CVModels_AddArraySvmResult/@arrayId" })]
    public class AddArraySvmResult: ProcessingInfoBase {

        // Backing store for errorMessage; it is only written through the property setter, which
        // also sets errorMessageFieldSpecified.
        private string errorMessageField;
    
        // False until errorMessage is assigned; assigning null still turns it true, so it tracks
        // assignment rather than the presence of text.
        private bool errorMessageFieldSpecified;
    
        // Defaults to 0, which by itself cannot show whether a code was given;
        // errorCodeFieldSpecified answers that.
        private int errorCodeField;
    
        private bool errorCodeFieldSpecified;
    
        private string arrayNameField;
    
        private bool arrayNameFieldSpecified;
    
        // Defaults to 0 like errorCode; arrayIdFieldSpecified tells a real id of 0 from one that
        // was never set.
        private int arrayIdField;
    
        private bool arrayIdFieldSpecified;
    
        private string uniqueIdentifierField;
    
        private bool uniqueIdentifierFieldSpecified;
    
    
        [XmlAttribute()]
        [ProtoMember((int)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // This is the only place the flag is raised, and nothing in the class lowers it
                // again once set.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        // Read-only view of errorMessageFieldSpecified; the setter has an empty body, so assigning
        // to this property changes nothing.
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember((int)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        // Required, matching the class-level MandatoryFields path for @arrayName;
        // getFieldAttribute also reports RequiredAttribute for this id.
        [RequiredAttribute()]
        [XmlAttribute()]
        [ProtoMember((int)953476)]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        // Also required and listed in MandatoryFields; it is the only field here with text and
        // locale message attributes, and getFieldAttribute reproduces both.
        [RequiredAttribute()]
        [TextAttribute(text="DB id of the created or existing mapped SVM array.")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39982948)]
        [ProtoMember((int)3754324)]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember((int)8733530)]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdentifierSet {
            get {
                return this.uniqueIdentifierFieldSpecified;
            }
            set {
            }
        }
    
        // Identifies the class by name, namespace and the same number used in ProtoClass, so
        // id-based code can match the type.
        public override Cdef getClassDef() {
            return new Cdef("AddArraySvmResult", "CVModelsMsg", 2024346543);
        }
        
        // Picks a branch by fieldId % 10 and then checks the exact id, since each owned id has a
        // different last digit. For example, 3754324 % 10 is 4, which reaches the arrayId branch.
        // The out value is written even when the field is unset, so an untouched errorCode yields
        // 0 with a false return, because the return value is the Specified flag. A negative id
        // gives a negative remainder, matches no case and goes to the base.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8733530)) {
                        fieldValue = this.uniqueIdentifier;
                        return this.uniqueIdentifierFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 953476)) {
                        fieldValue = this.arrayName;
                        return this.arrayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        // so every id handled here marks its field as set. The value is cast directly. A value of
        // the wrong type throws InvalidCastException, and null for errorCode or arrayId fails when
        // unboxing to int. Unknown ids go to the base.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8733530)) {
                        this.uniqueIdentifier = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        this.arrayId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 953476)) {
                        this.arrayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields are declared here, so every call is handed to the base.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // None of this class's fields is a list, so no element type is ever supplied; null is
        // returned for every id without asking the base.
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        // Returns the same numbers used in the ProtoMember attributes. For example, "arrayName"
        // gives 953476, whose last digit 6 selects the arrayName branch in the id-based methods.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "arrayName":
                    return 953476;
                case "arrayId":
                    return 3754324;
                case "uniqueIdentifier":
                    return 8733530;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Describes a field by name, primitive type and id, followed by two flags that are false
        // for every field here; in the request and response classes the first flag is true only
        // for their list fields.
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8733530)) {
                        return new Fdef("uniqueIdentifier", PrimitiveType.String, 8733530, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {
                        return new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 953476)) {
                        return new Fdef("arrayName", PrimitiveType.String, 953476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base list and appends this class's five fields in declaration order, so
        // callers see inherited fields first.
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fields.Add(new Fdef("arrayName", PrimitiveType.String, 953476, false, false));
            fields.Add(new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false));
            fields.Add(new Fdef("uniqueIdentifier", PrimitiveType.String, 8733530, false, false));
            return fields;
        }
        
        // Rebuilds, per field id, the attributes declared on the matching property. Each owned id
        // returns a new attribute object for the kinds its property declares and null for any
        // other kind. For example, arrayId (3754324) answers xmlAttribute, localeMsg, protoMember,
        // text and requiredAttribute, while errorCode answers only xmlAttribute and protoMember.
        // Ids not owned here go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 8733530:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)8733530);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)10268693);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3754324:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg:
                                    return new LocaleMsgAttribute() {messageId = 39982948};
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)3754324);
                                case AttributeEnum.text:
                                    return new TextAttribute() {text = "DB id of the created or existing mapped SVM array."};
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 953476:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)953476);
                                case AttributeEnum.requiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
                            switch(attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.protoMember:
                                    return new ProtoMember((int)12053727);
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns new instances of the class-level XmlRoot, Serializable, ProtoClass and
        // ProtoContract attributes; any other kind returns null without consulting the base.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AddArraySvmResult") {Namespace = "", IsNullable = false};
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.protoClass:
                    return new ProtoClass((int)2024346543);
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                default:
                    return null;
            }
        }
    }
}
