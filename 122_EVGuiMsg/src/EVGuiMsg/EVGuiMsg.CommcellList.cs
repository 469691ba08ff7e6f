/*
 * Declares four message classes derived from ProcessingInfoBase: a request carrying one int, a
 * record of five values (host name, id, name, GUID and client name), a response holding a list of
 * those records, and a request carrying one MediaAgent id. Each property setter also raises a
 * public Specified flag, and that flag, not the stored value, decides whether the member counts as
 * set. The overrides let members be read and written by numeric field id: the last decimal digit
 * of the id picks a branch, then an exact compare picks the member, and anything unmatched goes to
 * the base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild on
 * demand the same metadata that the declared attributes carry. getElementInstance supplies fresh
 * CsCommnetInfo objects so the response list can be filled element by element.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Request whose only own member is the int dummy; the class id 218105437 declared here is
    /// repeated in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(218105437)]
    [XmlRootAttribute("EVGui_GetCommcellListReq", Namespace="", IsNullable=false)]
    public class GetCommcellListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for dummy, 0 until assigned; whether it was set is tracked by
        /// dummyFieldSpecified, so an assigned 0 and a never-set 0 stay distinguishable.
        /// </summary>
        private int dummyField;
        
        /// <summary>
        /// Assigning dummy, even to 0, marks it specified; the id 12059816 in ProtoMember must
        /// equal the literal used in every by-id override below, or reads and writes by id will
        /// miss this member.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490056)]
        [ProtoMember(12059816)]
        public int dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag can
        /// only be cleared by writing dummyFieldSpecified directly.
        /// </summary>
        public bool isdummySet {
            get {
                return this.dummyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same id as ProtoClass, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCommcellListReq", "EVGuiMsg", 218105437);
        }
        
        /// <summary>
        /// Copies dummy into fieldValue and returns its specified flag; any id this class does not
        /// own is passed to ProcessingInfoBase unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last decimal digit: 12059816 % 10 is 6, so only ids ending in 6
            // reach the exact compare; 12059826 passes the filter but fails the compare and falls
            // through to the base. A negative id gives a negative remainder and also falls
            // through.
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 6)) {
                if ((fieldId == 12059816)) {
                    // fieldValue receives the boxed int even when dummy was never set (then 0), so
                    // callers must go by the returned flag, not by the value.
                    fieldValue = this.dummy;
                    return this.dummyFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so a value set by id is marked specified exactly as a
        /// direct assignment would be.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 6)) {
                if ((fieldId == 12059816)) {
                    // Unboxing needs a boxed int: a null fieldValue throws NullReferenceException
                    // and a boxed long or a string throws InvalidCastException, leaving dummy and
                    // its flag unchanged.
                    this.dummy = (int)fieldValue;
                    return;
                }
            }
            // Delegating unknown ids keeps inherited ProcessingInfoBase members writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map field, so every call is handed to the base as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map field here, this and the two methods below return null for every id
        /// and do not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Reverse of the id lookups: maps a member name to its numeric id; the switch matches
        /// case-sensitively, so "Dummy" goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dummy":
                    return 12059816;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes dummy as TYPE_INT with both trailing flags false; the name and id must stay
        /// identical to those in getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 6)) {
                if ((fieldId == 12059816)) {
                    return new Fdef("dummy", PrimitiveType.TYPE_INT, 12059816, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first and dummy is appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("dummy", PrimitiveType.TYPE_INT, 12059816, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the member's attributes on request; for dummy only XML_ATTRIBUTE and
        /// PROTO_MEMBER are answered.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 6)) {
                if ((fieldId == 12059816)) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(12059816);
                        
                        // Any other attribute kind for an owned id returns null at once; the base
                        // is only asked about ids this class does not own.
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the class declaration on each call; unlisted
        /// kinds yield null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(218105437);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    // Namespace and IsNullable are set here to match the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListReq") {
                            Namespace = "",
                            IsNullable = false};
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Raised by the dummy setter and returned by getFieldValue; it starts false, so a freshly
        /// built request reports dummy as unset.
        /// </summary>
        public bool dummyFieldSpecified = false;
        
        /// <summary>
        /// Leaves dummy at 0 with its flag false.
        /// </summary>
        public GetCommcellListReq() {
        }
    }
    
    /// <summary>
    /// Record of five values, each with its own specified flag; GetCommcellListResp below holds a
    /// list of these, and its getElementInstance creates them.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(228236463)]
    [XmlRootAttribute("EVGui_CsCommnetInfo", Namespace="", IsNullable=false)]
    public class CsCommnetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// String members start null and unset; assigning null through a setter still marks them
        /// specified.
        /// </summary>
        private string strCsHostNameField;
        
        private int nCsIdField;
        
        private string wstrCsNameField;
        
        private string strCsGUIDField;
        
        private string strCsClientNameField;
        
        /// <summary>
        /// The TextAttribute text and LocaleMsg id declared here are repeated verbatim in
        /// getFieldAttribute under case 4, so an edit must be made in both places.
        /// </summary>
        [TextAttribute(text="str CommServe Host Name")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490058)]
        [ProtoMember(1450484)]
        public string strCsHostName {
            get {
                return this.strCsHostNameField;
            }
            set {
                this.strCsHostNameField = value;
                this.strCsHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the setter of strCsHostName or a direct write to the
        /// public flag changes what this returns.
        /// </summary>
        public bool isstrCsHostNameSet {
            get {
                return this.strCsHostNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id 3032889 appears again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; each copy must change with it.
        /// </summary>
        [TextAttribute(text="CommServe Id")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490061)]
        [ProtoMember(3032889)]
        public int nCsId {
            get {
                return this.nCsIdField;
            }
            set {
                this.nCsIdField = value;
                this.nCsIdFieldSpecified = true;
            }
        }
        
        public bool isnCsIdSet {
            get {
                return this.nCsIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The metadata types this member as TYPE_WSTRING while the other string members are
        /// TYPE_STRING, though all of them are .NET strings here.
        /// </summary>
        [TextAttribute(text="wstr CommServe Name")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490060)]
        [ProtoMember(4086293)]
        public string wstrCsName {
            get {
                return this.wstrCsNameField;
            }
            set {
                this.wstrCsNameField = value;
                this.wstrCsNameFieldSpecified = true;
            }
        }
        
        public bool iswstrCsNameSet {
            get {
                return this.wstrCsNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [TextAttribute(text="str CommServe GUID")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490059)]
        [ProtoMember(1533066)]
        public string strCsGUID {
            get {
                return this.strCsGUIDField;
            }
            set {
                this.strCsGUIDField = value;
                this.strCsGUIDFieldSpecified = true;
            }
        }
        
        public bool isstrCsGUIDSet {
            get {
                return this.strCsGUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [TextAttribute(text="str CommServe Client Name")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490057)]
        [ProtoMember(2650711)]
        public string strCsClientName {
            get {
                return this.strCsClientNameField;
            }
            set {
                this.strCsClientNameField = value;
                this.strCsClientNameFieldSpecified = true;
            }
        }
        
        public bool isstrCsClientNameSet {
            get {
                return this.strCsClientNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The id here matches the ProtoClass value 228236463 on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CsCommnetInfo", "EVGuiMsg", 228236463);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 with one case per owned id: 2650711 gives 1, 4086293 gives 3,
        /// 1450484 gives 4, 1533066 gives 6 and 3032889 gives 9. The digits are all distinct, so
        /// each case holds a single exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2650711)) {
                        fieldValue = this.strCsClientName;
                        return this.strCsClientNameFieldSpecified;
                    }
                    // A matching digit with a different id breaks out to the base call; 2650721
                    // ends in 1 but is not 2650711, so ProcessingInfoBase resolves it.
                    break;
                
                case 3:
                    if ((fieldId == 4086293)) {
                        fieldValue = this.wstrCsName;
                        return this.wstrCsNameFieldSpecified;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 1450484)) {
                        fieldValue = this.strCsHostName;
                        return this.strCsHostNameFieldSpecified;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1533066)) {
                        fieldValue = this.strCsGUID;
                        return this.strCsGUIDFieldSpecified;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3032889)) {
                        // nCsId is boxed as int; when unset the caller gets 0 together with false.
                        fieldValue = this.nCsId;
                        return this.nCsIdFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit dispatch as getFieldValue; a new member must be added to both with
        /// the same id and digit.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2650711)) {
                        // The string cast accepts null, so writing null by id still marks
                        // strCsClientName specified; a non-string value throws
                        // InvalidCastException.
                        this.strCsClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if ((fieldId == 4086293)) {
                        this.wstrCsName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if ((fieldId == 1450484)) {
                        this.strCsHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1533066)) {
                        this.strCsGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3032889)) {
                        // Unboxing to int throws on null or on any boxed type other than int.
                        this.nCsId = ((int)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection members, no element, key or value instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly as declared; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "strCsHostName":
                    return 1450484;
                
                case "nCsId":
                    return 3032889;
                
                case "wstrCsName":
                    return 4086293;
                
                case "strCsGUID":
                    return 1533066;
                
                case "strCsClientName":
                    return 2650711;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef per call; the name, type and id must agree with the entries added
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2650711)) {
                        return new Fdef("strCsClientName", PrimitiveType.TYPE_STRING, 2650711, false, false);
                    }
                    break;
                
                case 3:
                    if ((fieldId == 4086293)) {
                        return new Fdef("wstrCsName", PrimitiveType.TYPE_WSTRING, 4086293, false, false);
                    }
                    break;
                
                case 4:
                    if ((fieldId == 1450484)) {
                        return new Fdef("strCsHostName", PrimitiveType.TYPE_STRING, 1450484, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1533066)) {
                        return new Fdef("strCsGUID", PrimitiveType.TYPE_STRING, 1533066, false, false);
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3032889)) {
                        return new Fdef("nCsId", PrimitiveType.TYPE_INT, 3032889, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five members in declaration order, which differs from the digit order used
        /// by the by-id switches; inherited fields stay first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("strCsHostName", PrimitiveType.TYPE_STRING, 1450484, false, false));
            retVal.Add(new Fdef("nCsId", PrimitiveType.TYPE_INT, 3032889, false, false));
            retVal.Add(new Fdef("wstrCsName", PrimitiveType.TYPE_WSTRING, 4086293, false, false));
            retVal.Add(new Fdef("strCsGUID", PrimitiveType.TYPE_STRING, 1533066, false, false));
            retVal.Add(new Fdef("strCsClientName", PrimitiveType.TYPE_STRING, 2650711, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Each owned id answers TEXT, XML_ATTRIBUTE, LOCALE_MSG and PROTO_MEMBER with values
        /// copied from its property attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2650711)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "str CommServe Client Name"};
                            
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1996490057};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2650711);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if ((fieldId == 4086293)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "wstr CommServe Name"};
                            
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1996490060};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4086293);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if ((fieldId == 1450484)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "str CommServe Host Name"};
                            
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1996490058};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1450484);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1533066)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "str CommServe GUID"};
                            
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1996490059};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1533066);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3032889)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "CommServe Id"};
                            
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 1996490061};
                            
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3032889);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            // Ids this class does not own, including those whose digit matches but whose exact
            // value does not, are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same shape as the other classes, with this class's own ProtoClass id and XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(228236463);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CsCommnetInfo") {
                            Namespace = "",
                            IsNullable = false};
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// One public flag per property, raised only by that property's setter or by direct
        /// assignment, and returned by getFieldValue.
        /// </summary>
        public bool strCsHostNameFieldSpecified = false;
        
        public bool nCsIdFieldSpecified = false;
        
        public bool wstrCsNameFieldSpecified = false;
        
        public bool strCsGUIDFieldSpecified = false;
        
        public bool strCsClientNameFieldSpecified = false;
        
        /// <summary>
        /// All strings start null, nCsId starts at 0 and every flag starts false.
        /// </summary>
        public CsCommnetInfo() {
        }
    }
    
    /// <summary>
    /// Response carrying a list of CsCommnetInfo records; its single member is serialized as
    /// repeated elements rather than as an attribute.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(218106029)]
    [XmlRootAttribute("EVGui_GetCommcellListResp", Namespace="", IsNullable=false)]
    public class GetCommcellListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.CsCommnetInfo> csFromCommnetField;
        
        /// <summary>
        /// XmlElement with Unqualified form names each list item csFromCommnet; ListAttribute names
        /// the item type that getElementInstance creates.
        /// </summary>
        [TextAttribute(text="CommServe From Commnet")]
        [XmlElement("csFromCommnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.CsCommnetInfo")]
        [LocaleMsg(messageId=1996490062)]
        [ProtoMember(2158967)]
        public System.Collections.Generic.List<EVGuiMsg.CsCommnetInfo> csFromCommnet {
            get {
                return this.csFromCommnetField;
            }
            // Assignment stores the given list reference and marks it specified, even when the
            // value is null.
            set {
                this.csFromCommnetField = value;
                this.csFromCommnetFieldSpecified = true;
            }
        }
        
        public bool iscsFromCommnetSet {
            get {
                return this.csFromCommnetFieldSpecified;
            }
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCommcellListResp", "EVGuiMsg", 218106029);
        }
        
        /// <summary>
        /// 2158967 % 10 is 7, so only ids ending in 7 are compared with the list's id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 7)) {
                if ((fieldId == 2158967)) {
                    // A null list is reported as a new empty list with false, so callers always
                    // receive a non-null list. The null check runs before the flag, so a list
                    // explicitly set to null still reads as unset.
                    if ((this.csFromCommnet == null)) {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.CsCommnetInfo>();
                        return false;
                    }
                    // Hands out the stored list itself, so changes the caller makes to it change
                    // this message.
                    fieldValue = this.csFromCommnet;
                    return this.csFromCommnetFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null or any List&lt;CsCommnetInfo&gt;; any other type throws
        /// InvalidCastException before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 7)) {
                if ((fieldId == 2158967)) {
                    this.csFromCommnet = ((System.Collections.Generic.List<EVGuiMsg.CsCommnetInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty CsCommnetInfo for the list member so an item can be built before its
        /// fields are filled; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 7)) {
                if ((fieldId == 2158967)) {
                    return new EVGuiMsg.CsCommnetInfo();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "csFromCommnet":
                    return 2158967;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and false for every scalar member in this
        /// document, with TYPE_MSG as the type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 7)) {
                if ((fieldId == 2158967)) {
                    return new Fdef("csFromCommnet", PrimitiveType.TYPE_MSG, 2158967, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("csFromCommnet", PrimitiveType.TYPE_MSG, 2158967, true, false));
            return retVal;
        }
        
        /// <summary>
        /// For the list this answers TEXT, XML_ELEMENT, LIST, LOCALE_MSG and PROTO_MEMBER;
        /// XML_ATTRIBUTE is not among them, in line with the XmlElement declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 7)) {
                if ((fieldId == 2158967)) {
                    switch (attributeName) {
                        case AttributeEnum.TEXT:
                            return new TextAttribute { text = "CommServe From Commnet"};
                        
                        case AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("csFromCommnet") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        
                        case AttributeEnum.LIST:
                            return new ListAttribute("EVGuiMsg.CsCommnetInfo");
                        
                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute { messageId = 1996490062};
                        
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(2158967);
                        
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(218106029);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommcellListResp") {
                            Namespace = "",
                            IsNullable = false};
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false, so a new response reads its list as unset and as an empty list.
        /// </summary>
        public bool csFromCommnetFieldSpecified = false;
        
        public GetCommcellListResp() {
        }
    }
    
    /// <summary>
    /// Request carrying one MediaAgent id; it is built like GetCommcellListReq but also answers
    /// TEXT and LOCALE_MSG for its member.
    /// </summary>
    [SerializableAttribute]
    [ProtoContract]
    [ProtoClass(218106033)]
    [XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq", Namespace="", IsNullable=false)]
    public class GetCCMRoboDumpDirReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; mediaAgentIDFieldSpecified records whether it was set.
        /// </summary>
        private int mediaAgentIDField;
        
        [TextAttribute(text="MediaAgent Id")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=1996490063)]
        [ProtoMember(15523420)]
        public int mediaAgentID {
            get {
                return this.mediaAgentIDField;
            }
            set {
                this.mediaAgentIDField = value;
                this.mediaAgentIDFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIDSet {
            get {
                return this.mediaAgentIDFieldSpecified;
            }
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetCCMRoboDumpDirReq", "EVGuiMsg", 218106033);
        }
        
        /// <summary>
        /// 15523420 % 10 is 0, so this class filters on digit 0; 15523410 passes the filter, fails
        /// the compare and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 0)) {
                if ((fieldId == 15523420)) {
                    fieldValue = this.mediaAgentID;
                    return this.mediaAgentIDFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 0)) {
                if ((fieldId == 15523420)) {
                    // Unboxing throws on null or on a boxed type other than int, leaving the id
                    // and its flag unchanged.
                    this.mediaAgentID = ((int)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "mediaAgentID":
                    return 15523420;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes mediaAgentID as TYPE_INT, matching the entry appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 0)) {
                if ((fieldId == 15523420)) {
                    return new Fdef("mediaAgentID", PrimitiveType.TYPE_INT, 15523420, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal;
            retVal = base.getAllFields();
            retVal.Add(new Fdef("mediaAgentID", PrimitiveType.TYPE_INT, 15523420, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The answers match the attributes declared on mediaAgentID; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tmpfieldIdDiv10 = fieldId % 10;
            if ((tmpfieldIdDiv10 == 0)) {
                if ((fieldId == 15523420)) {
                    switch (attributeName) {
                        case AttributeEnum.TEXT:
                            return new TextAttribute { text = "MediaAgent Id"};
                        
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute { messageId = 1996490063};
                        
                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(15523420);
                        
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(218106033);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMRoboDumpDirReq") {
                            Namespace = "",
                            IsNullable = false};
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Raised only by the mediaAgentID setter or by direct assignment; it starts false.
        /// </summary>
        public bool mediaAgentIDFieldSpecified = false;
        
        /// <summary>
        /// Leaves mediaAgentID at 0 and unset.
        /// </summary>
        public GetCCMRoboDumpDirReq() {
        }
    }
}
