/*
 * Carries one user's identity as a message: alias, password, SMTP address, GUID string, user name,
 * a domain sub-message and a list of group names. It can be serialized through XML and numbered
 * ProtoMember fields, and each field can also be reached by numeric field id. Each property setter
 * stores the value and raises a matching flag, so explicit assignments, null included, can be told
 * from untouched fields. The ProcessingInfoBase overrides dispatch an id on its last decimal
 * digit, then on exact equality, and send most unknown ids and names to the base class. domain and
 * groupList get special null handling in getFieldValue, and only password carries the Sensitive
 * marker, both on the property and through getFieldAttribute.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerMsg {
/// <summary>
/// The ProtoClass number 368266041 is repeated in getClassDef and getClassAttribute, and the three
/// must stay equal.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(368266041)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo", Namespace="", IsNullable=false)]
public class UserInfo : ProcessingInfoBase {

    private string aliasNameField;

    /// <summary>
    /// Becomes true on the first assignment through aliasName and never returns to false; every
    /// later field has the same kind of flag.
    /// </summary>
    private bool aliasNameFieldSpecified = false;

    private string passwordField;

    private bool passwordFieldSpecified = false;

    private DomainInfo domainField;

    private bool domainFieldSpecified = false;

    private string smtpAddressField;

    private bool smtpAddressFieldSpecified = false;

    /// <summary>
    /// No initializer creates a list, so groupList reads null until one is assigned.
    /// </summary>
    private System.Collections.Generic.List<string> groupListField;

    private bool groupListFieldSpecified = false;

    private string userGuidField;

    private bool userGuidFieldSpecified = false;

    private string userNameField;

    private bool userNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5954811)]
    public string aliasName {
        get {
            return this.aliasNameField;
        }
        set {
            this.aliasNameField = value;
            this.aliasNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only be raised by assigning aliasName.
    /// </summary>
    public bool isaliasNameSet {
        get {
            return this.aliasNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Sensitive marker is the only difference from the other string attributes, and
    /// getFieldAttribute reports it for this field alone.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9026203)]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as a child element rather than an attribute, because XmlSerializer cannot put a
    /// DomainInfo object into an attribute value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15979716)]
    public DomainInfo domain {
        get {
            return this.domainField;
        }
        set {
            this.domainField = value;
            this.domainFieldSpecified = true;
        }
    }

    public bool isdomainSet {
        get {
            return this.domainFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5740734)]
    public string smtpAddress {
        get {
            return this.smtpAddressField;
        }
        set {
            this.smtpAddressField = value;
            this.smtpAddressFieldSpecified = true;
        }
    }

    public bool issmtpAddressSet {
        get {
            return this.smtpAddressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each string as its own repeated groupList
    /// element, with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(9946045)]
    public System.Collections.Generic.List<string> groupList {
        get {
            return this.groupListField;
        }
        set {
            // The list reference is stored as given, so later changes to the caller's list show
            // through this property; assigning null still raises the flag.
            this.groupListField = value;
            this.groupListFieldSpecified = true;
        }
    }

    public bool isgroupListSet {
        get {
            return this.groupListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1579252)]
    public string userGuid {
        get {
            return this.userGuidField;
        }
        set {
            this.userGuidField = value;
            this.userGuidFieldSpecified = true;
        }
    }

    public bool isuserGuidSet {
        get {
            return this.userGuidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1768694)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UserInfo", "JobManagerMsg", 368266041);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and, as the result, whether it was explicitly set. Ids
    /// that share a last digit share a case: 5740734 and 1768694 both end in 4 and are separated by
    /// exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0x1: {
                // 5954811
                if ((fieldId == 5954811)) {
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                }
                break;
            }
            case 0x2: {
                // 1579252
                if ((fieldId == 1579252)) {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                }
                break;
            }
            case 0x3: {
                // 9026203
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            }
            case 0x4: {
                // 5740734
                if ((fieldId == 5740734)) {
                    fieldValue = this.smtpAddress;
                    return this.smtpAddressFieldSpecified;
                }
                // 1768694
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            }
            case 0x5: {
                // 9946045
                if ((fieldId == 9946045)) {
                    // A null list is replaced in fieldValue by a new empty list, and the result is
                    // false even if the flag is set. Example: after groupList = null,
                    // isgroupListSet is true, but this call yields an empty list and false. The
                    // new list is not stored back, so adding to it leaves groupList null.
                    if ((this.groupList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.groupList;
                        return this.groupListFieldSpecified;
                    }
                }
                break;
            }
            case 0x6: {
                // 15979716
                if ((fieldId == 15979716)) {
                    // Same handling as groupList: a null domain yields a new, unstored DomainInfo
                    // and false, whatever domainFieldSpecified holds.
                    if ((this.domain == null)) {
                        fieldValue = new DomainInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                }
                break;
            }
        }
        // Unknown ids, and ids that only share a last digit with one declared here, are resolved
        // by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the properties, so each one also raises its flag. The casts are exact: a
    /// non-string value for a string field throws InvalidCastException, and groupList needs a
    /// List&lt;string&gt; specifically. Null is accepted for every field here because all of them
    /// are reference types.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0x1: {
                // 5954811
                if ((fieldId == 5954811)) {
                    this.aliasName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 0x2: {
                // 1579252
                if ((fieldId == 1579252)) {
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 0x3: {
                // 9026203
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 0x4: {
                // 5740734
                if ((fieldId == 5740734)) {
                    this.smtpAddress = ((string)(fieldValue));
                    return;
                }
                // 1768694
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 0x5: {
                // 9946045
                if ((fieldId == 9946045)) {
                    this.groupList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            case 0x6: {
                // 15979716
                if ((fieldId == 15979716)) {
                    this.domain = ((DomainInfo)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map field exists here, so every call passes directly to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, groupList included, and does not consult the base class;
    /// getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int idx = (fieldId % 10);
        switch (idx) {
        }
        return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively and map to the same numbers used in the ProtoMember
    /// attributes and in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "aliasName": {
                return 5954811;
            }
            case "password": {
                return 9026203;
            }
            case "domain": {
                return 15979716;
            }
            case "smtpAddress": {
                return 5740734;
            }
            case "groupList": {
                return 9946045;
            }
            case "userGuid": {
                return 1579252;
            }
            case "userName": {
                return 1768694;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// groupList is the only TYPE_LIST entry and the only one with the first flag true. domain is
    /// TYPE_MESSAGE, and the five string fields, password included, use TYPE_STRING with both flags
    /// false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0x1: {
                // 5954811
                if ((fieldId == 5954811)) {
                    return new XmlManagedMsg.Fdef("aliasName", PrimitiveType.TYPE_STRING, 5954811, false, false);
                }
                break;
            }
            case 0x2: {
                // 1579252
                if ((fieldId == 1579252)) {
                    return new XmlManagedMsg.Fdef("userGuid", PrimitiveType.TYPE_STRING, 1579252, false, false);
                }
                break;
            }
            case 0x3: {
                // 9026203
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false);
                }
                break;
            }
            case 0x4: {
                // 5740734
                if ((fieldId == 5740734)) {
                    return new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.TYPE_STRING, 5740734, false, false);
                }
                // 1768694
                if ((fieldId == 1768694)) {
                    return new XmlManagedMsg.Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false);
                }
                break;
            }
            case 0x5: {
                // 9946045
                if ((fieldId == 9946045)) {
                    return new XmlManagedMsg.Fdef("groupList", PrimitiveType.TYPE_LIST, 9946045, true, false);
                }
                break;
            }
            case 0x6: {
                // 15979716
                if ((fieldId == 15979716)) {
                    return new XmlManagedMsg.Fdef("domain", PrimitiveType.TYPE_MESSAGE, 15979716, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven definitions after the inherited ones in the order aliasName,
    /// password, smtpAddress, userGuid, userName, domain, groupList. This puts the string fields
    /// first and differs from declaration order, so code that relies on position must use this
    /// sequence.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
        allFdefs.Add(new XmlManagedMsg.Fdef("aliasName", PrimitiveType.TYPE_STRING, 5954811, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("password", PrimitiveType.TYPE_STRING, 9026203, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.TYPE_STRING, 5740734, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("userGuid", PrimitiveType.TYPE_STRING, 1579252, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.TYPE_STRING, 1768694, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("domain", PrimitiveType.TYPE_MESSAGE, 15979716, false, false));
        allFdefs.Add(new XmlManagedMsg.Fdef("groupList", PrimitiveType.TYPE_LIST, 9946045, true, false));
        return allFdefs;
    }
    
    /// <summary>
    /// For a declared id, builds an attribute matching the one on the property, or returns null if
    /// that property lacks that kind; only ids not declared here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0x1: {
                // 5954811
                if ((fieldId == 5954811)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(5954811);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x2: {
                // 1579252
                if ((fieldId == 1579252)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(1579252);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x3: {
                // 9026203
                if ((fieldId == 9026203)) {
                    // SENSITIVE is answered only here, so asking for that attribute kind returns
                    // null for every other field declared in this class.
                    switch (attributeName) {
                        case AttributeEnum.SENSITIVE: {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(9026203);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x4: {
                // 5740734
                if ((fieldId == 5740734)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(5740734);
                        }
                    }
                    return null;
                }
                // 1768694
                if ((fieldId == 1768694)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(1768694);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x5: {
                // 9946045
                if ((fieldId == 9946045)) {
                    switch (attributeName) {
                        // Matches the property's attribute, including the explicit groupList
                        // element name and Unqualified form, while the LIST case records the
                        // element type name String.
                        case AttributeEnum.XMLELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.LIST: {
                            return new ListAttribute("String");
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(9946045);
                        }
                    }
                    return null;
                }
                break;
            }
            case 0x6: {
                // 15979716
                if ((fieldId == 15979716)) {
                    switch (attributeName) {
                        // Unlike groupList, no element name is given, so XmlSerializer uses the
                        // property name domain as the element name.
                        case AttributeEnum.XMLELEMENT: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.PROTOMEMBER: {
                            return new XmlManagedMsg.ProtoMember(15979716);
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
    /// Returns new instances of the four class-level attributes and null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.PROTOCLASS: {
                return new XmlManagedMsg.ProtoClass(368266041);
            }
            case AttributeEnum.SERIALIZABLE: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XMLROOT: {
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
