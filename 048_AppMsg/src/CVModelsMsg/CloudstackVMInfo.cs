using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// root schema for Cloudstack backup and restore processingInfo
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo", Namespace="", IsNullable=false)]
#if !NO_INT_GUID_DEF
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022723416)]
#endif
    public class CloudstackVMInfo : ProcessingInfoBase
    {
        
        private string ownerTypeField;
        
        private bool ownerTypeFieldSpecified;
        
        private GuidName templateField;
        
        private bool templateFieldSpecified;
        
        private GuidName clusterField;
        
        private bool clusterFieldSpecified;
        
        private GuidName attachedIsoField;
        
        private bool attachedIsoFieldSpecified;
        
        private GuidName podField;
        
        private bool podFieldSpecified;
        
        private List<CloudstackDiskInfo> disksField;
        
        private bool disksFieldSpecified;
        
        private GuidName serviceOfferingField;
        
        private bool serviceOfferingFieldSpecified;
        
        private GuidName zoneField;
        
        private bool zoneFieldSpecified;
        
        private GuidName domainField;
        
        private bool domainFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private GuidName hostField;
        
        private bool hostFieldSpecified;
        
        private List<VMKeyPairInfo> keyPairsField;
        
        private bool keyPairsFieldSpecified;
        
        private List<CloudstackNicInfo> nicsField;
        
        private bool nicsFieldSpecified;
        
        private GuidName ownerTypeInfoField;
        
        private bool ownerTypeInfoFieldSpecified;
        
        private List<VMSecurityGroupInfo> securityGroupsField;
        
        private bool securityGroupsFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM owner type. Defaults to source VM owner type.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982397)]
        [XmlManagedMsg.ProtoMember(877709)]
#endif
        public string ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(3853434)]
#endif
        public GuidName template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(16454138)]
#endif
        public GuidName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(8523841)]
#endif
        public GuidName attachedIso {
            get {
                return this.attachedIsoField;
            }
            set {
                this.attachedIsoField = value;
                this.attachedIsoFieldSpecified = true;
            }
        }
        
        public bool isattachedIsoSet {
            get {
                return this.attachedIsoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(111173)]
#endif
        public GuidName pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
                this.podFieldSpecified = true;
            }
        }
        
        public bool ispodSet {
            get {
                return this.podFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM disk list")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackDiskInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982401)]
        [XmlManagedMsg.ProtoMember(11708022)]
#endif
        public List<CloudstackDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(9156059)]
#endif
        public GuidName serviceOffering {
            get {
                return this.serviceOfferingField;
            }
            set {
                this.serviceOfferingField = value;
                this.serviceOfferingFieldSpecified = true;
            }
        }
        
        public bool isserviceOfferingSet {
            get {
                return this.serviceOfferingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(3744684)]
#endif
        public GuidName zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(15979716)]
#endif
        public GuidName domain {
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
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM name to be set after restore. Defaults to source VM name.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982396)]
        [XmlManagedMsg.ProtoMember(3373707)]
#endif
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(3208616)]
#endif
        public GuidName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="List of keyPairs")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982398)]
        [XmlManagedMsg.ProtoMember(167354)]
#endif
        public List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM network setting list")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackNicInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982400)]
        [XmlManagedMsg.ProtoMember(3381099)]
#endif
        public List<CloudstackNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.ProtoMember(10563291)]
