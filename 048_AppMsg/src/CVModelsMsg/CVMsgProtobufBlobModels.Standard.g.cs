using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace CVModelsMsg
{
    [System.Serializable()]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021360395L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsWelrotra", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsWelrotra : CVModelsMsg.ProcessingInfoBase
    {
        
        private Network networkField;
        
        private bool networkFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "Network interface for the destination instances")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980335L)]
        [XmlManagedMsg.ProtoMember(14768686L)]
        public Network network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetworkSet
        {
            get
            {
                return networkFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsWelrotra", "CVModelsMsg", 2021360395);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {

                //network
                case 14768686: // network;
                    if (network == null)
                    {
                        fieldValue = new CVModelsMsg.Network();
                        return false;
                    }
                    fieldValue = (CVModelsMsg.Network)network;
                    return networkFieldSpecified;

                default:
                    return base.getFieldValue( fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {

                //network
                case 14768686: // network;
                    network = (CVModelsMsg.Network)fieldValue;
                    return;

                default:
                    base.setFieldValue( fieldId, fieldValue);
                    return;
            }
        }
        
        // override fieldId to Value add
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
            switch (fieldName)
            {
            case "network": // network
                return  14768686; //network
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                //network
                case 14768686: // network;
                    return new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType) 13, 14768686 , false, false );
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var a = base.getAllFields();

            a.Add(new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType) 13, 14768686 , false, false ));
            return a;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 14768686: // network;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Network interface for the destination instances"};
                    case (XmlManagedMsg.AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980335L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(14768686L);
                    }

                    return null;

                default:
                    return base.getFieldAttribute( fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(2021360395L);
                case (XmlManagedMsg.AttributeEnum)34:
            	    return new System.SerializableAttribute();
             	case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsWelrotra"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
namespace CVModelsMsg
{
    [System.Serializable()]

    // This is configuration for the replication of OpenStack
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024406228L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack", Namespace="", IsNullable=false)]
    public class ReplicationConfigurationOpenStack : CVModelsMsg.ProcessingInfoBase
    {
        
        private string destinationVMField;
        
        private bool destinationVMFieldSpecified;
        
        private string sourceVMGuidField;
        
        private bool sourceVMGuidFieldSpecified;
        
        private OverrideReplicationOptionsOpenStack overrideReplicationOptionsField;
        
        private bool overrideReplicationOptionsFieldSpecified;
        
        private string sourceVMField;
        
        private bool sourceVMFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "Destination VM instance name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980338L)]
        [XmlManagedMsg.ProtoMember(4555589L)]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdestinationVMSet
        {
            get
            {
                return destinationVMFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Source VM instance guid")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980337L)]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceVMGuidSet
        {
            get
            {
                return sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Extended instance configuration options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980339L)]
        [XmlManagedMsg.ProtoMember(15529502L)]
        public OverrideReplicationOptionsOpenStack overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Source VM instance name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980336L)]
        [XmlManagedMsg.ProtoMember(1497106L)]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceVMSet
        {
            get
            {
                return sourceVMFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationOpenStack", "CVModelsMsg", 2024406228);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {

                //destinationVM
                case 4555589: // destinationVM;
                    fieldValue = (string)destinationVM;
                    return destinationVMFieldSpecified;

                //sourceVMGuid
                case 690619: // sourceVMGuid;
                    fieldValue = (string)sourceVMGuid;
                    return sourceVMGuidFieldSpecified;

                //overrideReplicationOptions
                case 15529502: // overrideReplicationOptions;
                    if (overrideReplicationOptions == null)
                    {
                        fieldValue = new CVModelsMsg.OverrideReplicationOptionsOpenStack();
                        return false;
                    }
                    fieldValue = (CVModelsMsg.OverrideReplicationOptionsOpenStack)overrideReplicationOptions;
                    return overrideReplicationOptionsFieldSpecified;

                //sourceVM
                case 1497106: // sourceVM;
                    fieldValue = (string)sourceVM;
                    return sourceVMFieldSpecified;

                default:
                    return base.getFieldValue( fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {

                //destinationVM
                case 4555589: // destinationVM;
                    destinationVM = (string)fieldValue;
                    return;

                //sourceVMGuid
                case 690619: // sourceVMGuid;
                    sourceVMGuid = (string)fieldValue;
                    return;

                //overrideReplicationOptions
                case 15529502: // overrideReplicationOptions;
                    overrideReplicationOptions = (CVModelsMsg.OverrideReplicationOptionsOpenStack)fieldValue;
                    return;

                //sourceVM
                case 1497106: // sourceVM;
                    sourceVM = (string)fieldValue;
                    return;

                default:
                    base.setFieldValue( fieldId, fieldValue);
                    return;
            }
        }
        
        // override fieldId to Value add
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
            switch (fieldName)
            {
            case "destinationVM": // destinationVM
                return  4555589; //destinationVM
            case "sourceVMGuid": // sourceVMGuid
                return  690619; //sourceVMGuid
            case "overrideReplicationOptions": // overrideReplicationOptions
                return  15529502; //overrideReplicationOptions
            case "sourceVM": // sourceVM
                return  1497106; //sourceVM
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                //destinationVM
                case 4555589: // destinationVM;
                    return new XmlManagedMsg.Fdef("destinationVM", (XmlManagedMsg.PrimitiveType) 8, 4555589 , false, false );

                //sourceVMGuid
                case 690619: // sourceVMGuid;
                    return new XmlManagedMsg.Fdef("sourceVMGuid", (XmlManagedMsg.PrimitiveType) 8, 690619 , false, false );

                //overrideReplicationOptions
                case 15529502: // overrideReplicationOptions;
                    return new XmlManagedMsg.Fdef("overrideReplicationOptions", (XmlManagedMsg.PrimitiveType) 13, 15529502 , false, false );

                //sourceVM
                case 1497106: // sourceVM;
                    return new XmlManagedMsg.Fdef("sourceVM", (XmlManagedMsg.PrimitiveType) 8, 1497106 , false, false );
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var a = base.getAllFields();

            a.Add(new XmlManagedMsg.Fdef("destinationVM", (XmlManagedMsg.PrimitiveType) 8, 4555589 , false, false ));
            a.Add(new XmlManagedMsg.Fdef("sourceVMGuid", (XmlManagedMsg.PrimitiveType) 8, 690619 , false, false ));
            a.Add(new XmlManagedMsg.Fdef("sourceVM", (XmlManagedMsg.PrimitiveType) 8, 1497106 , false, false ));
            a.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", (XmlManagedMsg.PrimitiveType) 13, 15529502 , false, false ));
            return a;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 4555589: // destinationVM;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Destination VM instance name"};
                    case (XmlManagedMsg.AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980338L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(4555589L);
                    }

                    return null;

                case 690619: // sourceVMGuid;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Source VM instance guid"};
                    case (XmlManagedMsg.AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980337L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(690619L);
                    }

                    return null;

                case 15529502: // overrideReplicationOptions;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Extended instance configuration options"};
                    case (XmlManagedMsg.AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980339L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(15529502L);
                    }

                    return null;

                case 1497106: // sourceVM;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Source VM instance name"};
                    case (XmlManagedMsg.AttributeEnum)36:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980336L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(1497106L);
                    }

                    return null;

                default:
                    return base.getFieldAttribute( fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(2024406228L);
                case (XmlManagedMsg.AttributeEnum)34:
            	    return new System.SerializableAttribute();
             	case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
namespace CVModelsMsg
{
    [System.Serializable()]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025799104L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOpenStack", Namespace="", IsNullable=false)]
    public class OverrideReplicationOptionsOpenStack : CVModelsMsg.ProcessingInfoBase
    {
        
        private Network networkField;
        
        private bool networkFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "Network interface for the destination instances")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980340L)]
        [XmlManagedMsg.ProtoMember(14768686L)]
        public Network network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetworkSet
        {
            get
            {
                return networkFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsOpenStack", "CVModelsMsg", 2025799104);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {

                //network
                case 14768686: // network;
                    if (network == null)
                    {
                        fieldValue = new CVModelsMsg.Network();
                        return false;
                    }
                    fieldValue = (CVModelsMsg.Network)network;
                    return networkFieldSpecified;

                default:
                    return base.getFieldValue( fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {

                //network
                case 14768686: // network;
                    network = (CVModelsMsg.Network)fieldValue;
                    return;

                default:
                    base.setFieldValue( fieldId, fieldValue);
                    return;
            }
        }
        
        // override fieldId to Value add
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
            switch (fieldName)
            {
            case "network": // network
                return  14768686; //network
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                //network
                case 14768686: // network;
                    return new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType) 13, 14768686 , false, false );
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var a = base.getAllFields();

            a.Add(new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType) 13, 14768686 , false, false ));
            return a;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                case 14768686: // network;

                    switch (attributeName)
                    {
                    case (XmlManagedMsg.AttributeEnum)10:
                        return new XmlManagedMsg.TextAttribute(){text = "Network interface for the destination instances"};
                    case (XmlManagedMsg.AttributeEnum)37:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum)16:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980340L};
                    case (XmlManagedMsg.AttributeEnum)13:
                        return new XmlManagedMsg.ProtoMember(14768686L);
                    }

                    return null;

                default:
                    return base.getFieldAttribute( fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)15:
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14:
                    return new XmlManagedMsg.ProtoClass(2025799104L);
                case (XmlManagedMsg.AttributeEnum)34:
            	    return new System.SerializableAttribute();
             	case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsOpenStack"){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
