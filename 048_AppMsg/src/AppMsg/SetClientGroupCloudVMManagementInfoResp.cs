/*
 * Holds a response message with two string lists and three integers, and exposes each of them both
 * as an ordinary property and through methods keyed by a numeric field id. Every value has a
 * private backing field plus a flag that the property setter raises, so a reader can tell a value
 * that was assigned from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each first pick a bucket from the id's last decimal digit, then compare the
 * full id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property
 * name into that id, and the class-level methods return at runtime the same values declared as
 * attributes on the class and its properties.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XML root name and ProtoClass id declared here are repeated as literals in getClassDef
    /// and getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514793499L)]
    public class SetClientGroupCloudVMManagementInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for commonProxy; it may be null, and getFieldValue reports a null list as
        /// an empty list that is not set.
        /// </summary>
        private System.Collections.Generic.List<string> commonProxyField;
        
        /// <summary>
        /// Raised by the commonProxy setter and never cleared in this class, so it stays true even
        /// after null is assigned.
        /// </summary>
        private bool commonProxyFieldSpecified;
        
        private System.Collections.Generic.List<string> commonMAField;
        
        private bool commonMAFieldSpecified;

        /// <summary>
        /// A plain int, so it reads as 0 when never assigned; errorCodeFieldSpecified is the only
        /// way to tell a default 0 from an assigned 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        private int hasCommonField;
        
        private bool hasCommonFieldSpecified;

        private int hasActiveProxiesField;
        
        private bool hasActiveProxiesFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified commonProxy elements. The ProtoMember number equals the
        /// id used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so every one of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commonProxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7482179L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317532L)]
        public System.Collections.Generic.List<string> commonProxy {
            get {
                return this.commonProxyField;
            }
            // Any assignment, including null or an empty list, marks the field as specified. The
            // list is stored by reference, so later changes to the caller's list show through this
            // property.
            set {
                this.commonProxyField = value;
                this.commonProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so this flag can only become true through the
        /// commonProxy setter.
        /// </summary>
        public bool iscommonProxySet {
            get {
                return this.commonProxyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("commonMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1860799L)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317531L)]
        public System.Collections.Generic.List<string> commonMA {
            get {
                return this.commonMAField;
            }
            set {
                this.commonMAField = value;
                this.commonMAFieldSpecified = true;
            }
        }
        
        public bool iscommonMASet {
            get {
                return this.commonMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, as are the other two integers, while the two lists are
        /// serialized as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317528L)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3132709L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317529L)]
        public int hasCommon {
            get {
                return this.hasCommonField;
            }
            set {
                this.hasCommonField = value;
                this.hasCommonFieldSpecified = true;
            }
        }
        
        public bool ishasCommonSet {
            get {
                return this.hasCommonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15738156L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317530L)]
        public int hasActiveProxies {
            get {
                return this.hasActiveProxiesField;
            }
            set {
                this.hasActiveProxiesField = value;
                this.hasActiveProxiesFieldSpecified = true;
            }
        }
        
        public bool ishasActiveProxiesSet {
            get {
                return this.hasActiveProxiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id match the XmlRoot and ProtoClass values declared on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetClientGroupCloudVMManagementInfoResp", "AppMsg", 514793499);
        }

        /// <summary>
        /// Returns whether the field was explicitly assigned, and writes the current value into
        /// fieldValue even when it was not. For example, an unassigned errorCode gives fieldValue 0
        /// and a return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison: 10268693 % 10 is 3
            // and 15738156 % 10 is 6. The ids 7482179, 1860799 and 3132709 all end in 9, so bucket
            // 9 tests three ids in turn. A negative id gives a negative remainder, matches no case
            // and goes to the base.
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 15738156) {
                    fieldValue = hasActiveProxies;
                    return hasActiveProxiesFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 7482179) {
                    // A null list is replaced by a new empty list and reported as unset, so
                    // callers never receive null here, even when null was assigned and the flag is
                    // true.
                    if (commonProxy == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = commonProxy;
                    return commonProxyFieldSpecified;
                }
                if (fieldId == 1860799) {
                    if (commonMA == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    
                    fieldValue = commonMA;
                    return commonMAFieldSpecified;
                }
                if (fieldId == 3132709) {
                    fieldValue = hasCommon;
                    return hasCommonFieldSpecified;
                }
                break;
            }
            // Ids this class does not own reach the base, and so do ids that land in a bucket but
            // match none of its full ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the public setters, so every call that succeeds raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    // This is an unboxing cast: a null fieldValue throws NullReferenceException
                    // and a value that is not a boxed int throws InvalidCastException.
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 15738156) {
                    this.hasActiveProxies = ((int)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 7482179) {
                    // A reference cast, so null passes through and stores a null list with its
                    // flag raised; a list of another element type throws InvalidCastException.
                    this.commonProxy = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 1860799) {
                    this.commonMA = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 3132709) {
                    this.hasCommon = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base; the two map-instance methods below
        /// behave the same way.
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
        /// Matches the exact property names, case-sensitively. Any other name, including the names
        /// of base fields, is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonProxy":
                return 7482179;
                case "commonMA":
                return 1860799;
                case "errorCode":
                return 10268693;
                case "hasCommon":
                return 3132709;
                case "hasActiveProxies":
                return 15738156;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth constructor argument is true only for the two
        /// list fields, whose type is given as PT_STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.PT_SIGNED_INT, 10268693, false, false);
                }
                break;
                case 6:
                if (fieldId == 15738156) {
                    return new Fdef("hasActiveProxies", PrimitiveType.PT_SIGNED_INT, 15738156, false, false);
                }
                break;
                case 9:
                if (fieldId == 7482179) {
                    return new Fdef("commonProxy", PrimitiveType.PT_STRING, 7482179, true, false);
                }
                if (fieldId == 1860799) {
                    return new Fdef("commonMA", PrimitiveType.PT_STRING, 1860799, true, false);
                }
                if (fieldId == 3132709) {
                    return new Fdef("hasCommon", PrimitiveType.PT_SIGNED_INT, 3132709, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after those the base returns, integers first and
        /// then lists, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("errorCode", PrimitiveType.PT_SIGNED_INT, 10268693, false, false));
            thisFields.Add(new Fdef("hasCommon", PrimitiveType.PT_SIGNED_INT, 3132709, false, false));
            thisFields.Add(new Fdef("hasActiveProxies", PrimitiveType.PT_SIGNED_INT, 15738156, false, false));
            thisFields.Add(new Fdef("commonProxy", PrimitiveType.PT_STRING, 7482179, true, false));
            thisFields.Add(new Fdef("commonMA", PrimitiveType.PT_STRING, 1860799, true, false));
            return thisFields;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property. For a known id asked
        /// about an attribute kind not declared on that property, it returns null instead of asking
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317528L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 15738156) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317530L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15738156L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 7482179) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317532L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(7482179L);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("commonProxy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 1860799) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317531L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(1860799L);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("commonMA") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if (fieldId == 3132709) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { 
                            messageId = 36317529L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3132709L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids not matched above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles only the four class-level attribute kinds; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                return new ProtoClass(514793499L);
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