#endif
        public GuidName ownerTypeInfo {
            get {
                return this.ownerTypeInfoField;
            }
            set {
                this.ownerTypeInfoField = value;
                this.ownerTypeInfoFieldSpecified = true;
            }
        }
        
        public bool isownerTypeInfoSet {
            get {
                return this.ownerTypeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM security group list")]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982399)]
        [XmlManagedMsg.ProtoMember(13552948)]
#endif
        public List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
#if !NO_INT_GUID_DEF
        [XmlManagedMsg.TextAttribute(text="Cloudstack VM ID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982395)]
        [XmlManagedMsg.ProtoMember(8250848)]
#endif
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudstackVMInfo", "CVModelsMsg", 2022723416);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8523841) {
                    if (this.attachedIso == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.attachedIso;
                        return attachedIsoFieldSpecified;
                    }
                }
                if (fieldId == 10563291) {
                    if (this.ownerTypeInfo == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.ownerTypeInfo;
                        return ownerTypeInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    if (this.disks == null) {
                        fieldValue = (List<CloudstackDiskInfo>)(new List<CloudstackDiskInfo>());
                        return false;
                    }
                    else {
                        fieldValue = this.disks;
                        return disksFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 111173) {
                    if (this.pod == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.pod;
                        return podFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 3853434) {
                    if (this.template == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.template;
                        return templateFieldSpecified;
                    }
                }
                if (fieldId == 3744684) {
                    if (this.zone == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.zone;
                        return zoneFieldSpecified;
                    }
                }
                if (fieldId == 167354) {
                    if (this.keyPairs == null) {
                        fieldValue = (List<VMKeyPairInfo>)(new List<VMKeyPairInfo>());
                        return false;
                    }
                    else {
                        fieldValue = this.keyPairs;
                        return keyPairsFieldSpecified;
                    }
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    if (this.domain == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.domain;
                        return domainFieldSpecified;
                    }
                }
                if (fieldId == 3208616) {
                    if (this.host == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.host;
                        return hostFieldSpecified;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    if (this.cluster == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.cluster;
                        return clusterFieldSpecified;
                    }
                }
                if (fieldId == 13552948) {
                    if (this.securityGroups == null) {
                        fieldValue = (List<VMSecurityGroupInfo>)(new List<VMSecurityGroupInfo>());
                        return false;
                    }
                    else {
                        fieldValue = this.securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                }
                if (fieldId == 8250848) {
                    fieldValue = this.vmGuid;
                    return vmGuidFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 877709) {
                    fieldValue = this.ownerType;
                    return ownerTypeFieldSpecified;
                }
                if (fieldId == 9156059) {
                    if (this.serviceOffering == null) {
                        fieldValue = (GuidName)(new GuidName());
                        return false;
                    }
                    else {
                        fieldValue = this.serviceOffering;
                        return serviceOfferingFieldSpecified;
                    }
                }
                if (fieldId == 3381099) {
                    if (this.nics == null) {
                        fieldValue = (List<CloudstackNicInfo>)(new List<CloudstackNicInfo>());
                        return false;
                    }
                    else {
                        fieldValue = this.nics;
                        return nicsFieldSpecified;
                    }
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8523841) {
                    this.attachedIso = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 10563291) {
                    this.ownerTypeInfo = (GuidName)(fieldValue);
                    return;
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    this.disks = (List<CloudstackDiskInfo>)(fieldValue);
                    return;
                }
                break;
            case 3:
                if (fieldId == 111173) {
                    this.pod = (GuidName)(fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 3853434) {
                    this.template = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 3744684) {
                    this.zone = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 167354) {
                    this.keyPairs = (List<VMKeyPairInfo>)(fieldValue);
                    return;
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    this.domain = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 3208616) {
                    this.host = (GuidName)(fieldValue);
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)(fieldValue);
                    return;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    this.cluster = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 13552948) {
                    this.securityGroups = (List<VMSecurityGroupInfo>)(fieldValue);
                    return;
                }
                if (fieldId == 8250848) {
                    this.vmGuid = (string)(fieldValue);
                    return;
                }
                break;
            case 9:
                if (fieldId == 877709) {
                    this.ownerType = (string)(fieldValue);
                    return;
                }
                if (fieldId == 9156059) {
                    this.serviceOffering = (GuidName)(fieldValue);
                    return;
                }
                if (fieldId == 3381099) {
                    this.nics = (List<CloudstackNicInfo>)(fieldValue);
                    return;
                }
                break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11708022) {
                    return (CloudstackDiskInfo)(new CloudstackDiskInfo());
                }
                break;
            case 4:
                if (fieldId == 167354) {
                    return (VMKeyPairInfo)(new VMKeyPairInfo());
                }
                break;
            case 8:
                if (fieldId == 13552948) {
                    return (VMSecurityGroupInfo)(new VMSecurityGroupInfo());
                }
                break;
            case 9:
                if (fieldId == 3381099) {
                    return (CloudstackNicInfo)(new CloudstackNicInfo());
                }
                break;
        }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
        }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
        }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
          case "ownerType":
            return 877709;
          case "template":
            return 3853434;
          case "cluster":
            return 16454138;
          case "attachedIso":
            return 8523841;
          case "pod":
            return 111173;
          case "disks":
            return 11708022;
          case "serviceOffering":
            return 9156059;
          case "zone":
            return 3744684;
          case "domain":
            return 15979716;
          case "name":
            return 3373707;
          case "host":
            return 3208616;
          case "keyPairs":
            return 167354;
          case "nics":
            return 3381099;
          case "ownerTypeInfo":
            return 10563291;
          case "securityGroups":
            return 13552948;
          case "vmGuid":
            return 8250848;
            default:
            return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8523841) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.OBJECT, 8523841U, false, false ));
                }
                if (fieldId == 10563291) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10563291U, false, false ));
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022U, true, false ));
                }
                break;
            case 3:
                if (fieldId == 111173) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.OBJECT, 111173U, false, false ));
                }
                break;
            case 4:
                if (fieldId == 3853434) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.OBJECT, 3853434U, false, false ));
                }
                if (fieldId == 3744684) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.OBJECT, 3744684U, false, false ));
                }
                if (fieldId == 167354) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.OBJECT, 167354U, true, false ));
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.OBJECT, 15979716U, false, false ));
                }
                if (fieldId == 3208616) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.OBJECT, 3208616U, false, false ));
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false ));
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.OBJECT, 16454138U, false, false ));
                }
                if (fieldId == 13552948) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.OBJECT, 13552948U, true, false ));
                }
                if (fieldId == 8250848) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848U, false, false ));
                }
                break;
            case 9:
                if (fieldId == 877709) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.STRING, 877709U, false, false ));
                }
                if (fieldId == 9156059) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.OBJECT, 9156059U, false, false ));
                }
                if (fieldId == 3381099) {
                    return (XmlManagedMsg.Fdef)(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099U, true, false ));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.STRING, 877709U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("template", XmlManagedMsg.PrimitiveType.OBJECT, 3853434U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.OBJECT, 16454138U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("attachedIso", XmlManagedMsg.PrimitiveType.OBJECT, 8523841U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("pod", XmlManagedMsg.PrimitiveType.OBJECT, 111173U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.OBJECT, 11708022U, true, false ));
            fields.Add(new XmlManagedMsg.Fdef("serviceOffering", XmlManagedMsg.PrimitiveType.OBJECT, 9156059U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.OBJECT, 3744684U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.OBJECT, 15979716U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.OBJECT, 3208616U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.OBJECT, 167354U, true, false ));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.OBJECT, 3381099U, true, false ));
            fields.Add(new XmlManagedMsg.Fdef("ownerTypeInfo", XmlManagedMsg.PrimitiveType.OBJECT, 10563291U, false, false ));
            fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.OBJECT, 13552948U, true, false ));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8523841) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(8523841));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 10563291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(10563291));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(11708022));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982401});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM disk list"});
                    case XmlManagedMsg.AttributeEnum.list:
                        return (XmlManagedMsg.ListAttribute)(new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackDiskInfo"));
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 111173) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(111173));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 3853434) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(3853434));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 3744684) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(3744684));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 167354) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(167354));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute("keyPairs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982398});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="List of keyPairs"});
                    case XmlManagedMsg.AttributeEnum.list:
                        return (XmlManagedMsg.ListAttribute)(new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo"));
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15979716) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(15979716));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 3208616) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(3208616));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(3373707));
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982396});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM name to be set after restore. Defaults to source VM name."});
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return (System.Xml.Serialization.XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 16454138) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(16454138));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 13552948) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(13552948));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982399});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM security group list"});
                    case XmlManagedMsg.AttributeEnum.list:
                        return (XmlManagedMsg.ListAttribute)(new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo"));
                    }
                    return null;
                }
                if (fieldId == 8250848) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(8250848));
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982395});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM ID"});
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return (System.Xml.Serialization.XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 877709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(877709));
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982397});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM owner type. Defaults to source VM owner type."});
                    case XmlManagedMsg.AttributeEnum.xmlattribute:
                        return (System.Xml.Serialization.XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute());
                    }
                    return null;
                }
                if (fieldId == 9156059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(9156059));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    }
                    return null;
                }
                if (fieldId == 3381099) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.protomember:
                        return (XmlManagedMsg.ProtoMember)(new XmlManagedMsg.ProtoMember(3381099));
                    case XmlManagedMsg.AttributeEnum.xmlelement:
                        return (System.Xml.Serialization.XmlElementAttribute)(new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case XmlManagedMsg.AttributeEnum.locale:
                        return (XmlManagedMsg.LocaleMsgAttribute)(new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982400});
                    case XmlManagedMsg.AttributeEnum.text:
                        return (XmlManagedMsg.TextAttribute)(new XmlManagedMsg.TextAttribute(){text="Cloudstack VM network setting list"});
                    case XmlManagedMsg.AttributeEnum.list:
                        return (XmlManagedMsg.ListAttribute)(new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudstackNicInfo"));
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return (System.SerializableAttribute)(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return (System.Xml.Serialization.XmlRootAttribute)(new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo"){Namespace="", IsNullable=false});
            case XmlManagedMsg.AttributeEnum.protocontract:
                return (XmlManagedMsg.ProtoContract)(new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.protoclass:
                return (XmlManagedMsg.ProtoClass)(new XmlManagedMsg.ProtoClass(2022723416));
            }
            return null;
        }
    }
}
#pragma warning restore 1591
