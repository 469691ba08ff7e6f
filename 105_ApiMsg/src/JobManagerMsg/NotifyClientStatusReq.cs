/*
 * Holds a request that names a client and gives it a status, with a flag for each value that
 * records whether it was ever assigned. The framework reaches both values by numeric id through
 * the overrides below. client (1242059) is an element holding a CvEntitiesMsg.ClientEntity, and
 * clientStatus (9726877) is an enum written as an XML attribute. Ids are matched first on their
 * last digit and then exactly, and anything else goes to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using framework = XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366749976)]
    [System.Serializable()]
    public class NotifyClientStatusReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Turned on by the client setter, including when null is assigned, and never turned off
        /// here.
        /// </summary>
        private bool clientFieldSpecified = false;

        /// <summary>
        /// getFieldDef describes this as an enum, so the field always holds a value: the default
        /// until assigned. Only clientStatusFieldSpecified tells an explicit value apart from that
        /// default.
        /// </summary>
        private ClientStatus clientStatusField;

        private bool clientStatusFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes here do nothing; the flag changes only through the client
        /// setter.
        /// </summary>
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on this message's element rather than as a child element,
        /// matching what getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9726877)]
        public ClientStatus clientStatus {
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        public bool isclientStatusSet
        {
            get {
                return this.clientStatusFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NotifyClientStatusReq","JobManagerMsg",366749976);
        }
        
        /// <summary>
        /// clientStatus is returned whether or not it was set, and the flag tells the two cases
        /// apart; a null client yields a new ClientEntity and false. Example: on a new instance, id
        /// 9726877 gives the enum default and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9726877 % 10 = 7 and 1242059 % 10 = 9 select the outer cases; any other id falls
            // through to the base class.
            switch(fieldId%10)
            {
                case 7:
                 switch(fieldId)
                 {
                    case 9726877:
                     fieldValue = clientStatus;
                     return clientStatusFieldSpecified;
                }
                 break;
                
                case 9:
                 switch(fieldId)
                 {
                    case 1242059:
                     if( client == null )
                     {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                     }
                     else
                     {
                        fieldValue = client;
                        return clientFieldSpecified;
                     }
                }
                 break;
                
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        /// <summary>
        /// The enum case unboxes fieldValue, so it must be a non-null boxed value, because null
        /// cannot be unboxed and throws. Both cases assign through the properties, which turns on
        /// the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                 switch(fieldId)
                 {
                    case 9726877:
                     clientStatus = (ClientStatus)fieldValue;
                     return;
                }
                 break;
                
                case 9:
                 switch(fieldId)
                 {
                    case 1242059:
                     client = (CvEntitiesMsg.ClientEntity)fieldValue;
                     return;
                }
                 break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, as are the two map factories below, because neither field is a list or a
        /// map; no ids are passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "client":
                  return 1242059;
                 case "clientStatus":
                  return 9726877;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// clientStatus is described as an enum with flags false, true, and client as a message
        /// with false, false. getAllFields repeats these definitions and they must stay identical.
        /// </summary>
        public override framework.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                 switch(fieldId)
                 {
                    case 9726877:
                     return new framework.Fdef("clientStatus", framework.PrimitiveType.Enum, 9726877, false, true);
                }
                 break;
                
                case 9:
                 switch(fieldId)
                 {
                    case 1242059:
                     return new framework.Fdef("client", framework.PrimitiveType.Message, 1242059, false, false);
                }
                 break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends clientStatus before client, following last-digit order 7, 9 rather than the
        /// order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<framework.Fdef> getAllFields()
        {
            System.Collections.Generic.List<framework.Fdef> l = base.getAllFields();
            l.Add(new framework.Fdef("clientStatus", framework.PrimitiveType.Enum, 9726877, false, true));
            l.Add(new framework.Fdef("client", framework.PrimitiveType.Message, 1242059, false, false));
            return l;
        }

        /// <summary>
        /// The enum field reports an XmlAttributeAttribute and has no element attribute. Asking for
        /// any other kind for either field returns null instead of going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                 switch(fieldId)
                 {
                    case 9726877:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(9726877);
                         default:
                          return null;
                     }
                 }
                 break;
                
                case 9:
                 switch(fieldId)
                 {
                    case 1242059:
                     switch(attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.fieldXmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {
                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                          ;
                         case XmlManagedMsg.AttributeEnum.fieldProtoMemberAttribute:
                          return new XmlManagedMsg.ProtoMember(1242059);
                         default:
                          return null;
                     }
                 }
                 break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the id 366749976 must equal the one in getClassDef, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.classProtoContractAttribute:
                 return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.classProtoClassAttribute:
                 return new XmlManagedMsg.ProtoClass(366749976);
                case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
                 return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("JobManager_NotifyClientStatusReq") {
                  Namespace = "", IsNullable = false}
                 ;
            }
            return null;
        }
    }
}
