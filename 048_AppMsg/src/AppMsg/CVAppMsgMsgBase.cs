/*
 * Defines message classes on top of ProcessingInfoBase, each of which reaches its fields in two
 * ways: through typed properties, and through a generic API keyed by integer field ids. Every
 * property setter stores the value and raises a matching Specified flag, and getFieldValue reports
 * that flag as its result, so callers can tell set fields from unset ones. Id-based methods route
 * on the last decimal digit of the id and then confirm the full id; ids this class does not own
 * fall through to the base class. Metadata methods (getClassDef, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) rebuild at run time the same names, ids and attributes
 * declared on the classes, so the two must be kept in agreement. TFACheckConfigResp nests
 * UserDetails and ServerDetails, and StickyAlertsToBeProcessed holds a list of StickyAlertsEntity
 * whose elements getElementInstance creates.
 */
namespace AppMsg {
    using XmlManagedMsg;
    /// <summary>
    /// Request message with no fields of its own: every id-based call is passed to the base class,
    /// and only the class-level metadata is specific to it. The root name and the ProtoClass id
    /// declared here are repeated in getClassDef and getClassAttribute, so a change must be made in
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(508857283)]
    [ProtoContract()]
    public class TFACheckConfigReq : ProcessingInfoBase {
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            // A new Cdef is built on each call, carrying the class name, the namespace string and
            // the same id as the ProtoClass attribute above.
            return new Cdef("TFACheckConfigReq", "AppMsg", 508857283);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The class declares no fields, so every id, known or not, is resolved by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // With no local fields, assignment by id is handled entirely by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so map entries are left to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, because the class declares no list field that would need
            // an element factory, and it does not consult the base class.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id, because the class has no map fields and does not consult
            // the base class.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any id, matching getMapKeyInstance, since there are no map values
            // to create.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Name lookup is delegated whole, because no field names are added at this level.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Field definitions come only from the base class, since this class adds none.
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list is exactly what the base returns, because there are no local fields to
            // append.
            return base.getAllFields();
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Field attribute lookup passes straight to the base class, since there are no local
            // fields to answer for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each supported attribute kind yields a new attribute instance mirroring the class
            // declaration; the ProtoClass id must equal the one in getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(508857283);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root element name, empty Namespace and IsNullable=false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigReq") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Any attribute kind not listed above gets null, and the base class is not consulted
            // for class attributes.
            return null;
        }
    }
    /// <summary>
    /// Message with one optional string, emailId, under field id 6151639, written as an XML
    /// attribute. Because 6151639 % 10 is 9, every id-based method handles it in the case 9 branch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(507804631)]
    [ProtoContract()]
    public class UserDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for emailId; null until the setter runs.
        /// </summary>
        private string emailIdField;
        
        /// <summary>
        /// Set to true by the emailId setter and not cleared by any code shown, so it records
        /// whether the field was ever assigned.
        /// </summary>
        private bool emailIdFieldSpecified;
        
        /// @Field 
        ///  emailid
        ///  
        [LocaleMsgAttribute(messageId=36310728)]
        [ProtoMember(6151639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailId { get {
                    return this.emailIdField;
                }
                // Assigning null also raises the flag, so "set" means "assigned", not "non-null".
                set {
                    this.emailIdField = value;
                    this.emailIdFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field emailId
        /// </summary>
        public bool isemailIdSet { get {
                    return this.emailIdFieldSpecified;
                }
                // The setter body is empty: assignments to isemailIdSet are ignored, and the flag
                // can change only through the emailId setter.
                set {
                }
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            return new Cdef("UserDetails", "AppMsg", 507804631);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Takes the last decimal digit as a quick first filter; for 6151639 the digit is 9. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <Summary>
                /// Get on field emailid
                /// </Summary>
                case 9:
                    // The full comparison is still needed, because any other id ending in 9
                    // reaches this case too; such ids break out and reach the base class.
                    if ((fieldId == 6151639)) {
                        fieldValue = this.emailId;
                        // The result is the Specified flag, not a null test, so a field explicitly
                        // set to null returns true with a null value.
                        return this.emailIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue, so the case labels in both methods must
            // stay in agreement.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 9:
                    if ((fieldId == 6151639)) {
                        // Goes through the property setter, which raises the Specified flag. A
                        // null value passes the cast and counts as set; a non-string object throws
                        // InvalidCastException.
                        this.emailId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // UserDetails has no map fields, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id: emailId is a scalar string, so no element factory is
            // needed, and the base class is not asked.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map keys are created at this level; null for every id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // No map values are created at this level; null for every id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so only "emailId" maps to 6151639; any other
            // spelling goes to the base class.
            switch (fieldName) {
                case "emailId":
                    return 6151639;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit-9 routing as the value methods, so a field's definition and its
            // value are reached by the same path.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <summary>
                /// field emailId definition
                /// </summary>
                case 9:
                    if ((fieldId == 6151639)) {
                        // Describes emailId as a String with id 6151639. Both flags are false
                        // here; only the list field alertEntities, further down, passes true as
                        // the first flag.
                        return new Fdef("emailId", PrimitiveType.String, 6151639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first in the list, and this class's definition is appended
            // after them; it must equal the one getFieldDef returns for 6151639.
            System.Collections.Generic.List<Fdef> _tmplst = base.getAllFields();
            _tmplst.Add(new Fdef("emailId", PrimitiveType.String, 6151639, false, false));
            return _tmplst;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute lookup uses the same digit routing: 6151639 ends in 9.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 9:
                    if ((fieldId == 6151639)) {
                        // Each call returns a new attribute object that mirrors the property
                        // declaration: LocaleMsg with its message id, ProtoMember with the field
                        // id, and XmlAttribute because emailId is written as an XML attribute.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310728};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(6151639);
                            case AttributeEnum.AsXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // For a known field with an attribute kind it does not declare, the result
                        // is null and the base class is not consulted.
                        return null;
                    }
                    break;
            }
            // Unowned ids go to the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are rebuilt from the declaration; ProtoClass 507804631 must
            // match getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(507804631);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root name App_UserDetails, with empty namespace and not nullable, as
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserDetails") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other attribute kinds have no class-level value here and yield null.
            return null;
        }
    }
    /// <summary>
    /// Message with one optional string, emailServer, under field id 5325311, written as an XML
    /// attribute. Since 5325311 % 10 is 1, the id-based methods route it through case 1.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ServerDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(513435999)]
    [ProtoContract()]
    public class ServerDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for emailServer; null until assigned.
        /// </summary>
        private string emailServerField;
        
        /// <summary>
        /// Becomes true on the first assignment through emailServer, including an assignment of
        /// null, and is not cleared by any code shown.
        /// </summary>
        private bool emailServerFieldSpecified;
        
        /// @Field 
        ///  emailserver
        ///  
        [LocaleMsgAttribute(messageId=36310729)]
        [ProtoMember(5325311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailServer { get {
                    return this.emailServerField;
                }
                // Every assignment, null included, marks the field as specified.
                set {
                    this.emailServerField = value;
                    this.emailServerFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field emailServer
        /// </summary>
        public bool isemailServerSet { get {
                    return this.emailServerFieldSpecified;
                }
                // Empty setter: writing isemailServerSet has no effect on the stored flag.
                set {
                }
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            // Class definition carries id 513435999, the same as the ProtoClass attribute.
            return new Cdef("ServerDetails", "AppMsg", 513435999);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5325311 % 10 = 1, so only case 1 can hold this field; any other digit goes straight
            // to the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <Summary>
                /// Get on field emailserver
                /// </Summary>
                case 1:
                    // Other ids ending in 1 also land here; only the exact id is handled, the rest
                    // break to the base class.
                    if ((fieldId == 5325311)) {
                        fieldValue = this.emailServer;
                        // Returns the assignment flag, which may be true while the value itself is
                        // null.
                        return this.emailServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing mirrors getFieldValue; both must agree on the digit for each field.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 5325311)) {
                        // Assigns through the property, which marks the field set; a value that is
                        // not a string throws InvalidCastException.
                        this.emailServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so map entries are handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // Null for every id, since emailServer is scalar and no element type applies.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // ServerDetails has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // ServerDetails has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on "emailServer"; unmatched names are resolved by the
            // base class.
            switch (fieldName) {
                case "emailServer":
                    return 5325311;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Definition lookup uses the same digit-1 routing.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <summary>
                /// field emailServer definition
                /// </summary>
                case 1:
                    if ((fieldId == 5325311)) {
                        // emailServer is described as a String with id 5325311 and both flags
                        // false, like the other scalar fields in this file.
                        return new Fdef("emailServer", PrimitiveType.String, 5325311, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields are listed first, then emailServer is appended.
            System.Collections.Generic.List<Fdef> _tmplst = base.getAllFields();
            _tmplst.Add(new Fdef("emailServer", PrimitiveType.String, 5325311, false, false));
            return _tmplst;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute lookup routes 5325311 through case 1.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 5325311)) {
                        // Returns new LocaleMsg, ProtoMember and XmlAttribute instances that match
                        // the property's declaration.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310729};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(5325311);
                            case AttributeEnum.AsXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A known field with an undeclared attribute kind gives null rather than
                        // asking the base class.
                        return null;
                    }
                    break;
            }
            // Ids owned elsewhere are delegated.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes mirror the class declaration; ProtoClass 513435999 matches
            // getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(513435999);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root element App_ServerDetails, with no namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServerDetails") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other class attribute kinds yield null.
            return null;
        }
    }
    /// <summary>
    /// Response message holding two nested messages: serverDetails under 16464255 (last digit 5)
    /// and userDetails under 14341111 (last digit 1). Both are written as unqualified XML child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(507309387)]
    [ProtoContract()]
    public class TFACheckConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested ServerDetails instance; null until assigned.
        /// </summary>
        private ServerDetails serverDetailsField;
        
        /// <summary>
        /// Records whether serverDetails was assigned through its setter.
        /// </summary>
        private bool serverDetailsFieldSpecified;
        
        /// <summary>
        /// Nested UserDetails instance; null until assigned.
        /// </summary>
        private UserDetails userDetailsField;
        
        /// <summary>
        /// Records whether userDetails was assigned through its setter.
        /// </summary>
        private bool userDetailsFieldSpecified;
        
        /// @Field 
        ///  serverdetails
        ///  
        [LocaleMsgAttribute(messageId=36310731)]
        [ProtoMember(16464255)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerDetails serverDetails { get {
                    return this.serverDetailsField;
                }
                // Stores the reference and marks the field set; assigning null still marks it set.
                set {
                    this.serverDetailsField = value;
                    this.serverDetailsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field serverDetails
        /// </summary>
        public bool isserverDetailsSet { get {
                    return this.serverDetailsFieldSpecified;
                }
                // Ignored setter; only the serverDetails setter changes the flag.
                set {
                }
        }
        
        /// @Field 
        ///  userdetails
        ///  
        [LocaleMsgAttribute(messageId=36310730)]
        [ProtoMember(14341111)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserDetails userDetails { get {
                    return this.userDetailsField;
                }
                // Stores the reference and marks the field set, including when the value is null.
                set {
                    this.userDetailsField = value;
                    this.userDetailsFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field userDetails
        /// </summary>
        public bool isuserDetailsSet { get {
                    return this.userDetailsFieldSpecified;
                }
                // Ignored setter; the flag follows the userDetails setter only.
                set {
                }
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            // Class definition id 507309387 matches the ProtoClass attribute.
            return new Cdef("TFACheckConfigResp", "AppMsg", 507309387);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two fields fall in different cases: 14341111 % 10 = 1 and 16464255 % 10 = 5.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <Summary>
                /// Get on field userdetails
                /// </Summary>
                case 1:
                    if ((fieldId == 14341111)) {
                        // The cast to object forces a reference null test, so no == operator
                        // defined on UserDetails takes part.
                        if ((((object)(this.userDetails)) == null)) {
                            // When nothing is stored, the caller gets a new empty UserDetails and
                            // false. That instance is not kept in this message, so changes to it
                            // do not appear here.
                            fieldValue = new UserDetails();
                            return false;
                        }
                        fieldValue = this.userDetails;
                        // Otherwise the stored reference itself is returned, along with the
                        // assignment flag.
                        return this.userDetailsFieldSpecified;
                    }
                    break;
                /// <Summary>
                /// Get on field serverdetails
                /// </Summary>
                case 5:
                    if ((fieldId == 16464255)) {
                        // Same pattern for serverDetails: a null field yields a new empty
                        // ServerDetails that is not stored, and false.
                        if ((((object)(this.serverDetails)) == null)) {
                            fieldValue = new ServerDetails();
                            return false;
                        }
                        fieldValue = this.serverDetails;
                        // A stored ServerDetails is returned by reference, together with its flag.
                        return this.serverDetailsFieldSpecified;
                    }
                    break;
            }
            // Any other id is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes by last digit as in getFieldValue: 1 for userDetails and 5 for serverDetails.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 14341111)) {
                        // Casting null succeeds and marks the field set; an object of another type
                        // throws InvalidCastException.
                        this.userDetails = ((UserDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16464255)) {
                        // Assigns through the property, raising serverDetailsFieldSpecified.
                        this.serverDetails = ((ServerDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields here, so map entries are handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // Both fields are single nested messages, not lists, so no element factory applies and
            // null is returned.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // TFACheckConfigResp has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // TFACheckConfigResp has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps the exact property names to their ids; other names go to the base class.
            switch (fieldName) {
                case "serverDetails":
                    return 16464255;
                case "userDetails":
                    return 14341111;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Definitions are routed by the same digits, 1 and 5.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <summary>
                /// field userDetails definition
                /// </summary>
                case 1:
                    if ((fieldId == 14341111)) {
                        // Nested message fields use PrimitiveType.Message rather than String.
                        return new Fdef("userDetails", PrimitiveType.Message, 14341111, false, false);
                    }
                    break;
                /// <summary>
                /// field serverDetails definition
                /// </summary>
                case 5:
                    if ((fieldId == 16464255)) {
                        return new Fdef("serverDetails", PrimitiveType.Message, 16464255, false, false);
                    }
                    break;
            }
            // Unmatched ids are delegated.
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list order is base fields, then serverDetails, then userDetails, which is the
            // property declaration order rather than the order of the switch cases.
            System.Collections.Generic.List<Fdef> _tmplst = base.getAllFields();
            _tmplst.Add(new Fdef("serverDetails", PrimitiveType.Message, 16464255, false, false));
            _tmplst.Add(new Fdef("userDetails", PrimitiveType.Message, 14341111, false, false));
            return _tmplst;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute lookup routes 14341111 to case 1 and 16464255 to case 5.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 14341111)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310730};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(14341111);
                            // Nested fields are XML elements, not attributes, so XMLElementTag
                            // applies here in place of AsXMLAttribute. No element name is given,
                            // unlike for alertEntities.
                            case AttributeEnum.XMLElementTag:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // A known field with any other attribute kind yields null, without falling
                        // back to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16464255)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310731};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(16464255);
                            // serverDetails gets the same unqualified element attribute as
                            // userDetails.
                            case AttributeEnum.XMLElementTag:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // A known field with an undeclared kind returns null.
                        return null;
                    }
                    break;
            }
            // Ids not owned here are delegated.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes mirror the declaration; ProtoClass 507309387 matches getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(507309387);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root element App_TFACheckConfigResp, with empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other attribute kinds yield null.
            return null;
        }
    }
    /// <summary>
    /// Message holding one repeated field, alertEntities, a list of StickyAlertsEntity under id
    /// 1513789 (last digit 9). It is the only list field in this file and the only class whose
    /// getElementInstance creates anything.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(517273264)]
    [ProtoContract()]
    public class StickyAlertsToBeProcessed : ProcessingInfoBase {
        
        /// <summary>
        /// The list reference; null until assigned, with no list created up front.
        /// </summary>
        private System.Collections.Generic.List<StickyAlertsEntity> alertEntitiesField;
        
        /// <summary>
        /// Raised by the alertEntities setter; adding items to an existing list does not touch it.
        /// </summary>
        private bool alertEntitiesFieldSpecified;
        
        /// @Field 
        ///  alertEntities
        ///  
        [LocaleMsgAttribute(messageId=36310739)]
        [ListAttribute("AppMsg.StickyAlertsEntity")]
        [ProtoMember(1513789)]
        [System.Xml.Serialization.XmlElementAttribute("alertEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<StickyAlertsEntity> alertEntities { get {
                    return this.alertEntitiesField;
                }
                // Keeps the caller's list reference and marks the field set; later changes to that
                // list are seen by this message.
                set {
                    this.alertEntitiesField = value;
                    this.alertEntitiesFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field alertEntities
        /// </summary>
        public bool isalertEntitiesSet { get {
                    return this.alertEntitiesFieldSpecified;
                }
                // Ignored setter; only assigning alertEntities changes the flag.
                set {
                }
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            // Class definition id 517273264 matches the ProtoClass attribute.
            return new Cdef("StickyAlertsToBeProcessed", "AppMsg", 517273264);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1513789 % 10 = 9, so the list is handled in case 9.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <Summary>
                /// Get on field alertEntities
                /// </Summary>
                case 9:
                    if ((fieldId == 1513789)) {
                        // When no list is stored, the caller gets a new empty list and false. That
                        // list is not stored, so items added to it are lost to this message.
                        if ((this.alertEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<StickyAlertsEntity>();
                            return false;
                        }
                        // A stored list is returned by reference, so callers that modify it change
                        // the message directly.
                        fieldValue = this.alertEntities;
                        return this.alertEntitiesFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are delegated.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-9 routing as getFieldValue.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 9:
                    if ((fieldId == 1513789)) {
                        // The given list is stored as is, not copied. Null is accepted and marks
                        // the field set; any other type throws InvalidCastException.
                        this.alertEntities = ((System.Collections.Generic.List<StickyAlertsEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so map entries are handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // Element factory for the repeated field: for 1513789 it returns a new empty
            // StickyAlertsEntity, presumably to be filled in and added to the list.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 9:
                    if ((fieldId == 1513789)) {
                        return new StickyAlertsEntity();
                    }
                    break;
            }
            // All other ids return null directly; unlike most methods here, this one does not fall
            // back to the base class.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // StickyAlertsToBeProcessed has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // StickyAlertsToBeProcessed has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact name match for "alertEntities"; other names are delegated.
            switch (fieldName) {
                case "alertEntities":
                    return 1513789;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Definition lookup uses case 9 for 1513789.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <summary>
                /// field alertEntities definition
                /// </summary>
                case 9:
                    if ((fieldId == 1513789)) {
                        // Message type with the first flag true; across this file only this list
                        // field sets that flag.
                        return new Fdef("alertEntities", PrimitiveType.Message, 1513789, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields first, then the alertEntities definition, identical to the one
            // getFieldDef returns.
            System.Collections.Generic.List<Fdef> _tmplst = base.getAllFields();
            _tmplst.Add(new Fdef("alertEntities", PrimitiveType.Message, 1513789, true, false));
            return _tmplst;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute lookup routes 1513789 through case 9.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 9:
                    if ((fieldId == 1513789)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310739};
                            // The List attribute names the element type as the string
                            // "AppMsg.StickyAlertsEntity", matching the declaration on the
                            // property.
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.StickyAlertsEntity");
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(1513789);
                            case AttributeEnum.XMLElementTag:
                                // Unlike the nested-message fields, the element name
                                // "alertEntities" is given explicitly here, as in the property
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("alertEntities") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        // A known field with an undeclared attribute kind yields null.
                        return null;
                    }
                    break;
            }
            // Ids not owned here are delegated.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes mirror the declaration; ProtoClass 517273264 matches getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(517273264);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root element App_StickyAlertsToBeProcessed, with no namespace and not
                    // nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsToBeProcessed") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other class attribute kinds yield null.
            return null;
        }
    }
    /// <summary>
    /// Message with three optional strings, all written as XML attributes: userName 1768694 (last
    /// digit 4), tableName 7771001 and columnName 8267521 (both last digit 1). Because two ids
    /// share a digit, case 1 in each id-based method must test both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RefTable", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(517036827)]
    [ProtoContract()]
    public class RefTable : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for userName; null until assigned.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// True once userName has been assigned, even to null.
        /// </summary>
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Backing value for tableName; null until assigned.
        /// </summary>
        private string tableNameField;
        
        /// <summary>
        /// True once tableName has been assigned.
        /// </summary>
        private bool tableNameFieldSpecified;
        
        /// <summary>
        /// Backing value for columnName; null until assigned.
        /// </summary>
        private string columnNameField;
        
        /// <summary>
        /// True once columnName has been assigned.
        /// </summary>
        private bool columnNameFieldSpecified;
        
        /// @Field 
        ///  username
        ///  
        [LocaleMsgAttribute(messageId=36310740)]
        [ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName { get {
                    return this.userNameField;
                }
                // Each assignment, null included, marks userName as specified.
                set {
                    this.userNameField = value;
                    this.userNameFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field userName
        /// </summary>
        public bool isuserNameSet { get {
                    return this.userNameFieldSpecified;
                }
                // Empty setter; the userName flag cannot be cleared or set through it.
                set {
                }
        }
        
        /// @Field 
        ///  tablename
        ///  
        [LocaleMsgAttribute(messageId=36310741)]
        [ProtoMember(7771001)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName { get {
                    return this.tableNameField;
                }
                // Assigning tableName raises its flag whatever the value.
                set {
                    this.tableNameField = value;
                    this.tableNameFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field tableName
        /// </summary>
        public bool istableNameSet { get {
                    return this.tableNameFieldSpecified;
                }
                // Ignored setter, like the other "is...Set" properties.
                set {
                }
        }
        
        /// @Field 
        ///  columnname
        ///  
        [LocaleMsgAttribute(messageId=36310742)]
        [ProtoMember(8267521)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName { get {
                    return this.columnNameField;
                }
                // Assigning columnName raises its flag whatever the value.
                set {
                    this.columnNameField = value;
                    this.columnNameFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Specific Test for field columnName
        /// </summary>
        public bool iscolumnNameSet { get {
                    return this.columnNameFieldSpecified;
                }
                // Ignored setter; the flag follows columnName assignments only.
                set {
                }
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Cdef getClassDef() {
            // Class definition id 517036827 matches the ProtoClass attribute.
            return new Cdef("RefTable", "AppMsg", 517036827);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit routing: 7771001 and 8267521 end in 1, and 1768694 ends in 4.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <Summary>
                /// Get on fields tablename and columnname
                /// </Summary>
                case 1:
                    // tableName and columnName share case 1, so they are tested one after the
                    // other; an id ending in 1 that matches neither breaks to the base class.
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    if ((fieldId == 8267521)) {
                        fieldValue = this.columnName;
                        // Returns the columnName flag, which can be true even when the stored
                        // value is null.
                        return this.columnNameFieldSpecified;
                    }
                    break;
                /// <Summary>
                /// Get on field username
                /// </Summary>
                case 4:
                    // userName is the only field ending in 4.
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched by either case are delegated.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing mirrors getFieldValue: two fields under case 1 and one under case 4.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    if ((fieldId == 7771001)) {
                        // Goes through the setter, so tableName becomes specified; a non-string
                        // value throws InvalidCastException.
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8267521)) {
                        // Reached only when the id is not tableName's; assigns columnName and
                        // marks it set.
                        this.columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        // Assigns userName through its setter, raising the flag.
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so map entries are handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getElementInstance(int fieldId) {
            // All three fields are scalar strings, so no element factory applies; null for every
            // id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapKeyInstance(int fieldId) {
            // RefTable has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override object getMapValueInstance(int fieldId) {
            // RefTable has no map fields; null for any id.
            return null;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name matching for the three properties; anything else is
            // resolved by the base class.
            switch (fieldName) {
                case "userName":
                    return 1768694;
                case "tableName":
                    return 7771001;
                case "columnName":
                    return 8267521;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same routing as the value methods: case 1 holds two fields and case 4 holds one.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                /// <summary>
                /// fields tableName and columnName definition
                /// </summary>
                case 1:
                    if ((fieldId == 7771001)) {
                        // tableName is described as a String with id 7771001 and both flags false.
                        return new Fdef("tableName", PrimitiveType.String, 7771001, false, false);
                    }
                    if ((fieldId == 8267521)) {
                        // columnName is reached only after the tableName comparison fails.
                        return new Fdef("columnName", PrimitiveType.String, 8267521, false, false);
                    }
                    break;
                /// <summary>
                /// field userName definition
                /// </summary>
                case 4:
                    if ((fieldId == 1768694)) {
                        // userName is described as a String with id 1768694.
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then userName, tableName and columnName in declaration
            // order; each must match its getFieldDef entry.
            System.Collections.Generic.List<Fdef> _tmplst = base.getAllFields();
            _tmplst.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            _tmplst.Add(new Fdef("tableName", PrimitiveType.String, 7771001, false, false));
            _tmplst.Add(new Fdef("columnName", PrimitiveType.String, 8267521, false, false));
            return _tmplst;
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Attribute lookup uses the same digit routing as the other id-based methods.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 1:
                    // Each field returns its own LocaleMsg id and ProtoMember id, together with
                    // XmlAttribute because all three are XML attributes.
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310741};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(7771001);
                            case AttributeEnum.AsXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A known field with an undeclared kind gives null and stops here, so
                        // columnName is not checked for this id.
                        return null;
                    }
                    // An id ending in 1 that is not tableName's is tested against columnName next.
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310742};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(8267521);
                            case AttributeEnum.AsXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    // userName, the only field in case 4.
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36310740};
                            case AttributeEnum.Proto2FieldTag:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case AttributeEnum.AsXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // A known userName with an unknown attribute kind yields null.
                        return null;
                    }
                    break;
            }
            // Ids owned elsewhere are delegated.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <Summary>
        /// .NET Standard Version: 2.0.0
        /// </Summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes mirror the declaration; ProtoClass 517036827 matches getClassDef.
            switch (attributeName) {
                case (AttributeEnum.Proto3ClassTag):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(517036827);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XMLRoot):
                    // Root element App_RefTable, with empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefTable") {
                        Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Other class attribute kinds yield null.
            return null;
        }
    }
}
