/*
 * Holds six settings (a client entity, an Oracle home, a modified user account, a connect string,
 * a TNS admin folder path and an Oracle SID), each paired with a flag recording whether it has
 * been assigned. A generic message layer can reach these fields without reflection through numeric
 * field IDs. getNameToFieldId turns a property name into its ID, getFieldValue and setFieldValue
 * read and write by ID, and getFieldDef and getAllFields describe each field. getFieldAttribute
 * and getClassAttribute rebuild the same attributes that are declared on the properties and the
 * class. Field IDs and attribute kinds not handled here go to ProcessingInfoBase, except in the
 * element, map-instance and class-attribute lookups, which answer null themselves.
 */
namespace AppMsg
{
    /// <summary>
    /// The number 507720303 passed to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and all three must stay equal. The root name App_OracleInstanceDetails is likewise repeated
    /// in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507720303)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails", Namespace="", IsNullable=false)]
    public class OracleInstanceDetails : AppMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for instancePhysicalClient. It stays null until assigned, and
        /// getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity instancePhysicalClientField;
        
        /// <summary>
        /// Starts false and is raised only by the property setter. Nothing in this class lowers it
        /// again, so once a value has been assigned the field counts as set for the life of the
        /// object.
        /// </summary>
        private bool instancePhysicalClientFieldSpecified;
        
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified;
        
        private string modifiedUserAccountField;
        
        private bool modifiedUserAccountFieldSpecified;
        
        private ConnectString connectStringField;
        
        private bool connectStringFieldSpecified;
        
        private string tnsAdminFolderPathField;
        
        private bool tnsAdminFolderPathFieldSpecified;
        
        private string oracleSidField;
        
