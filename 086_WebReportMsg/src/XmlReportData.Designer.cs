using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;


namespace WebReportMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941597558)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo", Namespace="", IsNullable=false)]
    public partial class QueryInfo : XmlManagedMsg.ProcessingInfoBase {
        
        private CommonMsg.OperationType operationField;
        
        private bool operationFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> columnsInfoField;
        
        private bool columnsInfoFieldSpecified = false;

        private int queryIdField;
        
        private bool queryIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CommonMsg.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("columnsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [XmlManagedMsg.ProtoMember(4536875L)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> columnsInfo {
            get {
                return this.columnsInfoField;
            }
            set {
                this.columnsInfoField = value;
                this.columnsInfoFieldSpecified = true;
		
            }
        }
        public bool iscolumnsInfoSet {
            get {
                return columnsInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(790531L)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        public bool isqueryIdSet {
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("QueryInfo","WebReportMsg",1941597558);
        }
        
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(790531)) == fieldId) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                }
            
            case 5: {
                    if (((int)(4536875)) == fieldId) {
                        if ((this.columnsInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.columnsInfo;
                        return this.columnsInfoFieldSpecified;
                    }
                    break;
                }
            case 7: {
                    if (((int)(1758567)) == fieldId) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(790531)) == fieldId) {
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            
            case 5: {
                    if (((int)(4536875)) == fieldId) {
                        this.columnsInfo = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7: {
                    if (((int)(1758567)) == fieldId) {
                        this.operation = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			case 5: {
				if (((int)(4536875)) == fieldId) {
					return new CvEntitiesMsg.NameValue();
				}
				return null;
			}
			
			
		
		}
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "operation": {
				return 1758567;
			}
			case "columnsInfo": {
				return 4536875;
			}
			case "queryId": {
				return 790531;
			}
			
		
		}
		return base.getNameToFieldId(fieldName);	
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(790531)) == fieldId) {
                        return new Fdef("queryId",PrimitiveType.Int,790531,false,false);
                    }
                    break;
                }
            
            case 5: {
                    if (((int)(4536875)) == fieldId) {
                        return new Fdef("columnsInfo",PrimitiveType.Class,4536875,true,false);
                    }
                    break;
                }
            case 7: {
                    if (((int)(1758567)) == fieldId) {
                        return new Fdef("operation",PrimitiveType.Enum,1758567,false,true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("operation",PrimitiveType.Enum,1758567,false,true));
            allFields.Add(new Fdef("queryId",PrimitiveType.Int,790531,false,false));
            allFields.Add(new Fdef("columnsInfo",PrimitiveType.Class,4536875,true,false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(790531)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlAttributes):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(790531);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            
            case 5: {
                    if (((int)(4536875)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("columnsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.SList):
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(4536875);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 7: {
                    if (((int)(1758567)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlAttributes):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(1758567);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case (AttributeEnum.AxProtoContract):
                        return new ProtoContract();
                    case (AttributeEnum.AxProtoClass):
                        return new ProtoClass(1941597558);
                    case (AttributeEnum.SSerializable):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.SXmlRoot):
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_QueryInfo") { Namespace="", IsNullable=false };
                    default:
                        return null;
            }
        }
    }
    

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941961480)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq", Namespace="", IsNullable=false)]
    public partial class ReportConfigReq : XmlManagedMsg.ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;

        private System.Collections.Generic.List<QueryInfo> queryInfoField;
        
        private bool queryInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("queryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.QueryInfo")]
        [XmlManagedMsg.ProtoMember(4738454L)]
        public System.Collections.Generic.List<QueryInfo> queryInfo {
            get {
                return this.queryInfoField;
            }
            set {
                this.queryInfoField = value;
                this.queryInfoFieldSpecified = true;
		
            }
        }
        public bool isqueryInfoSet {
            get {
                return queryInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ReportConfigReq","WebReportMsg",1941961480);
        }
        
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 4: {
                    if (((int)(4738454)) == fieldId) {
                        if ((this.queryInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<QueryInfo>();
                            return false;
                        }
                        fieldValue = this.queryInfo;
                        return this.queryInfoFieldSpecified;
                    }
                    break;
                }
            case 7: {
                    if (((int)(3599307)) == fieldId) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 4: {
                    if (((int)(4738454)) == fieldId) {
                        this.queryInfo = ((System.Collections.Generic.List<QueryInfo>)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7: {
                    if (((int)(3599307)) == fieldId) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			case 4: {
				if (((int)(4738454)) == fieldId) {
					return new QueryInfo();
				}
				return null;
			}
			
			
			
		
		}
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "user": {
				return 3599307;
			}
			case "queryInfo": {
				return 4738454;
			}
			
		
		}
		return base.getNameToFieldId(fieldName);	
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
            
            case 4: {
                    if (((int)(4738454)) == fieldId) {
                        return new Fdef("queryInfo",PrimitiveType.Class,4738454,true,false);
                    }
                    break;
                }
            case 7: {
                    if (((int)(3599307)) == fieldId) {
                        return new Fdef("user",PrimitiveType.Class,3599307,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("user",PrimitiveType.Class,3599307,false,false));
            allFields.Add(new Fdef("queryInfo",PrimitiveType.Class,4738454,true,false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
            
            case 4: {
                    if (((int)(4738454)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("queryInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.SList):
                                return new ListAttribute("WebReportMsg.QueryInfo");
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(4738454);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 7: {
                    if (((int)(3599307)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case (AttributeEnum.AxProtoContract):
                        return new ProtoContract();
                    case (AttributeEnum.AxProtoClass):
                        return new ProtoClass(1941961480);
                    case (AttributeEnum.SSerializable):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.SXmlRoot):
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportConfigReq") { Namespace="", IsNullable=false };
                    default:
                        return null;
            }
        }
    }
    

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1932464852)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem", Namespace="", IsNullable=false)]
    public partial class LicenseItem : XmlManagedMsg.ProcessingInfoBase {
        
        private uint licenseTypeField;
        
        private bool licenseTypeFieldSpecified = false;

        private string licenseNameField;
        
        private bool licenseNameFieldSpecified = false;

        private uint licenseIdField;
        
        private bool licenseIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13270811L)]
        public uint licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        public bool islicenseTypeSet {
            get {
                return licenseTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        public bool islicenseNameSet {
            get {
                return licenseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14713148L)]
        public uint licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        public bool islicenseIdSet {
            get {
                return licenseIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("LicenseItem","WebReportMsg",1932464852);
        }
        
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(13270811)) == fieldId) {
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    break;
                }
            case 8: {
                    if (((int)(13068908)) == fieldId) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    if (((int)(14713148)) == fieldId) {
                        fieldValue = this.licenseId;
                        return this.licenseIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(13270811)) == fieldId) {
                        this.licenseType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            case 8: {
                    if (((int)(13068908)) == fieldId) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    if (((int)(14713148)) == fieldId) {
                        this.licenseId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
		int r = (fieldId%10);
		switch (r) {
		
			
			
			
			
		
		}
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		
			case "licenseType": {
				return 13270811;
			}
			case "licenseName": {
				return 13068908;
			}
			case "licenseId": {
				return 14713148;
			}
			
		
		}
		return base.getNameToFieldId(fieldName);	
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(13270811)) == fieldId) {
                        return new Fdef("licenseType",PrimitiveType.UInt32,13270811,false,false);
                    }
                    break;
                }
            case 8: {
                    if (((int)(13068908)) == fieldId) {
                        return new Fdef("licenseName",PrimitiveType.String,13068908,false,false);
                    }
                    if (((int)(14713148)) == fieldId) {
                        return new Fdef("licenseId",PrimitiveType.UInt32,14713148,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("licenseType",PrimitiveType.UInt32,13270811,false,false));
            allFields.Add(new Fdef("licenseName",PrimitiveType.String,13068908,false,false));
            allFields.Add(new Fdef("licenseId",PrimitiveType.UInt32,14713148,false,false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
            
            case 1: {
                    if (((int)(13270811)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlAttributes):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(13270811);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            case 8: {
                    if (((int)(13068908)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlAttributes):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(13068908);
                            default:
                                return null;
                        }
                    }
                    if (((int)(14713148)) == fieldId) {
                        switch (attributeName) {
                            case (AttributeEnum.SXmlAttributes):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.AxProtoMember):
                                return new ProtoMember(14713148);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case (AttributeEnum.AxProtoContract):
                        return new ProtoContract();
                    case (AttributeEnum.AxProtoClass):
                        return new ProtoClass(1932464852);
                    case (AttributeEnum.SSerializable):
                        return new System.SerializableAttribute();
                    case (AttributeEnum.SXmlRoot):
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem") { Namespace="", IsNullable=false };
                    default:
                        return null;
            }
        }
    }
}
