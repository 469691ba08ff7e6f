using TestVMBackupAppId = CVModelsMsg.TestVMBackupAppId;
using TestVMBackupVMEntity = CVModelsMsg.TestVMBackupVMEntity;
using transportMode = CVModelsMsg.transportMode;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2021192273)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupProxyClientEntity", Namespace="", IsNullable=false)]
    public partial class TestVMBackupProxyClientEntity : ProcessingInfoBase {
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Proxy client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984791)]
        [XmlManagedMsg.ProtoMember(((long)(2438726)))]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupProxyClientEntity", "DraveMex", 2021192273);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Proxy client Id",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984791,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021192273);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupProxyClientEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2027260420)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_TestVMBackupRequest/appId", "/TorlaTia_TestVMBackupRequest/@transportMode", "/TorlaTia_TestVMBackupRequest/vmList"})]
    public partial class TestVMBackupRequest : ProcessingInfoBase {
        
        private TestVMBackupAppId appIdField;
        
        private bool appIdFieldSpecified = false;
        
        private transportMode transportModeField;
        
        private bool transportModeFieldSpecified = false;
        
        private System.Collections.Generic.List<TestVMBackupVMEntity> vmListField;
        
        private bool vmListFieldSpecified = false;
        
        private bool quiesceFileSystemField;
        
        private bool quiesceFileSystemFieldSpecified = false;
        
        private TestVMBackupProxyClientEntity proxyClientField;
        
        private bool proxyClientFieldSpecified = false;
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="TestVMBackupAppId")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39984792)]
        [XmlManagedMsg.ProtoMember(((long)(9142044)))]
        public TestVMBackupAppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="transport mode based on environment. Values are case sensitive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984794)]
        [XmlManagedMsg.ProtoMember(((long)(14018668)))]
        public transportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.TestVMBackupVMEntity")]
        [XmlManagedMsg.ProtoMember(((long)(8388597)))]
        public System.Collections.Generic.List<TestVMBackupVMEntity> vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6950528)))]
        public bool quiesceFileSystem {
            get {
                return this.quiesceFileSystemField;
            }
            set {
                this.quiesceFileSystemField = value;
                this.quiesceFileSystemFieldSpecified = true;
            }
        }

        public bool isquiesceFileSystemSet {
            get {
                return this.quiesceFileSystemFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="TestVMBackupProxyClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39984793)]
        [XmlManagedMsg.ProtoMember(((long)(4562905)))]
        public TestVMBackupProxyClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupRequest", "DraveMex", 2027260420);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 4:
                    if (fieldId == 9142044) {
                        if ((this.appId == null)) {
                            fieldValue = new TestVMBackupAppId();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4562905) {
                        if ((this.proxyClient == null)) {
                            fieldValue = new TestVMBackupProxyClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        if ((this.vmList == null)) {
                            fieldValue = new System.Collections.Generic.List<TestVMBackupVMEntity>();
                            return false;
                        }
                        fieldValue = this.vmList;
                        return this.vmListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if (fieldId == 6950528) {
                        fieldValue = this.quiesceFileSystem;
                        return this.quiesceFileSystemFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((TestVMBackupAppId)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 4562905) {
                        this.proxyClient = ((TestVMBackupProxyClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        this.vmList = ((System.Collections.Generic.List<TestVMBackupVMEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        this.transportMode = ((transportMode)(fieldValue));
                        return;
                    }
                    if (fieldId == 6950528) {
                        this.quiesceFileSystem = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 7:
                    if (fieldId == 8388597) {
                        return new TestVMBackupVMEntity();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appId":
                    return 9142044;
                case "transportMode":
                    return 14018668;
                case "vmList":
                    return 8388597;
                case "quiesceFileSystem":
                    return 6950528;
                case "proxyClient":
                    return 4562905;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, 8388597, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668, false, true);
                    }
                    if (fieldId == 6950528) {
                        return new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 6950528, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.enum_, 14018668, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("quiesceFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 6950528, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, 8388597, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "TestVMBackupAppId",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984792,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4562905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "TestVMBackupProxyClientEntity",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984793,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.TestVMBackupVMEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8388597);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14018668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "transport mode based on environment. Values are case sensitive",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984794,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14018668);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6950528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6950528);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027260420);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2013490028)))]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupResponse", Namespace="", IsNullable=false)]
    public partial class TestVMBackupResponse : ProcessingInfoBase {
        
        private string testVMBackupMessageField;

        private bool testVMBackupMessageFieldSpecified = false;

        private string testVMBackupDetailMessageField;

        private bool testVMBackupDetailMessageFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12439452)))]
        public string testVMBackupMessage {
            get {
                return this.testVMBackupMessageField;
            }
            set {
                this.testVMBackupMessageField = value;
                this.testVMBackupMessageFieldSpecified = true;
            }
        }

        public bool istestVMBackupMessageSet {
            get {
                return this.testVMBackupMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2735691)))]
        public string testVMBackupDetailMessage {
            get {
                return this.testVMBackupDetailMessageField;
            }
            set {
                this.testVMBackupDetailMessageField = value;
                this.testVMBackupDetailMessageFieldSpecified = true;
            }
        }

        public bool istestVMBackupDetailMessageSet {
            get {
                return this.testVMBackupDetailMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12053727)))]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10268693)))]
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestVMBackupResponse", "DraveMex", 2013490028);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 1:
                    if (fieldId == 2735691) {
                        fieldValue = this.testVMBackupDetailMessage;
                        return this.testVMBackupDetailMessageFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12439452) {
                        fieldValue = this.testVMBackupMessage;
                        return this.testVMBackupMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 1:
                    if (fieldId == 2735691) {
                        this.testVMBackupDetailMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12439452) {
                        this.testVMBackupMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "testVMBackupMessage":
                    return 12439452;
                case "testVMBackupDetailMessage":
                    return 2735691;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 1:
                    if (fieldId == 2735691) {
                        return new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.string_, 2735691, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12439452) {
                        return new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.string_, 12439452, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.string_, 12439452, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.string_, 2735691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar = (fieldId %  10);
            
            switch (switchVar) {
                case 1:
                    if (fieldId == 2735691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2735691);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12439452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12439452);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013490028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestVMBackupResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
