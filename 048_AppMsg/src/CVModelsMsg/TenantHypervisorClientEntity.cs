/*
 * Holds one hypervisor client entry: a host name, a numeric client ID, a client name and a display
 * name, each with a private flag that its setter turns on. XmlSerializer writes these members as
 * XML attributes rather than elements. They can also be reached by integer field ID through
 * getNameToFieldId, getFieldValue and setFieldValue, while getFieldDef, getAllFields and
 * getFieldAttribute describe them. Each ID must be identical in the ProtoMember attribute and in
 * every switch. All four fields are scalars, so the element and map factory methods return null.
 */
namespace CVModelsMsg
{
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorClientEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024769967)]
    public class TenantHypervisorClientEntity : CVModelsMsg.ProcessingInfoBase
    {
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so clientId on its own cannot tell an unset ID from a zero ID;
        /// isclientIdSet makes that distinction.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write hostName as an attribute of the
        /// CVModels_TenantHypervisorClientEntity element, and it leaves the attribute out when the
        /// string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Virtual server host associated with the hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984734)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Marks the field as specified even when value is null, so ishostNameSet means the
            // setter ran, not that a host name exists.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Assignments are discarded; only the hostName setter changes this flag.
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. An unset clientId still holds 0, and isclientIdSet
        /// does not follow XmlSerializer's Specified naming convention, so the serializer does not
        /// use that flag to leave the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of the hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984731)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still sets the flag, which is how an explicit zero ID is told apart from
            // an unset one.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Client Name of the hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984732)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Display Name of the hypervisor")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984733)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef(@"TenantHypervisorClientEntity",@"CVModelsMsg",2024769967); }

        /// <summary>
        /// There is no null check here: a null string is returned as it is. The result is the flag,
        /// so an unset clientId comes back as a boxed 0 with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
          switch (fieldId) {
            case 2872941: 
              fieldValue = this.displayName;
              return this.displayNameFieldSpecified;
            case 11732214: 
              fieldValue = this.clientName;
              return this.clientNameFieldSpecified;
            case 2438726: 
              // The int is boxed into fieldValue, so the caller has to unbox it as int.
              fieldValue = this.clientId;
              return this.clientIdFieldSpecified;
            case 1232979: 
              fieldValue = this.hostName;
              return this.hostNameFieldSpecified;
            }
          return base.getFieldValue(fieldId, ref fieldValue);
          }

        /// <summary>
        /// Writes through the property setters so that the flags are set. The strings accept null,
        /// but unboxing to int for clientId throws NullReferenceException on null and
        /// InvalidCastException on any other boxed type, such as a long.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
          switch (fieldId) {
            case 2872941: 
              this.displayName = (string)fieldValue;
              break;
            case 11732214: 
              this.clientName = (string)fieldValue;
              break;
            case 2438726: 
              this.clientId = (int)fieldValue;
              break;
            case 1232979: 
              this.hostName = (string)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
            }
          }

        /// <summary>
        /// No map fields, so every ID is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
          }

        /// <summary>
        /// Empty switch: there are no list fields here, so every ID yields null and the base class
        /// is not asked.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
          switch (fieldId) {
            }
          return null;
          }

        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
          switch (fieldId) {
            }
          return null;
          }

        public override System.Object getMapValueInstance(System.Int32 fieldId) {
          switch (fieldId) {
            }
          return null;
          }

        /// <summary>
        /// A switch on strings is case-sensitive, so "HostName" is not matched and falls through to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
          switch (fieldName) {
            case "hostName": return 1232979;
            case "clientId": return 2438726;
            case "clientName": return 11732214;
            case "displayName": return 2872941;
            default: return base.getNameToFieldId(fieldName); }
          }

        /// <summary>
        /// The primitive kinds follow the C# types: STRING for the three strings and INT for
        /// clientId. No field is a list, so the fourth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
          switch (fieldId) {
            case 2872941: return new XmlManagedMsg.Fdef(@"displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false);
            case 11732214: return new XmlManagedMsg.Fdef(@"clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false);
            case 2438726: return new XmlManagedMsg.Fdef(@"clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false);
            case 1232979: return new XmlManagedMsg.Fdef(@"hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false);
            default: return base.getFieldDef(fieldId); }
          }

        /// <summary>
        /// Base fields come first, then these four in declaration order, which is not the order
        /// used by the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDef = base.getAllFields();
          allFieldDef.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING,1232979,false,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.STRING,11732214,false,false));
          allFieldDef.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false));
          return allFieldDef;
          }

        /// <summary>
        /// Each known ID rebuilds the four attributes declared on its property. Kinds it does not
        /// carry, such as XmlElement_Form, yield null, and only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId) {
            case 2872941: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Display Name of the hypervisor"};
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984733};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2872941);
                default: return null;
              }
            case 11732214: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Client Name of the hypervisor"};
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984732};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11732214);
                default: return null;
              }
            case 2438726: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Id of the hypervisor"};
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984731};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438726);
                default: return null;
              }
            case 1232979: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.Text: return new XmlManagedMsg.TextAttribute(){text="Virtual server host associated with the hypervisor"};
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984734};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979);
                default: return null;
              }
            }
          return base.getFieldAttribute(fieldId, attributeName);
          }

        /// <summary>
        /// Mirrors the attributes on the type; the ProtoClass number must match the one in
        /// getClassDef. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot_IsNullable: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorClientEntity"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024769967);
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          }
          return null;
          }
        }
    }
