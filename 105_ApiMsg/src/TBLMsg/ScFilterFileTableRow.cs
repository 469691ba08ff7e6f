/*
 * Holds a record of one string and seven unsigned 64-bit values, each paired with a presence flag,
 * and exposes them both through typed properties and through the generic field-id interface
 * inherited from ProcessingInfoBase. Every property setter stores the value and raises its flag,
 * and the id-based getFieldValue and setFieldValue go through those same properties, so either
 * path keeps value and flag together. The numeric ids in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree with each other. Id
 * lookups branch on the id's last decimal digit, then compare the full id, and anything unmatched
 * falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TBLMsg {
    [System.Xml.Serialization.XmlRootAttribute("TBL_ScFilterFileTableRow", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(-1819107600L)]
    public class ScFilterFileTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether a value counts as given is tracked by
        /// the matching ...FieldSpecified flag, so a stored null or 0 can be told apart from a
        /// field that was never assigned.
        /// </summary>
        private string fileNameField;
        
        private ulong componentNameIdField;
        
        private ulong createdField;
        
        private ulong modifiedField;
        
        private ulong ccpIdField;
        
        private ulong idField;
        
        private ulong typeField;
        
        private ulong cs_fileNameField;
        
        /// <summary>
        /// The ProtoMember number 2475559 is the same id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute compare against, and that getNameToFieldId returns for
        /// "fileName".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // The flag is raised for any assignment, including null, so after fileName = null
                // the field still reports as set.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag rather than testing the value, so it stays true once any
        /// value, even null, has been assigned.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises componentNameIdFieldSpecified; only the flag, not the value,
        /// tells whether the field was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16163939L)]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5144296 ends in 6, so every id switch below finds this field under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5144296L)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5243593 ends in 3 and shares case 3 with ccpId's 10601803, so both ids must be
        /// compared in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other ulong properties, reading before any assignment yields 0 while isccpIdSet
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10601803L)]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, so the id switches handle it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3575610 ends in 0 and is the only id handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the name resembles fileName, this field is a ulong with its own id 16378134,
        /// handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16378134L)]
        public ulong cs_fileName {
            get {
                return this.cs_fileNameField;
            }
            set {
                this.cs_fileNameField = value;
                this.cs_fileNameFieldSpecified = true;
            }
        }
        
        public bool iscs_fileNameSet {
            get {
                return this.cs_fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Presence flags start false and only the property setters in this class raise them;
        /// nothing here clears them again, though being public fields they can be written directly,
        /// which changes presence without touching the stored value.
        /// </summary>
        public bool fileNameFieldSpecified = false;
        
        public bool componentNameIdFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool ccpIdFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool cs_fileNameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call; its class id matches the ProtoClass attribute on the
        /// class and the one getClassAttribute returns, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScFilterFileTableRow", "TBLMsg", (-1819107600));
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag. Ids this
        /// class does not handle are passed to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dividing out the last digit narrows each lookup to at most two comparisons; for
            // example 16163939 % 10 is 9, so only case 9 is tried. A negative id gives a negative
            // remainder in C#, such as -3 % 10 == -3, which matches no case and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The value is written even when the flag is false, so for an unset field
                        // the caller gets 0 (or null for fileName) together with a false result.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 10601803)) {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16378134)) {
                        fieldValue = this.cs_fileName;
                        return this.cs_fileNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds two ids, 2475559 and 16163939, so a matching last digit alone
                    // is not enough and the full id is compared.
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 16163939)) {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids with an unmatched last digit and for ids whose digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises that field's
        /// presence flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast unboxes, so fieldValue must be a boxed ulong: a boxed int or
                        // long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.type = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10601803)) {
                        this.ccpId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16378134)) {
                        this.cs_fileName = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // fileName as set; any non-string object throws InvalidCastException.
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16163939)) {
                        this.componentNameId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base unchanged, so an id present in neither class is
            // dealt with only there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is forwarded to the base unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base implementation.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Translates a property name into the same id used by the id-based methods; matching is
        /// exact and case-sensitive, so "FileName" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "componentNameId":
                    return 16163939;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "cs_fileName":
                    return 16378134;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; fileName is the only String here and
        /// the other seven are Uint64, which matches the casts setFieldValue applies.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.Uint64, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        return new Fdef("modified", PrimitiveType.Uint64, 5243593, false, false);
                    }
                    if ((fieldId == 10601803)) {
                        return new Fdef("ccpId", PrimitiveType.Uint64, 10601803, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16378134)) {
                        return new Fdef("cs_fileName", PrimitiveType.Uint64, 16378134, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Uint64, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        return new Fdef("created", PrimitiveType.Uint64, 5144296, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                    }
                    if ((fieldId == 16163939)) {
                        return new Fdef("componentNameId", PrimitiveType.Uint64, 16163939, false, false);
                    }
                    break;
            }
            // Ids not described here, including those whose last digit matched but whose full
            // value did not, are resolved by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("fileName", PrimitiveType.String, 2475559, false, false));
            fl.Add(new Fdef("componentNameId", PrimitiveType.Uint64, 16163939, false, false));
            fl.Add(new Fdef("created", PrimitiveType.Uint64, 5144296, false, false));
            fl.Add(new Fdef("modified", PrimitiveType.Uint64, 5243593, false, false));
            fl.Add(new Fdef("ccpId", PrimitiveType.Uint64, 10601803, false, false));
            fl.Add(new Fdef("id", PrimitiveType.Uint64, 3355, false, false));
            fl.Add(new Fdef("type", PrimitiveType.Uint64, 3575610, false, false));
            fl.Add(new Fdef("cs_fileName", PrimitiveType.Uint64, 16378134, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, a new XmlAttributeAttribute or a
        /// ProtoMember carrying the field id, so a property's attributes and its entry here must be
        /// changed together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(3575610);
                            // For a recognised id, any other attribute kind returns null right
                            // away instead of asking the base.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(5243593);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10601803)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(10601803);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16378134)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(16378134);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(5144296);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(2475559);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16163939)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlDefAtt:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAtt:
                                return new ProtoMember(16163939);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base; a recognised id never does,
            // whatever attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the attributes declared on the class, with the same class id
        /// and XML root name, so both places must be edited together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAtt:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAtt:
                    return new ProtoClass(-1819107600);
                case AttributeEnum.SerializableAtt:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAtt:
                    return new XmlRootAttribute("TBL_ScFilterFileTableRow") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Attribute kinds not listed return null here, without consulting the base
            // implementation.
            return null;
        }
    }
}
