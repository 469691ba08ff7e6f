// This file is generated.
// Do not edit.

#pragma warning disable 1591
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2023215059)]
    [XmlRoot("CVModels_CreateBackupLocation", Namespace="", IsNullable=false)]
    [MandatoryFields("/CVModels_CreateBackupLocation/mediaAgent", "/CVModels_CreateBackupLocation/@backupLocation")]
    public class CreateBackupLocation:ProcessingInfoBase
    {
        [Required()]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        private IdName mediaAgentField;
        private bool mediaAgentFieldSpecified;

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public UserNamePassword credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        private UserNamePassword credentialsField;
        private bool credentialsFieldSpecified;

        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        [Required()]
        [Text(text = "The mount path on the media agent where the data is to be backed up.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979780)]
        [ProtoMember(8492951)]
        public string backupLocation
        {
            get
            {
                return backupLocationField;
            }
            set
            {
                backupLocationField = value;
                backupLocationFieldSpecified = true;
            }
        }
        private string backupLocationField;
        private bool backupLocationFieldSpecified;

        public bool isbackupLocationSet
        {
            get { return this.backupLocationFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10342901)]
        public IdName savedCredentials
        {
            get
            {
                return savedCredentialsField;
            }
            set
            {
                savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        private IdName savedCredentialsField;
        private bool savedCredentialsFieldSpecified;

        public bool issavedCredentialsSet
        {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }
        [Text(text = "list of shared paths for this new Mount Path")]
        [XmlElement("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SharedBackupLocation")]
        [LocaleMsg(messageId = 39979781)]
        [ProtoMember(4092055)]
        public System.Collections.Generic.List<CVModelsMsg.SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return sharedBackupLocationsField;
            }
            set
            {
                sharedBackupLocationsField = value;
                sharedBackupLocationsFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CVModelsMsg.SharedBackupLocation> sharedBackupLocationsField;
        private bool sharedBackupLocationsFieldSpecified;

        public bool issharedBackupLocationsSet
        {
            get { return this.sharedBackupLocationsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateBackupLocation", "CVModelsMsg", 2023215059);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            if (mediaAgent == null) { fieldValue = new IdName(); return false;}
                            fieldValue=mediaAgent;
                            return mediaAgentFieldSpecified;
                        case 8492951:
                            fieldValue=backupLocation;
                            return backupLocationFieldSpecified;
                        case 10342901:
                            if (savedCredentials == null) { fieldValue = new IdName(); return false;}
                            fieldValue=savedCredentials;
                            return savedCredentialsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4092055:
                            if (sharedBackupLocations == null) { fieldValue = new System.Collections.Generic.List<CVModelsMsg.SharedBackupLocation>(); return false;}
                            fieldValue=sharedBackupLocations;
                            return sharedBackupLocationsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if (credentials == null) { fieldValue = new CVModelsMsg.UserNamePassword(); return false;}
                            fieldValue=credentials;
                            return credentialsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (CVModelsMsg.IdName)fieldValue;
                            return;
                        case 8492951:
                            backupLocation = (string)fieldValue;
                            return;
                        case 10342901:
                            savedCredentials = (CVModelsMsg.IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4092055:
                            sharedBackupLocations = (System.Collections.Generic.List<CVModelsMsg.SharedBackupLocation>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            credentials = (CVModelsMsg.UserNamePassword)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 4092055: return new CVModelsMsg.SharedBackupLocation();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "savedCredentials":
                    return 10342901;
                case "sharedBackupLocations":
                    return 4092055;
                default: 
                    return base.getNameToFieldId(fieldName);;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRING, 15937921, false, false);
                        case 8492951: return new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.CHARSET, 8492951, false, false);
                        case 10342901: return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRING, 10342901, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4092055: return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.STRING, 4092055, true, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRING, 3744508, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.CHARSET, 8492951, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.STRING, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.STRING, 3744508, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.STRING, 10342901, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.STRING, 4092055, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch(suffix)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 8492951:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute {text = "The mount path on the media agent where the data is to be backed up."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8492951);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979780};
                                default:
                                    break;
                            }
                            return null;
                        case 10342901:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10342901);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 4092055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute {text = "list of shared paths for this new Mount Path"};
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations");
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SharedBackupLocation");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39979781};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4092055);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Anchor:
                                    System.Xml.Serialization.XmlElementAttribute xmlAnchorElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlAnchorElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAnchorElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023215059);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupLocation");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
