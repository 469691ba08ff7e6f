/*
 * Holds a response with a filter query count, an optional error message object and a list of
 * account entries, each tracked by a flag that its property setter turns on. Lookup by numeric
 * field id uses the same scheme as the request types: branch on the id's last digit, compare the
 * full id, and defer unknown ids to ProcessingInfoBase. Reading a reference field through
 * getFieldValue never hands back null, because an absent error or account list is replaced by a
 * fresh empty object and reported as unset. getElementInstance produces a blank CloudAppAccount
 * for the account id, the only field here whose items are messages in a list.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980697282L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp", Namespace="", IsNullable=false)]
    public class CloudAppAccountsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// filterQueryCount is serialised as an XML attribute while error and account are child
        /// elements, which is why getFieldAttribute answers different attribute kinds for them.
        /// </summary>
        private int filterQueryCountField;

        private GenericResp errorField;

        /// <summary>
        /// Starts null, not empty; a list exists only once a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<CloudAppAccount> accountField;

        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter, which
        /// setFieldValue also uses.
        /// </summary>
        private bool filterQueryCountFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool accountFieldSpecified = false;

        [XmlManagedMsg.ProtoMember(3815103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified=true;
            }
        }
        public bool isfilterQueryCountSet
        {
            set {}
            get { return this.filterQueryCountFieldSpecified; }
        }
        
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified=true;
            }
        }
        public bool iserrorSet
        {
            set {}
            get { return this.errorFieldSpecified; }
        }
        
        [XmlManagedMsg.ProtoMember(13863469L)]
        [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CloudAppAccount")]
        public System.Collections.Generic.List<CloudAppAccount> account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                // Assigning null still sets the flag, yet getFieldValue reports the field as unset
                // because it tests for null before reading the flag.
                this.accountFieldSpecified=true;
            }
        }
        public bool isaccountSet
        {
            // Assignments are discarded; the flag follows only the account setter.
            set {}
            get { return this.accountFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("CloudAppAccountsResp", "ApiMsg", 1980697282);
        }
        /// <summary>
        /// Returns whether the field was explicitly set and writes its value into fieldValue.
        /// Example: id 13863469 gives remainder 9; with account null, a new empty
        /// List&lt;CloudAppAccount&gt; is written and false is returned, so the caller gets an
        /// object to inspect, but that list is not kept in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
              switch(fieldId % 10){
                case 3:
                  if(fieldId == 3815103) {
                    fieldValue = (System.Object)(this.filterQueryCount);
                    return this.filterQueryCountFieldSpecified;
                  }
                  break;
                case 4:
                  if(fieldId == 12898824) {
                    // The null check comes before the flag, so a null error counts as unset even
                    // after error = null was assigned; the placeholder GenericResp is not stored
                    // back.
                    if(this.error == null) {
                      fieldValue = (System.Object)new GenericResp();
                      return false;
                    }
                    fieldValue = (System.Object)(this.error);
                    return this.errorFieldSpecified;
                  }
                  break;
                case 9:
                  if(fieldId == 13863469) {
                    if(this.account == null) {
                      fieldValue = (System.Object)new System.Collections.Generic.List<CloudAppAccount>();
                      return false;
                    }
                    fieldValue = (System.Object)(this.account);
                    return this.accountFieldSpecified;
                  }
                  break;
              }
              return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties so the matching flag is set. A wrong type throws
        /// InvalidCastException, and null throws NullReferenceException for the int field but is
        /// accepted for error and account. For account the given list reference is stored as is, so
        /// later changes the caller makes to that list appear in this message.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
              switch(fieldId % 10){
                case 3:
                  if(fieldId == 3815103) {
                    this.filterQueryCount = (int)fieldValue;
                    return ;
                  }
                  break;
                case 4:
                  if(fieldId == 12898824) {
                    this.error = (GenericResp)fieldValue;
                    return ;
                  }
                  break;
                case 9:
                  if(fieldId == 13863469) {
                    this.account = (System.Collections.Generic.List<CloudAppAccount>)fieldValue;
                    return ;
                  }
                  break;
              }
              base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so map entries go entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new CloudAppAccount only for the account id (13863469 % 10 = 9). Every other
        /// id, inherited ones included, yields null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
              int fieldGroup;
              int fieldRemainder = fieldId%10;
              fieldGroup = fieldRemainder;
              switch(fieldGroup){
                case 9:
                  if(fieldId == 13863469) {
                    return new CloudAppAccount();
                  }
                  break;
              }
              return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
              return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
              return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; the list property is named account,
        /// singular, the same as its XML element name.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
              switch(fieldName){
                case "filterQueryCount":
                  return 3815103;
                case "error":
                  return 12898824;
                case "account":
                  return 13863469;
                default: 
                  return base.getNameToFieldId(fieldName);
              }
        }
        /// <summary>
        /// account is the only descriptor with true as the fourth argument, and it is also the only
        /// List-typed property; keep these values identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              switch(fieldId % 10){
                case 3:
                  if(fieldId == 3815103) {
                    return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3815103, false, false);
                  }
                  break;
                case 4:
                  if(fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false);
                  }
                  break;
                case 9:
                  if(fieldId == 13863469) {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13863469, true, false);
                  }
                  break;
              }
              return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then this class's three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
              fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3815103, false, false));
              fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false, false));
              fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13863469, true, false));
              return fields;
        }
        
        /// <summary>
        /// Each field answers only the attribute kinds declared on its property. Asking for
        /// Xml_XmlAttribute on error or account, or for Xml_XmlElement on filterQueryCount, returns
        /// null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
              switch(fieldId % 10){
                case 3:
                  if(fieldId == 3815103) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 3815103L );
                      default:
                        return null;
                    }
                  }
                  break;
                case 4:
                  if(fieldId == 12898824) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 12898824L );
                      default:
                        return null;
                    }
                  }
                  break;
                case 9:
                  if(fieldId == 13863469) {
                    switch(attributeName){
                      case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
                        // Mirrors the declared element name, under which XmlSerializer writes each
                        // list item as its own account element with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("account"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.Field_ListAttribute:
                        return new XmlManagedMsg.ListAttribute ( "ApiMsg.CloudAppAccount" );
                      case XmlManagedMsg.AttributeEnum.Proto_ProtoMember:
                        return new XmlManagedMsg.ProtoMember ( 13863469L );
                      default:
                        return null;
                    }
                  }
                  break;
              }
              return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same class id as
        /// getClassDef; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
              switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Proto_ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_ProtoClass:
                  return new XmlManagedMsg.ProtoClass ( 1980697282L );
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp"){ Namespace="", IsNullable=false };
                default:
                  return null;
              }
        }
    }
}