        private bool oracleSidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308919)]
        [XmlManagedMsg.ProtoMember(7781239)]
        public CvEntitiesMsg.ClientEntity instancePhysicalClient {
            get {
                return this.instancePhysicalClientField;
            }
            // Assigning null still raises the specified flag. For string fields that means
            // getFieldValue reports true together with a null value.
            set {
                this.instancePhysicalClientField = value;
                this.instancePhysicalClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether instancePhysicalClient has ever been assigned. Writing to this property
        /// has no effect, so the flag can only be raised through the instancePhysicalClient setter
        /// or setFieldValue.
        /// </summary>
        public bool isinstancePhysicalClientSet {
            get {
                return this.instancePhysicalClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308922)]
        [XmlManagedMsg.ProtoMember(11106173)]
        public string oracleHome {
            // oracleHome is serialized as an XML attribute rather than an element, unlike the two
            // message-typed fields.
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isinstancePhysicalClientSet: the getter returns the flag and the setter
        /// ignores what is assigned.
        /// </summary>
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308921)]
        [XmlManagedMsg.ProtoMember(11839833)]
        public string modifiedUserAccount {
            get {
                return this.modifiedUserAccountField;
            }
            set {
                this.modifiedUserAccountField = value;
                this.modifiedUserAccountFieldSpecified = true;
            }
        }

        public bool ismodifiedUserAccountSet {
            get {
                return this.modifiedUserAccountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308923)]
        [XmlManagedMsg.ProtoMember(2551195)]
        public ConnectString connectString {
            // connectString holds a nested ConnectString message, written as an unqualified XML
            // element.
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }

        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308924)]
        [XmlManagedMsg.ProtoMember(5739497)]
        public string tnsAdminFolderPath {
            get {
                return this.tnsAdminFolderPathField;
            }
            set {
                this.tnsAdminFolderPathField = value;
                this.tnsAdminFolderPathFieldSpecified = true;
            }
        }

        public bool istnsAdminFolderPathSet {
            get {
                return this.tnsAdminFolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Oracle SID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308920)]
        [XmlManagedMsg.ProtoMember(4157040)]
        public string oracleSid {
            get {
                return this.oracleSidField;
            }
            // Only oracleSid carries a TextAttribute. getFieldAttribute mirrors that and returns a
            // TextAttribute for this field ID alone.
            set {
                this.oracleSidField = value;
                this.oracleSidFieldSpecified = true;
            }
        }

        public bool isoracleSidSet {
            get {
                return this.oracleSidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class ID that identify this message type. The ID
        /// must match ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleInstanceDetails", "AppMsg", 507720303);
        }

        /// <summary>
        /// Hands the current value back through fieldValue and returns whether the field counts as
        /// set. For example, fieldId 11106173 yields oracleHome and returns
        /// oracleHomeFieldSpecified. IDs not listed here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            case 4157040:
                fieldValue = this.oracleSid;
                return this.oracleSidFieldSpecified;
            case 11106173:
                fieldValue = this.oracleHome;
                return this.oracleHomeFieldSpecified;
            case 11839833:
                fieldValue = this.modifiedUserAccount;
                return this.modifiedUserAccountFieldSpecified;
            case 2551195:
                // For the two message-typed fields, a null value is replaced by a new empty
                // instance and false is returned even if the flag is true. Callers therefore never
                // receive null for these IDs.
                if ((this.connectString == null))
                {
                    fieldValue = new AppMsg.ConnectString();
                    return false;
                }
                fieldValue = this.connectString;
                return this.connectStringFieldSpecified;
            case 5739497:
                fieldValue = this.tnsAdminFolderPath;
                return this.tnsAdminFolderPathFieldSpecified;
            case 7781239:
                // Same null handling as connectString: a missing client entity comes back as a
                // fresh ClientEntity with a result of false.
                if ((this.instancePhysicalClient == null))
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.instancePhysicalClient;
                return this.instancePhysicalClientFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Each case writes through the public property, so the matching specified flag is raised
        /// just as a direct assignment would. The explicit casts throw InvalidCastException when
        /// fieldValue has an incompatible runtime type. A null cast to string or to a message type
        /// goes through and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
            case 4157040:
                this.oracleSid = ((string)(fieldValue));
                break;
            case 11106173:
                this.oracleHome = ((string)(fieldValue));
                break;
            case 11839833:
                this.modifiedUserAccount = ((string)(fieldValue));
                break;
            case 2551195:
                // The value must be an AppMsg.ConnectString or derived from it, since the cast is
                // direct.
                this.connectString = ((AppMsg.ConnectString)(fieldValue));
                break;
            case 5739497:
                this.tnsAdminFolderPath = ((string)(fieldValue));
                break;
            case 7781239:
                this.instancePhysicalClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// The switch on fieldId % 10 has only a default branch, so every call is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Every field ID yields null here, and the base class is not consulted. The same holds for
        /// the two map-instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// The accepted names are exactly the property names, matched case-sensitively by the
        /// string switch. For example, "oracleSid" gives 4157040. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "instancePhysicalClient":
                return 7781239;
            case "oracleHome":
                return 11106173;
            case "modifiedUserAccount":
                return 11839833;
            case "connectString":
                return 2551195;
            case "tnsAdminFolderPath":
                return 5739497;
            case "oracleSid":
                return 4157040;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor carries the property name, its primitive kind, the same field ID and two
        /// false flags. The two nested messages are tagged p_message and the four strings p_string,
        /// so the IDs here must match those in the other switches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
            case 4157040:
                return new XmlManagedMsg.Fdef("oracleSid", XmlManagedMsg.PrimitiveType.p_string, 4157040, false, false);
            case 11106173:
                return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.p_string, 11106173, false, false);
            case 11839833:
                return new XmlManagedMsg.Fdef("modifiedUserAccount", XmlManagedMsg.PrimitiveType.p_string, 11839833, false, false);
            case 2551195:
                return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.p_message, 2551195, false, false);
            case 5739497:
                return new XmlManagedMsg.Fdef("tnsAdminFolderPath", XmlManagedMsg.PrimitiveType.p_string, 5739497, false, false);
            case 7781239:
                return new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.p_message, 7781239, false, false);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's six descriptors. The
        /// list returned from base.getAllFields is itself modified by the Add calls. These
        /// descriptors must agree with the ones getFieldDef returns for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefLst;
            lstFdefLst = base.getAllFields();
            lstFdefLst.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.p_string, 11106173, false, false));
            lstFdefLst.Add(new XmlManagedMsg.Fdef("modifiedUserAccount", XmlManagedMsg.PrimitiveType.p_string, 11839833, false, false));
            lstFdefLst.Add(new XmlManagedMsg.Fdef("tnsAdminFolderPath", XmlManagedMsg.PrimitiveType.p_string, 5739497, false, false));
            lstFdefLst.Add(new XmlManagedMsg.Fdef("oracleSid", XmlManagedMsg.PrimitiveType.p_string, 4157040, false, false));
            lstFdefLst.Add(new XmlManagedMsg.Fdef("instancePhysicalClient", XmlManagedMsg.PrimitiveType.p_message, 7781239, false, false));
            lstFdefLst.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.p_message, 2551195, false, false));
            return lstFdefLst;
        }

        /// <summary>
        /// Rebuilds, per field ID, the attributes declared on the matching property. String fields
        /// answer xmlAttribute, and the two message fields answer xmlField with an unqualified
        /// form. Any attribute kind a field does not declare gives null; for example, asking for
        /// text on 5739497 returns null, while asking for it on 4157040 returns "Oracle SID".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 4157040:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.text:
                    return new XmlManagedMsg.TextAttribute() {
                            text = "Oracle SID"};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308920};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4157040);
                }
                return null;
            case 11106173:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308922};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11106173);
                }
                return null;
            case 11839833:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308921};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11839833);
                }
                return null;
            // connectString is an element, so it answers xmlField and returns null for
            // xmlAttribute.
            case 2551195:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308923};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2551195);
                }
                return null;
            case 5739497:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308924};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5739497);
                }
                return null;
            case 7781239:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlField:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36308919};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7781239);
                }
                return null;
            // Only unknown field IDs reach the base class. A known ID with an attribute kind it
            // lacks stops at the inner null instead.
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the four attributes declared on the class, built with the same arguments. Any
        /// other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(507720303);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceDetails") {
                        Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
