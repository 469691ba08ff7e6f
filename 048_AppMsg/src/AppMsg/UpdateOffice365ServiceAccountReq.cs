/*
 * Carries seven optional fields: two ints, a bool, a string and three lists of entity objects,
 * each with a flag recording whether it was assigned. The fields are readable and writable through
 * attributed properties or through id-based accessors. The accessors switch on the id's last
 * decimal digit, then compare exact ids, so two ids ending in 9 share one case and are tested in
 * turn. For list fields, getElementInstance supplies a new empty element of the right type and
 * getFieldDef marks the list. Anything unclaimed goes to ProcessingInfoBase.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System.Xml.Serialization;


/// <summary>
/// The class id 506158137 is repeated in getClassDef and getClassAttribute and must stay equal in
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506158137L)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq", Namespace="", IsNullable=false)]
public class UpdateOffice365ServiceAccountReq : ProcessingInfoBase{
    
    /// <summary>
    /// Being an int, clientId reads 0 when unset. Only clientIdFieldSpecified tells an explicit 0
    /// apart from an absent value.
    /// </summary>
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// The setter stores whatever list reference it is given. Assigning null still marks the field
    /// specified.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private bool clientsFieldSpecified;
    
    /// <summary>
    /// An unset bool reads false, so only the flag separates an explicit false from a field that
    /// was never sent.
    /// </summary>
    private bool updateMultipleClientsField;
    
    private bool updateMultipleClientsFieldSpecified;
    
    private int appTypeIdField;
    
    private bool appTypeIdFieldSpecified;
    
    private string oldAdminAccountUserNameField;
    
    private bool oldAdminAccountUserNameFieldSpecified;
    
    private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
    
    private bool accountsFieldSpecified;
    
    private System.Collections.Generic.List<ExchangeAdminAccount> adminAccountsField;
    
    private bool adminAccountsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        // Any value, including 0, marks the field specified.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value. The flag rises only through clientId or setFieldValue.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element type name in ListAttribute is repeated in getFieldAttribute, so renaming
    /// ClientEntity means updating both strings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    public bool isclientsSet {
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5913039L)]
    public bool updateMultipleClients {
        get {
            return this.updateMultipleClientsField;
        }
        set {
            this.updateMultipleClientsField = value;
            this.updateMultipleClientsFieldSpecified = true;
        }
    }
    
    public bool isupdateMultipleClientsSet {
        get {
            return this.updateMultipleClientsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678L)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }
    
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 99259 also ends in 9, so it shares a dispatch case with updateMultipleClients.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(99259L)]
    public string oldAdminAccountUserName {
        get {
            return this.oldAdminAccountUserNameField;
        }
        set {
            this.oldAdminAccountUserNameField = value;
            this.oldAdminAccountUserNameFieldSpecified = true;
        }
    }
    
    public bool isoldAdminAccountUserNameSet {
        get {
            return this.oldAdminAccountUserNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount")]
    [XmlManagedMsg.ProtoMember(10337254L)]
    public System.Collections.Generic.List<Office365ServiceAccount> accounts {
        get {
            return this.accountsField;
        }
        set {
            this.accountsField = value;
            this.accountsFieldSpecified = true;
        }
    }
    
    public bool isaccountsSet {
        get {
            return this.accountsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount")]
    [XmlManagedMsg.ProtoMember(6906965L)]
    public System.Collections.Generic.List<ExchangeAdminAccount> adminAccounts {
        get {
            return this.adminAccountsField;
        }
        set {
            this.adminAccountsField = value;
            this.adminAccountsFieldSpecified = true;
        }
    }
    
    public bool isadminAccountsSet {
        get {
            return this.adminAccountsFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateOffice365ServiceAccountReq", "AppMsg", 506158137);
    }
    
    /// <summary>
    /// Dispatch by last digit: 4949512 gives 2 (clients), 10337254 gives 4 (accounts), 6906965
    /// gives 5 (adminAccounts), 2438726 gives 6 (clientId) and 6306678 gives 8 (appTypeId). Both
    /// 5913039 and 99259 give 9. Ids that fail every exact check fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4949512)) {
                    // A null list is reported as a new empty list with false, so callers can
                    // iterate without a null check. The flag is ignored in this case.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 10337254)) {
                    if ((this.accounts == null)) {
                        fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                        return false;
                    }
                    fieldValue = this.accounts;
                    return this.accountsFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 6906965)) {
                    if ((this.adminAccounts == null)) {
                        fieldValue = new System.Collections.Generic.List<ExchangeAdminAccount>();
                        return false;
                    }
                    fieldValue = this.adminAccounts;
                    return this.adminAccountsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    // The int is boxed into fieldValue. An unset field yields 0 along with false.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                break;
            case 9:
                // Both ids ending in 9 are tried in order. For example, 99259 fails the first test
                // and matches the second.
                if ((fieldId == 5913039)) {
                    fieldValue = this.updateMultipleClients;
                    return this.updateMultipleClientsFieldSpecified;
                }
                if ((fieldId == 99259)) {
                    fieldValue = this.oldAdminAccountUserName;
                    return this.oldAdminAccountUserNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing casts need an exact match. A null or non-int value for clientId or appTypeId
    /// throws, as does a non-bool for updateMultipleClients. Each list must be exactly the declared
    /// List type, or InvalidCastException is thrown.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 10337254)) {
                    this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 6906965)) {
                    this.adminAccounts = ((System.Collections.Generic.List<ExchangeAdminAccount>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    this.appTypeId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5913039)) {
                    this.updateMultipleClients = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 99259)) {
                    this.oldAdminAccountUserName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// With no cases, every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty element of the list's element type for the three list ids. Scalar and
    /// unknown ids return null without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4949512)) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                break;
            case 4:
                if ((fieldId == 10337254)) {
                    return new Office365ServiceAccount();
                }
                break;
            case 5:
                if ((fieldId == 6906965)) {
                    return new ExchangeAdminAccount();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so every id gives null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps each of the seven property names to its id, matching case-sensitively. Any other name
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientId":
                return  2438726;
            case "clients":
                return  4949512;
            case "updateMultipleClients":
                return  5913039;
            case "appTypeId":
                return  6306678;
            case "oldAdminAccountUserName":
                return  99259;
            case "accounts":
                return  10337254;
            case "adminAccounts":
                return  6906965;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for exactly the three list fields, the same ones carrying
    /// ListAttribute. Scalar fields pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4949512)) {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512u, true, false);
                }
                break;
            case 4:
                if ((fieldId == 10337254)) {
                    return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254u, true, false);
                }
                break;
            case 5:
                if ((fieldId == 6906965)) {
                    return new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.Object, 6906965u, true, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Integer, 6306678u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5913039)) {
                    return new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.Boolean, 5913039u, false, false);
                }
                if ((fieldId == 99259)) {
                    return new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.String, 99259u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The resulting order is the base class's definitions, then the four scalar fields, then the
    /// three lists. This differs from the order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseReturnList = base.getAllFields();
        baseReturnList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Integer, 2438726u, false, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("updateMultipleClients", XmlManagedMsg.PrimitiveType.Boolean, 5913039u, false, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Integer, 6306678u, false, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("oldAdminAccountUserName", XmlManagedMsg.PrimitiveType.String, 99259u, false, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512u, true, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Object, 10337254u, true, false));
        baseReturnList.Add(new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.Object, 6906965u, true, false));
        return baseReturnList;
    }
    
    /// <summary>
    /// List ids answer protoMember, xmlElement and list kinds. Scalar ids answer protoMember and
    /// xmlAttribute kinds. Any other kind for a known id returns null rather than asking the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 4949512)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(4949512L);
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 10337254)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(10337254L);
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 6906965)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6906965L);
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.listAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount");
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 6306678)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            // The two ids ending in 9 are checked one after the other. A miss on both falls
            // through to the base class.
            case 9:
                if ((fieldId == 5913039)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(5913039L);
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 99259)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                            return new XmlManagedMsg.ProtoMember(99259L);
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes with the same id and root name as the declaration.
    /// Unlisted kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                return new XmlManagedMsg.ProtoClass(506158137L);
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq") {
                        Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
