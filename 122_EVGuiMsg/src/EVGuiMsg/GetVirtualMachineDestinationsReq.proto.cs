/// === Auto generated C# classes from the XML schema. Do not Edit ===
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(220241479)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq", Namespace="", IsNullable=false)]
    public class GetVirtualMachineDestinationsReq : ProcessingInfoBase
    {    
        private VMBrowseReqType browseReqTypeField = VMBrowseReqType.DEFAULT;    
        private CvEntitiesMsg.InstanceEntity instanceEntityField;    
        private CommonMsg.UserPassword userPasswordField;    
        private string browseDatastoreField;    
        private int clientIdField;    
        private string esxServerNameField;    
        private CommonMsg.VSVendor vendorField;    
        private Boolean includeVMsField;    
        private string filterSetField;    
        private string browseHostField;    
        public Boolean browseReqTypeFieldSpecified = false;    
        public Boolean instanceEntityFieldSpecified = false;    
        public Boolean userPasswordFieldSpecified = false;    
        public Boolean browseDatastoreFieldSpecified = false;    
        public Boolean clientIdFieldSpecified = false;    
        public Boolean esxServerNameFieldSpecified = false;    
        public Boolean vendorFieldSpecified = false;    
        public Boolean includeVMsFieldSpecified = false;    
        public Boolean filterSetFieldSpecified = false;    
        public Boolean browseHostFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=VMBrowseReqType.DEFAULT)]
        [LocaleMsg(messageId=1996490131)] 
        [ProtoMember(10395406)]
        public VMBrowseReqType browseReqType 
        {
            get { return browseReqTypeField; }
            set { browseReqTypeField = value; browseReqTypeFieldSpecified = true; }
        }

        public Boolean isbrowseReqTypeSet
        {
            get { return browseReqTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490126)] 
        [ProtoMember(14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity 
        {
            get { return instanceEntityField; }
            set { instanceEntityField = value; instanceEntityFieldSpecified = true; }
        }

        public Boolean isinstanceEntitySet
        {
            get { return instanceEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490130)] 
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword 
        {
            get { return userPasswordField; }
            set { userPasswordField = value; userPasswordFieldSpecified = true; }
        }

        public Boolean isuserPasswordSet
        {
            get { return userPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490134)] 
        [ProtoMember(12548109)]
        public string browseDatastore 
        {
            get { return browseDatastoreField; }
            set { browseDatastoreField = value; browseDatastoreFieldSpecified = true; }
        }

        public Boolean isbrowseDatastoreSet
        {
            get { return browseDatastoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490128)] 
        [ProtoMember(2438726)]
        public int clientId 
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public Boolean isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490129)] 
        [ProtoMember(11290008)]
        public string esxServerName 
        {
            get { return esxServerNameField; }
            set { esxServerNameField = value; esxServerNameFieldSpecified = true; }
        }

        public Boolean isesxServerNameSet
        {
            get { return esxServerNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490127)] 
        [ProtoMember(2008392)]
        public CommonMsg.VSVendor vendor 
        {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }

        public Boolean isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490133)] 
        [ProtoMember(1300212)]
        public Boolean includeVMs 
        {
            get { return includeVMsField; }
            set { includeVMsField = value; includeVMsFieldSpecified = true; }
        }

        public Boolean isincludeVMsSet
        {
            get { return includeVMsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490135)] 
        [ProtoMember(7808458)]
        public string filterSet 
        {
            get { return filterSetField; }
            set { filterSetField = value; filterSetFieldSpecified = true; }
        }

        public Boolean isfilterSetSet
        {
            get { return filterSetFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996490132)] 
        [ProtoMember(2997074)]
        public string browseHost 
        {
            get { return browseHostField; }
            set { browseHostField = value; browseHostFieldSpecified = true; }
        }

        public Boolean isbrowseHostSet
        {
            get { return browseHostFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef ()
        {
            return new Cdef("GetVirtualMachineDestinationsReq", "EVGuiMsg", 220241479);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:

            
                            if (userPassword == null) 
                            { 
                                fieldValue = new CommonMsg.UserPassword(); return false;
                            }

                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:

            
                            fieldValue = this.vendor;
                            return this.vendorFieldSpecified;

                        case 1300212:

            
                            fieldValue = this.includeVMs;
                            return this.includeVMsFieldSpecified;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2997074:

            
                            fieldValue = this.browseHost;
                            return this.browseHostFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10395406:

            
                            fieldValue = this.browseReqType;
                            return this.browseReqTypeFieldSpecified;

                        case 2438726:

            
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 14344408:

            
                            if (instanceEntity == null) 
                            { 
                                fieldValue = new CvEntitiesMsg.InstanceEntity(); return false;
                            }

                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;

                        case 11290008:

            
                            fieldValue = this.esxServerName;
                            return this.esxServerNameFieldSpecified;

                        case 7808458:

            
                            fieldValue = this.filterSet;
                            return this.filterSetFieldSpecified;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12548109:

            
                            fieldValue = this.browseDatastore;
                            return this.browseDatastoreFieldSpecified;

                    }
                    break;

            }
        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:

            
                            this.userPassword = (CommonMsg.UserPassword) fieldValue;

                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2008392:

            
                            this.vendor = (CommonMsg.VSVendor) fieldValue;

                            return;

                        case 1300212:

            
                            this.includeVMs = (Boolean) fieldValue;

                            return;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2997074:

            
                            this.browseHost = (System.String) fieldValue;

                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10395406:

            
                            this.browseReqType = (VMBrowseReqType) fieldValue;

                            return;

                        case 2438726:

            
                            this.clientId = (Int32) fieldValue;

                            return;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 14344408:

            
                            this.instanceEntity = (CvEntitiesMsg.InstanceEntity) fieldValue;

                            return;

                        case 11290008:

            
                            this.esxServerName = (System.String) fieldValue;

                            return;

                        case 7808458:

            
                            this.filterSet = (System.String) fieldValue;

                            return;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12548109:

            
                            this.browseDatastore = (System.String) fieldValue;

                            return;
                    }
                    break;

            }
    
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;            
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;           
        }

        public override System.Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "browseReqType": return (int) 10395406;

                case "instanceEntity": return (int) 14344408;

                case "userPassword": return (int) 12849030;

                case "browseDatastore": return (int) 12548109;

                case "clientId": return (int) 2438726;

                case "esxServerName": return (int) 11290008;

                case "vendor": return (int) 2008392;

                case "includeVMs": return (int) 1300212;

                case "filterSet": return (int) 7808458;

                case "browseHost": return (int) 2997074;

            }
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 12849030:

                            return new Fdef("userPassword", PrimitiveType.STRUCT, 12849030, false, false);
                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 2008392:

                            return new Fdef("vendor", PrimitiveType.VMVXENUM, 2008392, false, true);

                        case 1300212:

                            return new Fdef("includeVMs", PrimitiveType.BOOL, 1300212, false, false);

                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 2997074:

                            return new Fdef("browseHost", PrimitiveType.STRING, 2997074, false, false);

                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 10395406:

                            return new Fdef("browseReqType", PrimitiveType.VMVXENUM, 10395406, false, true);

                        case 2438726:

                            return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 14344408:

                            return new Fdef("instanceEntity", PrimitiveType.STRUCT, 14344408, false, false);

                        case 11290008:

                            return new Fdef("esxServerName", PrimitiveType.BYTESTRING, 11290008, false, false);

                        case 7808458:

                            return new Fdef("filterSet", PrimitiveType.STRING, 7808458, false, false);

                    }
                    break;

                case 9:

                    switch(fieldId)
                    {
                        case 12548109:

                            return new Fdef("browseDatastore", PrimitiveType.STRING, 12548109, false, false);

                    }
                    break;

            }
    
            return base.getFieldDef(fieldId);
        }

        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef("browseReqType", PrimitiveType.VMVXENUM, 10395406, false, true));

            fdefs.Add(new Fdef("browseDatastore", PrimitiveType.STRING, 12548109, false, false));

            fdefs.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));

            fdefs.Add(new Fdef("esxServerName", PrimitiveType.BYTESTRING, 11290008, false, false));

            fdefs.Add(new Fdef("vendor", PrimitiveType.VMVXENUM, 2008392, false, true));

            fdefs.Add(new Fdef("includeVMs", PrimitiveType.BOOL, 1300212, false, false));

            fdefs.Add(new Fdef("filterSet", PrimitiveType.STRING, 7808458, false, false));

            fdefs.Add(new Fdef("browseHost", PrimitiveType.STRING, 2997074, false, false));

            fdefs.Add(new Fdef("instanceEntity", PrimitiveType.STRUCT, 14344408, false, false));

            fdefs.Add(new Fdef("userPassword", PrimitiveType.STRUCT, 12849030, false, false));

            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:

                    switch(fieldId)
                    {
                        case 12849030:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12849030);

                            }
                            return null;

                    }
                    break;

                case 2:

                    switch(fieldId)
                    {
                        case 2008392:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2008392);

                            }
                            return null;

                        case 1300212:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1300212);

                            }
                            return null;

                    }
                    break;

                case 4:

                    switch(fieldId)
                    {
                        case 2997074:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2997074);

                            }
                            return null;

                    }
                    break;

                case 6:

                    switch(fieldId)
                    {
                        case 10395406:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DEFAULT_VALUE:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue=VMBrowseReqType.DEFAULT};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10395406);

                            }
                            return null;

                        case 2438726:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2438726);

                            }
                            return null;

                    }
                    break;

                case 8:

                    switch(fieldId)
                    {
                        case 14344408:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14344408);

                            }
                            return null;

                        case 11290008:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11290008);

                            }
                            return null;

                        case 7808458:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7808458);

                            }
                            return null;

                    }
                    break;

                case 9:

                    switch(fieldId)
                    {
                        case 12548109:

                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(12548109);

                            }
                            return null;

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(220241479);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVirtualMachineDestinationsReq") { Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
