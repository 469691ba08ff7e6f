/*
 * Holds a response message with five optional values: a case-sensitivity flag, a delimiter string,
 * a nested VMDetails, a cloud-laptop flag and an integer threshold. It exposes them as
 * XML/proto-annotated properties and also through the numeric field-id interface overridden from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag.
 * The get/set-by-id methods go through those same setters and flags, so a value written by id
 * looks exactly like one written by property. Id lookups first switch on fieldId % 10 to pick a
 * small bucket, then compare the exact id, and pass any id or name they do not own to the base
 * class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///    GetObjectStoreDetailsResp
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511719878)]
    [XmlRoot("App_GetObjectStoreDetailsResp", Namespace="", IsNullable=false)]
    public class GetObjectStoreDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag just below it, because the value alone
        /// cannot tell an explicit false, zero or null from one that was never assigned.
        /// </summary>
        private bool isCaseSensitiveField;
        
        /// <summary>
        /// Becomes true on the first assignment through the isCaseSensitive setter and has no path
        /// back to false in this class; getFieldValue returns it as its "present" result for id
        /// 2089020.
        /// </summary>
        private bool isCaseSensitiveFieldSpecified;
        
        private string delimiterField;
        
        private bool delimiterFieldSpecified;
        
        /// <summary>
        /// The nested message may stay null; in that case getFieldValue hands out a fresh empty
        /// VMDetails instead of null.
        /// </summary>
        private VMDetails vmDetailsField;
        
        private bool vmDetailsFieldSpecified;
        
        private bool isCloudLaptopField;
        
        private bool isCloudLaptopFieldSpecified;
        
        /// <summary>
        /// Zero is both the default and a legal value here, so only
        /// bulkDeletedhresholdFieldSpecified tells an assigned 0 from an unassigned one.
        /// </summary>
        private int bulkDeletedhresholdField;
        
        private bool bulkDeletedhresholdFieldSpecified;
        
        [ProtoMember(2089020)]
        [XmlAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            // Any assignment, including false, marks the value as present.
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property is silently ignored because the setter body is empty, so the
        /// flag can only be raised by setting isCaseSensitive; the same holds for every is...Set
        /// property in the class.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1140231)]
        [XmlAttribute()]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            // Assigning null still raises delimiterFieldSpecified, so isdelimiterSet can be true
            // while delimiter is null.
            set {
                this.delimiterField = value;
                this.delimiterFieldSpecified = true;
            }
        }
        
        public bool isdelimiterSet {
            get {
                return this.delimiterFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8179595)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMDetails vmDetails {
            get {
                return this.vmDetailsField;
            }
            // Setting vmDetails to null also counts as set, so isvmDetailsSet alone does not
            // guarantee a non-null object.
            set {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }
        
        public bool isvmDetailsSet {
            get {
                return this.vmDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(2236645)]
        [XmlAttribute()]
        public bool isCloudLaptop {
            get {
                return this.isCloudLaptopField;
            }
            set {
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }
        
        public bool isisCloudLaptopSet {
            get {
                return this.isCloudLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14843806)]
        [XmlAttribute()]
        public int bulkDeletedhreshold {
            get {
                return this.bulkDeletedhresholdField;
            }
            set {
                this.bulkDeletedhresholdField = value;
                this.bulkDeletedhresholdFieldSpecified = true;
            }
        }
        
        public bool isbulkDeletedhresholdSet {
            get {
                return this.bulkDeletedhresholdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id given
        /// in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetObjectStoreDetailsResp", "AppMsg", 511719878);;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned. For example, fieldId 2089020 gives 2089020 % 10 = 0, lands in case 0, and
        /// returns isCaseSensitive with its Specified flag. Ids that match no bucket or no exact id
        /// fall through to base.getFieldValue, and so do negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 2089020)) {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1140231)) {
                        fieldValue = this.delimiter;
                        return this.delimiterFieldSpecified;
                    }
                    break;
                }
                // 8179595 and 2236645 both end in 5, so this bucket has to test both ids before it
                // falls through.
                case 5: {
                    if ((fieldId == 8179595)) {
                        // A null vmDetails yields a new empty VMDetails and false, so callers
                        // always receive a non-null object for this id and must check the return
                        // value to know the value was absent.
                        if ((this.vmDetails == null)) {
                            fieldValue = new VMDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.vmDetails;
                            return this.vmDetailsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 2236645)) {
                            fieldValue = this.isCloudLaptop;
                            return this.isCloudLaptopFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14843806)) {
                        fieldValue = this.bulkDeletedhreshold;
                        return this.bulkDeletedhresholdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so every successful write also raises the Specified
        /// flag. The casts do not check the type first: a value of the wrong type throws
        /// InvalidCastException, and null for the bool or int fields throws NullReferenceException
        /// on unboxing. Null for delimiter or vmDetails is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 2089020)) {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1140231)) {
                        this.delimiter = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                // This is the shared bucket for 8179595 and 2236645, the same pairing used in
                // getFieldValue.
                case 5: {
                    if ((fieldId == 8179595)) {
                        this.vmDetails = ((VMDetails)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2236645)) {
                            this.isCloudLaptop = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14843806)) {
                        this.bulkDeletedhreshold = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, so inherited fields can still be
            // written by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class takes map entries, so the empty switch does nothing and every
        /// call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike addMapEntryInField;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match, so
        /// "IsCaseSensitive" would not match here and would go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isCaseSensitive": {
                    return 2089020;
                }
                case "delimiter": {
                    return 1140231;
                }
                case "vmDetails": {
                    return 8179595;
                }
                case "isCloudLaptop": {
                    return 2236645;
                }
                case "bulkDeletedhreshold": {
                    return 14843806;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, type tag and id. The ids and the bucket layout mirror
        /// getFieldValue and setFieldValue, so all three methods must stay in step when a field is
        /// added.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 2089020)) {
                        return new Fdef("isCaseSensitive", PrimitiveType.@Bool, 2089020, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1140231)) {
                        return new Fdef("delimiter", PrimitiveType.@String, 1140231, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 8179595)) {
                        return new Fdef("vmDetails", PrimitiveType.ProtoClass, 8179595, false, false);
                    }
                    else {
                        if ((fieldId == 2236645)) {
                            return new Fdef("isCloudLaptop", PrimitiveType.@Bool, 2236645, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14843806)) {
                        return new Fdef("bulkDeletedhreshold", PrimitiveType.@Int8, 14843806, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five definitions. vmDetails is
        /// added last even though it is declared third, and callers that rely on list position see
        /// that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> parentList = base.getAllFields();
parentList.Add(new Fdef("isCaseSensitive", PrimitiveType.@Bool, 2089020, false, false));
parentList.Add(new Fdef("delimiter", PrimitiveType.@String, 1140231, false, false));
parentList.Add(new Fdef("isCloudLaptop", PrimitiveType.@Bool, 2236645, false, false));
parentList.Add(new Fdef("bulkDeletedhreshold", PrimitiveType.@Int8, 14843806, false, false));
parentList.Add(new Fdef("vmDetails", PrimitiveType.ProtoClass, 8179595, false, false));
return parentList;
        }
        /// <summary>
        /// Rebuilds, for each owned id, the attribute that the matching property carries: a
        /// ProtoMember with the same id, XmlAttribute for the scalar fields, or an unqualified
        /// XmlElement for vmDetails.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 2089020)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2089020);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // When an owned id is asked for any other attribute kind, this returns
                        // null instead of consulting the base class; for example, asking for
                        // XmlElement on 2089020 gives null.
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 1140231)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1140231);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 8179595)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8179595);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElement)) {
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2236645)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(2236645);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14843806)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14843806);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared on the class, with XmlRoot named
        /// App_GetObjectStoreDetailsResp, an empty namespace and IsNullable false. Any other
        /// attribute kind gives null without going to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(511719878);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_GetObjectStoreDetailsResp") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                        }
                    }
                }
            }
            return null;
        }
    }
}
