#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 429



namespace RptMsg
{
    using System; 
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1027726001)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyClientReadiness", Namespace="", IsNullable=false)]
    public class ProxyClientReadiness : ProcessingInfoBase
    {
        
        private string proxyMAHostNameField;

        private int isDDBMAField;

        private int ProxyClientIdField;

        private int CSToproxyCCNetCheckErrorCodeField;

        private int subClientIdField;

        private string proxyClientHostNameField;

        private System.Collections.Generic.List<ProxyReadinessInfo> ProxyReadinessField;

        private int MAToproxyCCNetCheckErrorCodeField;

        private int proxyCCToCSNetCheckErrorCodeField;

        private int isIndexServerField;

        private int proxyCCToMANetCheckErrorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5538549)]
        public string proxyMAHostName
        {
            get
            {
                return this.proxyMAHostNameField;
            }
            set
            {
                this.proxyMAHostNameField = value;
                this.proxyMAHostNameFieldSpecified = true;
            }
        }


        public bool isproxyMAHostNameSet
        {
            get { return proxyMAHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9029100)]
        public int isDDBMA
        {
            get
            {
                return this.isDDBMAField;
            }
            set
            {
                this.isDDBMAField = value;
                this.isDDBMAFieldSpecified = true;
            }
        }


        public bool isisDDBMASet
        {
            get { return isDDBMAFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16533172)]
        public int ProxyClientId
        {
            get
            {
                return this.ProxyClientIdField;
            }
            set
            {
                this.ProxyClientIdField = value;
                this.ProxyClientIdFieldSpecified = true;
            }
        }


        public bool isProxyClientIdSet
        {
            get { return ProxyClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132679)]
        public int CSToproxyCCNetCheckErrorCode
        {
            get
            {
                return this.CSToproxyCCNetCheckErrorCodeField;
            }
            set
            {
                this.CSToproxyCCNetCheckErrorCodeField = value;
                this.CSToproxyCCNetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isCSToproxyCCNetCheckErrorCodeSet
        {
            get { return CSToproxyCCNetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }


        public bool issubClientIdSet
        {
            get { return subClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2485068)]
        public string proxyClientHostName
        {
            get
            {
                return this.proxyClientHostNameField;
            }
            set
            {
                this.proxyClientHostNameField = value;
                this.proxyClientHostNameFieldSpecified = true;
            }
        }


        public bool isproxyClientHostNameSet
        {
            get { return proxyClientHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.ProxyReadinessInfo")]
        [XmlManagedMsg.ProtoMember(3628988)]
        public System.Collections.Generic.List<ProxyReadinessInfo> ProxyReadiness
        {
            get
            {
                return this.ProxyReadinessField;
            }
            set
            {
                this.ProxyReadinessField = value;
                this.ProxyReadinessFieldSpecified = true;
            }
        }


        public bool isProxyReadinessSet
        {
            get { return ProxyReadinessFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11938667)]
        public int MAToproxyCCNetCheckErrorCode
        {
            get
            {
                return this.MAToproxyCCNetCheckErrorCodeField;
            }
            set
            {
                this.MAToproxyCCNetCheckErrorCodeField = value;
                this.MAToproxyCCNetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isMAToproxyCCNetCheckErrorCodeSet
        {
            get { return MAToproxyCCNetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11331409)]
        public int proxyCCToCSNetCheckErrorCode
        {
            get
            {
                return this.proxyCCToCSNetCheckErrorCodeField;
            }
            set
            {
                this.proxyCCToCSNetCheckErrorCodeField = value;
                this.proxyCCToCSNetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isproxyCCToCSNetCheckErrorCodeSet
        {
            get { return proxyCCToCSNetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3504939)]
        public int isIndexServer
        {
            get
            {
                return this.isIndexServerField;
            }
            set
            {
                this.isIndexServerField = value;
                this.isIndexServerFieldSpecified = true;
            }
        }


        public bool isisIndexServerSet
        {
            get { return isIndexServerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1233581)]
        public int proxyCCToMANetCheckErrorCode
        {
            get
            {
                return this.proxyCCToMANetCheckErrorCodeField;
            }
            set
            {
                this.proxyCCToMANetCheckErrorCodeField = value;
                this.proxyCCToMANetCheckErrorCodeFieldSpecified = true;
            }
        }


        public bool isproxyCCToMANetCheckErrorCodeSet
        {
            get { return proxyCCToMANetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyMAHostNameFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDDBMAFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyClientIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CSToproxyCCNetCheckErrorCodeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyClientHostNameFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyReadinessFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAToproxyCCNetCheckErrorCodeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyCCToCSNetCheckErrorCodeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIndexServerFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyCCToMANetCheckErrorCodeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyClientReadiness", "RptMsg", 1027726001);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9029100) {
                        fieldValue = isDDBMA;
                        return this.isDDBMAFieldSpecified;
                    }
                    break;
                }
                

                case 1:
                {
                    if (fieldId == 1233581) {
                        fieldValue = proxyCCToMANetCheckErrorCode;
                        return this.proxyCCToMANetCheckErrorCodeFieldSpecified;
                    }
                    break;
                }
                

                case 2:
                {
                    if (fieldId == 16533172) {
                        fieldValue = ProxyClientId;
                        return this.ProxyClientIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                }
                

                case 7:
                {
                    if (fieldId == 11938667) {
                        fieldValue = MAToproxyCCNetCheckErrorCode;
                        return this.MAToproxyCCNetCheckErrorCodeFieldSpecified;
                    }
                    break;
                }
                

                case 8:
                {
                    if (fieldId == 2485068) {
                        fieldValue = proxyClientHostName;
                        return this.proxyClientHostNameFieldSpecified;
                    }
                    if (fieldId == 3628988) {
                        if (this.ProxyReadiness == null) {
                            fieldValue = new System.Collections.Generic.List<ProxyReadinessInfo>();
                            return false;
                        } else {
                            fieldValue = ProxyReadiness;
                            return this.ProxyReadinessFieldSpecified;
                        }
                    }
                    break;
                }
                

                case 9:
                {
                    if (fieldId == 5538549) {
                        fieldValue = proxyMAHostName;
                        return this.proxyMAHostNameFieldSpecified;
                    }
                    if (fieldId == 4132679) {
                        fieldValue = CSToproxyCCNetCheckErrorCode;
                        return this.CSToproxyCCNetCheckErrorCodeFieldSpecified;
                    }
                    if (fieldId == 11331409) {
                        fieldValue = proxyCCToCSNetCheckErrorCode;
                        return this.proxyCCToCSNetCheckErrorCodeFieldSpecified;
                    }
                    if (fieldId == 3504939) {
                        fieldValue = isIndexServer;
                        return this.isIndexServerFieldSpecified;
                    }
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9029100) {
                        isDDBMA = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                

                case 1:
                {
                    if (fieldId == 1233581) {
                        proxyCCToMANetCheckErrorCode = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                

                case 2:
                {
                    if (fieldId == 16533172) {
                        ProxyClientId = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 8329382) {
                        subClientId = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                

                case 7:
                {
                    if (fieldId == 11938667) {
                        MAToproxyCCNetCheckErrorCode = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                

                case 8:
                {
                    if (fieldId == 2485068) {
                        proxyClientHostName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 3628988) {
                        ProxyReadiness = ((System.Collections.Generic.List<ProxyReadinessInfo>)fieldValue);
                        return;
                    }
                    break;
                }
                

                case 9:
                {
                    if (fieldId == 5538549) {
                        proxyMAHostName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 4132679) {
                        CSToproxyCCNetCheckErrorCode = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 11331409) {
                        proxyCCToCSNetCheckErrorCode = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 3504939) {
                        isIndexServer = ((int)fieldValue);
                        return;
                    }
                    break;
                }
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                {
                    if (fieldId == 3628988) {
                        return new ProxyReadinessInfo();
                    }
                    return null;
                }
                
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "proxyMAHostName":
                    return 5538549;
                case "isDDBMA":
                    return 9029100;
                case "ProxyClientId":
                    return 16533172;
                case "CSToproxyCCNetCheckErrorCode":
                    return 4132679;
                case "subClientId":
                    return 8329382;
                case "proxyClientHostName":
                    return 2485068;
                case "ProxyReadiness":
                    return 3628988;
                case "MAToproxyCCNetCheckErrorCode":
                    return 11938667;
                case "proxyCCToCSNetCheckErrorCode":
                    return 11331409;
                case "isIndexServer":
                    return 3504939;
                case "proxyCCToMANetCheckErrorCode":
                    return 1233581;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9029100) {
                        return new XmlManagedMsg.Fdef("isDDBMA", XmlManagedMsg.PrimitiveType.PrimInt, 9029100U, false, false);
                    }
                    break;
                }
                

                case 1:
                {
                    if (fieldId == 1233581) {
                        return new XmlManagedMsg.Fdef("proxyCCToMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 1233581U, false, false);
                    }
                    break;
                }
                

                case 2:
                {
                    if (fieldId == 16533172) {
                        return new XmlManagedMsg.Fdef("ProxyClientId", XmlManagedMsg.PrimitiveType.PrimInt, 16533172U, false, false);
                    }
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimInt, 8329382U, false, false);
                    }
                    break;
                }
                

                case 7:
                {
                    if (fieldId == 11938667) {
                        return new XmlManagedMsg.Fdef("MAToproxyCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 11938667U, false, false);
                    }
                    break;
                }
                

                case 8:
                {
                    if (fieldId == 2485068) {
                        return new XmlManagedMsg.Fdef("proxyClientHostName", XmlManagedMsg.PrimitiveType.PrimString, 2485068U, false, false);
                    }
                    if (fieldId == 3628988) {
                        return new XmlManagedMsg.Fdef("ProxyReadiness", XmlManagedMsg.PrimitiveType.PrimList, 3628988U, true, false);
                    }
                    break;
                }
                

                case 9:
                {
                    if (fieldId == 5538549) {
                        return new XmlManagedMsg.Fdef("proxyMAHostName", XmlManagedMsg.PrimitiveType.PrimString, 5538549U, false, false);
                    }
                    if (fieldId == 4132679) {
                        return new XmlManagedMsg.Fdef("CSToproxyCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 4132679U, false, false);
                    }
                    if (fieldId == 11331409) {
                        return new XmlManagedMsg.Fdef("proxyCCToCSNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 11331409U, false, false);
                    }
                    if (fieldId == 3504939) {
                        return new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.PrimInt, 3504939U, false, false);
                    }
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
           s.Add(new XmlManagedMsg.Fdef("proxyMAHostName", XmlManagedMsg.PrimitiveType.PrimString, 5538549U, false, false));
           s.Add(new XmlManagedMsg.Fdef("isDDBMA", XmlManagedMsg.PrimitiveType.PrimInt, 9029100U, false, false));
           s.Add(new XmlManagedMsg.Fdef("ProxyClientId", XmlManagedMsg.PrimitiveType.PrimInt, 16533172U, false, false));
           s.Add(new XmlManagedMsg.Fdef("CSToproxyCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 4132679U, false, false));
           s.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimInt, 8329382U, false, false));
           s.Add(new XmlManagedMsg.Fdef("proxyClientHostName", XmlManagedMsg.PrimitiveType.PrimString, 2485068U, false, false));
           s.Add(new XmlManagedMsg.Fdef("MAToproxyCCNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 11938667U, false, false));
           s.Add(new XmlManagedMsg.Fdef("proxyCCToCSNetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 11331409U, false, false));
           s.Add(new XmlManagedMsg.Fdef("isIndexServer", XmlManagedMsg.PrimitiveType.PrimInt, 3504939U, false, false));
           s.Add(new XmlManagedMsg.Fdef("proxyCCToMANetCheckErrorCode", XmlManagedMsg.PrimitiveType.PrimInt, 1233581U, false, false));
           s.Add(new XmlManagedMsg.Fdef("ProxyReadiness", XmlManagedMsg.PrimitiveType.PrimList, 3628988U, true, false));
           return s;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 9029100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(9029100);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                

                case 1:
                {
                    if (fieldId == 1233581) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(1233581);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                

                case 2:
                {
                    if (fieldId == 16533172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(16533172);
                            }
                        

                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(8329382);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                

                case 7:
                {
                    if (fieldId == 11938667) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(11938667);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                

                case 8:
                {
                    if (fieldId == 2485068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(2485068);
                            }
                        

                        }
                        return null;
                    }
                    if (fieldId == 3628988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("ProxyReadiness") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("RptMsg.ProxyReadinessInfo");
                            }
                        
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(3628988);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                

                case 9:
                {
                    if (fieldId == 5538549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(5538549);
                            }
                        

                        }
                        return null;
                    }
                    if (fieldId == 4132679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(4132679);
                            }
                        

                        }
                        return null;
                    }
                    if (fieldId == 11331409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(11331409);
                            }
                        

                        }
                        return null;
                    }
                    if (fieldId == 3504939) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(3504939);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1027726001);
                    }

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Rpt_ProxyClientReadiness") { Namespace="", IsNullable=false };
                    }
                
                }
            return null;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1033406967)]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptProxyClientReadinessResp", Namespace="", IsNullable=false)]
    public class RptProxyClientReadinessResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<ProxyClientReadiness> ProxyClientInfoField;

        [System.Xml.Serialization.XmlElementAttribute("ProxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.ProxyClientReadiness")]
        [XmlManagedMsg.ProtoMember(367623)]
        public System.Collections.Generic.List<ProxyClientReadiness> ProxyClientInfo
        {
            get
            {
                return this.ProxyClientInfoField;
            }
            set
            {
                this.ProxyClientInfoField = value;
                this.ProxyClientInfoFieldSpecified = true;
            }
        }


        public bool isProxyClientInfoSet
        {
            get { return ProxyClientInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxyClientInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptProxyClientReadinessResp", "RptMsg", 1033406967);
        }


        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 367623) {
                        if (this.ProxyClientInfo == null) {
                            fieldValue = new System.Collections.Generic.List<ProxyClientReadiness>();
                            return false;
                        } else {
                            fieldValue = ProxyClientInfo;
                            return this.ProxyClientInfoFieldSpecified;
                        }
                    }
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 367623) {
                        ProxyClientInfo = ((System.Collections.Generic.List<ProxyClientReadiness>)fieldValue);
                        return;
                    }
                    break;
                }
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 367623) {
                        return new ProxyClientReadiness();
                    }
                    return null;
                }
                
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case -1:
                {
                    // No Map fields in the class.
                    break;
                }

            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ProxyClientInfo":
                    return 367623;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 367623) {
                        return new XmlManagedMsg.Fdef("ProxyClientInfo", XmlManagedMsg.PrimitiveType.PrimList, 367623U, true, false);
                    }
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
           s.Add(new XmlManagedMsg.Fdef("ProxyClientInfo", XmlManagedMsg.PrimitiveType.PrimList, 367623U, true, false));
           return s;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 367623) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("ProxyClientInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("RptMsg.ProxyClientReadiness");
                            }
                        
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: {
                                return new XmlManagedMsg.ProtoMember(367623);
                            }
                        

                        }
                        return null;
                    }
                    break;
                }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(1033406967);
                    }

                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptProxyClientReadinessResp") { Namespace="", IsNullable=false };
                    }
                
                }
            return null;
        }
    }

}
