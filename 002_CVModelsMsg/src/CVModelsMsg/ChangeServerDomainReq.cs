/*
 * Describes a request carrying an old and a new domain name, a list of IdName server entries and a
 * forceUpdateDatabase switch, and exposes these four fields to the XmlManagedMsg framework through
 * id-based get, set and metadata methods. Every property setter raises its own specified flag.
 * getFieldValue returns that flag, so callers can separate assigned values from defaults such as
 * null or false. Id lookups switch first on the last decimal digit and then on the exact id, and
 * anything unmatched goes to ProcessingInfoBase. Only the servers list needs getElementInstance,
 * which creates the IdName items a reader adds to it.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_ChangeServerDomainReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2014351175)]
    public class ChangeServerDomainReq : ProcessingInfoBase
    {
        private bool newDomainNameFieldSpecified = false;

        private bool serversFieldSpecified = false;

        private bool oldDomainNameFieldSpecified = false;

        /// <summary>
        /// forceUpdateDatabaseField defaults to false, so this flag is the only way to tell an
        /// explicit false from a field that was never set.
        /// </summary>
        private bool forceUpdateDatabaseFieldSpecified = false;

        private string newDomainNameField;

        /// <summary>
        /// Starts null. The setter stores whatever list reference it is given, and getFieldValue
        /// substitutes an empty list only in its output.
        /// </summary>
        private List<CVModelsMsg.IdName> serversField;

        private string oldDomainNameField;

        private bool forceUpdateDatabaseField;

        
        [XmlAttribute]
        [Text(text="New domain name for the servers")]
        [ProtoMember(6078255)]
        [LocaleMsg(messageId=39984185)]
        public string newDomainName
        {
            get
            {
                return this.newDomainNameField;
            }
            set
            {
                this.newDomainNameField = value;
                this.newDomainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can only change through the newDomainName setter. The
        /// other is...Set properties below follow the same rule.
        /// </summary>
        public bool isnewDomainNameSet
        {
            get
            {
                return this.newDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="List of servers that need domain name change")]
        [ProtoMember(4438416)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId=39984186)]
        public List<CVModelsMsg.IdName> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                // A null assignment still sets serversFieldSpecified, but getFieldValue checks for
                // null first and reports the field as unset.
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet
        {
            get
            {
                return this.serversFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute]
        [Text(text="Current domain name of the servers that needs to be changed")]
        [ProtoMember(12715766)]
        [LocaleMsg(messageId=39984184)]
        public string oldDomainName
        {
            get
            {
                return this.oldDomainNameField;
            }
            set
            {
                this.oldDomainNameField = value;
                this.oldDomainNameFieldSpecified = true;
            }
        }
        public bool isoldDomainNameSet
        {
            get
            {
                return this.oldDomainNameFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute]
        [Text(text="Update database even if clients are unreachable")]
        [ProtoMember(9450799)]
        [LocaleMsg(messageId=39984187)]
        public bool forceUpdateDatabase
        {
            get
            {
                return this.forceUpdateDatabaseField;
            }
            set
            {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        public bool isforceUpdateDatabaseSet
        {
            get
            {
                return this.forceUpdateDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The numeric id must match the ProtoClass value used on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ChangeServerDomainReq", "CVModelsMsg", 2014351175);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last digit picks the case: 6078255 ends in 5, 4438416 and 12715766 both end in 6
          // and share a case, and 9450799 ends in 9. An id whose digit matches but whose exact
          // value does not breaks out to the base class.
          switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 6078255:
                        fieldValue = this.newDomainName;
                        return this.newDomainNameFieldSpecified;
                    }
                    break;
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        // A null list gives the caller a new empty List<IdName> and a false
                        // result, so callers can iterate without a null check. The new list is not
                        // stored, and servers stays null.
                        if (this.servers == null)
                        {
                          fieldValue = new List<IdName>();
                          return false;
                        }
                        fieldValue = this.servers;
                        // fieldValue receives the stored list object itself, so items added
                        // through it also appear in servers.
                        return this.serversFieldSpecified;
                      case 12715766:
                        fieldValue = this.oldDomainName;
                        return this.oldDomainNameFieldSpecified;
                    }
                    break;
                  case 9: 
                    switch (fieldId) {
                      case 9450799:
                        // The bool is boxed. Because the result is the flag, an unset field yields
                        // false both as value and as return.
                        fieldValue = (object) this.forceUpdateDatabase;
                        return this.forceUpdateDatabaseFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 6078255:
                        this.newDomainName = (string) fieldValue;
                        return;
                    }
                    break;
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        // Anything other than a List<IdName>, including a list of another element
                        // type, fails the cast with InvalidCastException. A null is accepted and
                        // marks the field as specified.
                        this.servers = (List<IdName>) fieldValue;
                        return;
                      case 12715766:
                        this.oldDomainName = (string) fieldValue;
                        return;
                    }
                    break;
                  case 9: 
                    switch (fieldId) {
                      case 9450799:
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.forceUpdateDatabase = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // None of the four fields is a map, so every call goes to the base class.
                switch (fieldId % 10)
                {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }
        /// Returns an instance of the type the field id belongs to. Returns null the field represents a primitive
        public override object getElementInstance(int fieldId)
        {
                // Only the servers id yields an object, a new IdName. 12715766 shares the digit 6
                // but is a string, so it returns null, as does every other id. The base class is
                // never asked.
                switch (fieldId % 10)
                {
                    case 6: 
                        switch (fieldId) {
                            case 4438416:
                          {
                            return new IdName();
                          }
                        }
                        return null;
                    default: 
                        return null;
                }
        }

        /// Returns an instance of the type the field id belongs to. Returns null the field represents a primitive
        public override object getMapKeyInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                    default: 
                        return null;
                }
        }
        /// Returns an instance of the type the field id belongs to. Returns null the field represents a primitive
        public override object getMapValueInstance(int fieldId)
        {
                switch (fieldId % 10)
                {
                    default: 
                        return null;
                }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names map to their ids. A name not listed, such as "Servers",
            // falls through to the base class.
            switch (fieldName)
            {
                case "newDomainName": 
                  return 6078255;
                case "servers": 
                  return 4438416;
                case "oldDomainName": 
                  return 12715766;
                case "forceUpdateDatabase": 
                  return 9450799;
                  default : 
                  return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 6078255:
                        {
                          return new Fdef("newDomainName", PrimitiveType.string_, 6078255, false, false);                   
                        }
                    }
                    break;
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        {
                          // servers is the only field built with class_ and with the fourth
                          // argument true; the three scalar fields use primitive types and false.
                          return new Fdef("servers", PrimitiveType.class_, 4438416, true, false);                   
                        }
                      case 12715766:
                        {
                          return new Fdef("oldDomainName", PrimitiveType.string_, 12715766, false, false);                   
                        }
                    }
                    break;
                  case 9: 
                    switch (fieldId) {
                      case 9450799:
                        {
                          return new Fdef("forceUpdateDatabase", PrimitiveType.boolean_, 9450799, false, false);                   
                        }
                    }
                    break;
                    default: 
                        return base.getFieldDef(fieldId);
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The entries are appended after the inherited ones in a fixed order that differs from
            // the property order: the three scalar fields first and servers last. Each entry must
            // match what getFieldDef returns for the same id.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("newDomainName", PrimitiveType.string_, 6078255, false, false));
            l.Add(new Fdef("oldDomainName", PrimitiveType.string_, 12715766, false, false));
            l.Add(new Fdef("forceUpdateDatabase", PrimitiveType.boolean_, 9450799, false, false));
            l.Add(new Fdef("servers", PrimitiveType.class_, 4438416, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Each call returns new attribute instances mirroring the property declarations,
                // using the same digit-then-id dispatch as getFieldValue.
                switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 6078255:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta2 = new TextAttribute();
                            ta2.text = "New domain name for the servers";
                            return ta2;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa2 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa2;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr2 = new LocaleMsgAttribute();
                            locmsgattr2.messageId = 39984185;
                            return locmsgattr2;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(6078255);     
                        }
                        return null;
                    }
                    break;
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta7 = new TextAttribute();
                            ta7.text = "List of servers that need domain name change";
                            return ta7;
                          // servers is serialized as an element, so it answers XmlElementAttribute
                          // with the name "servers" and unqualified form, plus ListAttribute
                          // naming the item type. A request for XmlAttributeAttribute on this id
                          // returns null.
                          case AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute xmlelem7 = new System.Xml.Serialization.XmlElementAttribute("servers");
     
                            xmlelem7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return xmlelem7;                             
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.IdName");     
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr7 = new LocaleMsgAttribute();
                            locmsgattr7.messageId = 39984186;
                            return locmsgattr7;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(4438416);     
                        }
                        // Reached for any attribute kind the servers property does not declare;
                        // the result is null and the base class is not consulted.
                        return null;
                      case 12715766:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta8 = new TextAttribute();
                            ta8.text = "Current domain name of the servers that needs to be changed";
                            return ta8;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa8 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa8;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr8 = new LocaleMsgAttribute();
                            locmsgattr8.messageId = 39984184;
                            return locmsgattr8;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(12715766);     
                        }
                        return null;
                    }
                    break;
                  case 9: 
                    switch (fieldId) {
                      case 9450799:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta13 = new TextAttribute();
                            ta13.text = "Update database even if clients are unreachable";
                            return ta13;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa13 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa13;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr13 = new LocaleMsgAttribute();
                            locmsgattr13.messageId = 39984187;
                            return locmsgattr13;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(9450799);     
                        }
                        return null;
                    }
                    break;
                    default: 
                        return base.getFieldAttribute(fieldId, attributeName);
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                // Only the four kinds declared on the class produce an instance; every other kind
                // returns null without asking the base class.
                switch (attributeName)
                {
                    default: 
                        break;
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2014351175);
                    case AttributeEnum.SerializableAttribute: 
                      System.SerializableAttribute att1 = new System.SerializableAttribute();  
                      return att1;                       
                    case AttributeEnum.XmlRootAttribute: 
                      // These values repeat the XmlRoot declaration on the class, so both must be
                      // edited together.
                      System.Xml.Serialization.XmlRootAttribute att2 =  new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerDomainReq");  
                      att2.Namespace = "";  
                      att2.IsNullable = false;  
                      return att2;                         
                }
            return null;
        }

    }
}
