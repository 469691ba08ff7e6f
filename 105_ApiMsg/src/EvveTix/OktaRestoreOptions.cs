/*
 * Defines the options message for a restore. It holds three boolean switches, a CVSearchReq search
 * request, a default password string marked sensitive, a list of attribute-name strings and a list
 * of OktaItemToRestore records, each paired with a flag recording whether it was ever assigned.
 * Typed properties carry XML and protobuf-style attributes. The overridden id-based methods reach
 * the same values by field id, dispatching first on fieldId % 10 and then on the exact id, and
 * pass unrecognised ids to ProcessingInfoBase. getElementInstance returns an object only for the
 * items id, where it creates a new OktaItemToRestore. Each id must match across the ProtoMember
 * attributes and every lookup method.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using XmlManagedMsgApp;

    /// <summary>
    /// Serialized as root element TMMsg_OktaRestoreOptions in an empty namespace. The class number
    /// 206707193 is repeated in getClassDef and getClassAttribute, so all three must stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaRestoreOptions", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(206707193L)]
    public class OktaRestoreOptions : EvveTix.ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to false. Only restoreAllMatchingFieldSpecified shows whether false was
        /// assigned or merely never set.
        /// </summary>
        private bool restoreAllMatchingField;

        private bool restoreMembershipField;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new CVSearchReq rather than returning null.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;

        /// <summary>
        /// Backing store for newUserDefaultPassword. SensitiveAttribute is declared on the
        /// property, not on this field, and getFieldAttribute reports it for id 5438193.
        /// </summary>
        private string newUserDefaultPasswordField;

        /// <summary>
        /// Starts null, like the other list and object fields; getFieldValue substitutes an empty
        /// list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> attributeNameFilterField;

        /// <summary>
        /// Each entry is a complete OktaItemToRestore with its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<OktaItemToRestore> itemsField;

        private bool restoreUsingFindQueryField;

        /// <summary>
        /// Each ...Specified flag starts false, becomes true only in its property's setter and is
        /// never reset here, so any assignment, including null or false, leaves the field marked as
        /// set.
        /// </summary>
        private bool restoreAllMatchingFieldSpecified = false;

        private bool restoreMembershipFieldSpecified = false;

        private bool findQueryFieldSpecified = false;

        private bool newUserDefaultPasswordFieldSpecified = false;

        private bool attributeNameFilterFieldSpecified = false;

        private bool itemsFieldSpecified = false;

        private bool restoreUsingFindQueryFieldSpecified = false;
        /// <summary>
        /// Field id 43344 gives remainder 4; it is the only field of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(43344L)]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 5692676 gives remainder 6, shared with items (16639936), so the inner switches
        /// separate the two by exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5692676L)]
        public bool restoreMembership {
            get {
                return this.restoreMembershipField;
            }
            set {
                this.restoreMembershipField = value;
                this.restoreMembershipFieldSpecified = true;
            }
        }
        public bool isrestoreMembershipSet {
            get {
                return this.restoreMembershipFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// findQuery. Field id 14540431 gives remainder 1, shared with restoreUsingFindQuery
        /// (4605081).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14540431L)]
        public DM2ContentIndexingMsg.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset and returns a placeholder request.
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so the flag can only be raised by assigning findQuery.
        /// </summary>
        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 5438193 gives remainder 3, the only field in that bucket. SensitiveAttribute
        /// here is matched by the SensitiveAttribute case in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5438193L)]
        [SensitiveAttribute()]
        public string newUserDefaultPassword {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                this.newUserDefaultPasswordField = value;
                this.newUserDefaultPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to newUserDefaultPassword, an empty or null string included.
        /// </summary>
        public bool isnewUserDefaultPasswordSet {
            get {
                return this.newUserDefaultPasswordFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as one attributeNameFilter element per string with no wrapper element. Field id
        /// 9032095 gives remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9032095L)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            set {
                this.attributeNameFilterField = value;
                this.attributeNameFilterFieldSpecified = true;
            }
        }
        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Written as one items element per record with no wrapper element. ListAttribute names the
        /// element type by its full name, EvveTix.OktaItemToRestore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16639936L)]
        [ListAttribute("EvveTix.OktaItemToRestore")]
        public System.Collections.Generic.List<OktaItemToRestore> items {
            get {
                return this.itemsField;
            }
            // Stores the caller's list reference, so records added through either reference are
            // visible to both.
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Field id 4605081 gives remainder 1 and is told apart from findQuery by the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605081L)]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }
        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same class number passed to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OktaRestoreOptions", "EvveTix", 206707193);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned. Three reference fields (findQuery, attributeNameFilter and items) get a fresh
        /// placeholder when null, so fieldValue is never null for them. For example, 16639936 gives
        /// remainder 6 and then matches items exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1 : 
                    switch(fieldId) {
                        case 14540431 : 
                            // When findQuery is null, the caller receives a new empty CVSearchReq
                            // and false, even if null was assigned explicitly.
                            if(this.findQuery == null) {
                                fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                                return false;
                            } else {
                                fieldValue = this.findQuery;
                                return this.findQueryFieldSpecified;
                            }
                        case 4605081 : 
                            fieldValue = this.restoreUsingFindQuery;
                            return this.restoreUsingFindQueryFieldSpecified;
                    }
                break;
                case 3 : 
                    switch(fieldId) {
                        case 5438193 : 
                            // A null password is returned as null; unlike the list and object
                            // fields, strings get no placeholder.
                            fieldValue = this.newUserDefaultPassword;
                            return this.newUserDefaultPasswordFieldSpecified;
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 43344 : 
                            fieldValue = this.restoreAllMatching;
                            return this.restoreAllMatchingFieldSpecified;
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 9032095 : 
                            // A null filter list yields a new empty list and false.
                            if(this.attributeNameFilter == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                fieldValue = this.attributeNameFilter;
                                return this.attributeNameFilterFieldSpecified;
                            }
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 5692676 : 
                            fieldValue = this.restoreMembership;
                            return this.restoreMembershipFieldSpecified;
                        case 16639936 : 
                            // A null items list yields a new empty List<OktaItemToRestore> and
                            // false.
                            if(this.items == null) {
                                fieldValue = new List<OktaItemToRestore>();
                                return false;
                            } else {
                                fieldValue = this.items;
                                return this.itemsFieldSpecified;
                            }
                    }
                break;
            }
            // Unmatched ids, including negative ones whose remainder matches no case, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the public properties, so each value also raises its Specified flag. A
        /// mismatched type throws InvalidCastException. Null for a bool field throws
        /// NullReferenceException on unboxing, while null for a reference field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        
            switch(fieldId % 10) {
                case 1 : 
                    switch(fieldId) {
                        case 14540431 : 
                            // A CVSearchReq passed in is shared, not copied.
                            this.findQuery = (DM2ContentIndexingMsg.CVSearchReq)fieldValue;
                            return;
                        case 4605081 : 
                            this.restoreUsingFindQuery = (bool)fieldValue;
                            return;
                    }
                break;
                case 3 : 
                    switch(fieldId) {
                        case 5438193 : 
                            this.newUserDefaultPassword = (string)fieldValue;
                            return;
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 43344 : 
                            this.restoreAllMatching = (bool)fieldValue;
                            return;
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 9032095 : 
                            // The caller's list is stored as the same reference.
                            this.attributeNameFilter = (List<string>)fieldValue;
                            return;
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 5692676 : 
                            this.restoreMembership = (bool)fieldValue;
                            return;
                        case 16639936 : 
                            // The list and the records in it are shared with the caller.
                            this.items = (List<OktaItemToRestore>)fieldValue;
                            return;
                    }
                break;
            }
            // Anything not matched above is handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map fields of its own, so map entries are handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, unset OktaItemToRestore for the items id. Every other id gets null and the
        /// base is never consulted; this includes the string list attributeNameFilter and
        /// restoreMembership, which also has remainder 6.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 6 : 
                    switch(fieldId) {
                        case 16639936 : 
                            return new OktaItemToRestore();
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so both map factory methods return null without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps each property name, matched case-sensitively, to the same number as its
        /// ProtoMember. For example, "items" gives 16639936. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "restoreAllMatching":
                    return 43344;
                case "restoreMembership":
                    return 5692676;
                case "findQuery":
                    return 14540431;
                case "newUserDefaultPassword":
                    return 5438193;
                case "attributeNameFilter":
                    return 9032095;
                case "items":
                    return 16639936;
                case "restoreUsingFindQuery":
                    return 4605081;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. findQuery and items are described as MsgObject, and the
        /// fourth argument is true only for the two List fields, attributeNameFilter and items.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1 : 
                    switch(fieldId) {
                        case 14540431 : 
                            return new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.MsgObject, 14540431, false, false);
                        case 4605081 : 
                            return new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.Bool, 4605081, false, false);
                    }
                break;
                case 3 : 
                    switch(fieldId) {
                        case 5438193 : 
                            return new XmlManagedMsg.Fdef("newUserDefaultPassword",XmlManagedMsg.PrimitiveType.String, 5438193, false, false);
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 43344 : 
                            return new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.Bool, 43344, false, false);
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 9032095 : 
                            return new XmlManagedMsg.Fdef("attributeNameFilter",XmlManagedMsg.PrimitiveType.String, 9032095, true, false);
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 5692676 : 
                            return new XmlManagedMsg.Fdef("restoreMembership",XmlManagedMsg.PrimitiveType.Bool, 5692676, false, false);
                        case 16639936 : 
                            return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.MsgObject, 16639936, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after the base class's list. Each entry repeats
        /// what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields;
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.Bool, 43344, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreMembership",XmlManagedMsg.PrimitiveType.Bool, 5692676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newUserDefaultPassword",XmlManagedMsg.PrimitiveType.String, 5438193, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery",XmlManagedMsg.PrimitiveType.Bool, 4605081, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("findQuery",XmlManagedMsg.PrimitiveType.MsgObject, 14540431, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("attributeNameFilter",XmlManagedMsg.PrimitiveType.String, 9032095, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.MsgObject, 16639936, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property when asked. For a known field, an
        /// attribute kind it does not carry returns null without consulting the base; only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1 : 
                    switch(fieldId) {
                        case 14540431 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute : 
                                    // No element name is set, matching the property's declaration.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(14540431L);
                                default : 
                                    return null;
                            }
                        case 4605081 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(4605081L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 3 : 
                    switch(fieldId) {
                        case 5438193 : 
                            switch(attributeName) {
                                // Only the password field answers SensitiveAttribute with an
                                // instance; every other field returns null for that kind.
                                case AttributeEnum.SensitiveAttribute : 
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(5438193L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 4 : 
                    switch(fieldId) {
                        case 43344 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(43344L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 5 : 
                    switch(fieldId) {
                        case 9032095 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute : 
                                    // Name and form match the declaration on attributeNameFilter.
                                    return new XmlElementAttribute("attributeNameFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute : 
                                    return new ListAttribute("String");
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(9032095L);
                                default : 
                                    return null;
                            }
                    }
                break;
                case 6 : 
                    switch(fieldId) {
                        case 5692676 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute : 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(5692676L);
                                default : 
                                    return null;
                            }
                        case 16639936 : 
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute : 
                                    return new XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute : 
                                    // The element type is given by its full name, while the filter
                                    // list above uses "String".
                                    return new ListAttribute("EvveTix.OktaItemToRestore");
                                case AttributeEnum.XmlProtoMemberAttribute : 
                                    return new ProtoMember(16639936L);
                                default : 
                                    return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.XmlProtoContractAttribute : 
                    return new ProtoContract();
                case AttributeEnum.XmlProtoClassAttribute : 
                    return new ProtoClass(206707193L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("TMMsg_OktaRestoreOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
