/*
 * Holds a response whose only field, servers, is a list of ServerCSHostNameDetails, and lets the
 * XmlManagedMsg framework read, write and describe that field by id 4438416. The property setter
 * marks the field as specified, and getFieldValue returns that mark along with the list.
 * getElementInstance supplies new ServerCSHostNameDetails objects for the list's items. Ids and
 * names not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_GetServerCSHostNameResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2017379756)]
    public class GetServerCSHostNameResp : ProcessingInfoBase
    {
        /// <summary>
        /// Set by the servers setter even when it is given null, and never cleared by this class.
        /// </summary>
        private bool serversFieldSpecified = false;

        /// <summary>
        /// Starts null. The setter keeps the caller's list reference as given.
        /// </summary>
        private List<CVModelsMsg.ServerCSHostNameDetails> serversField;

        
        /// <summary>
        /// ChangeServerDomainReq uses the same name and id, 4438416, for its servers list, but
        /// there the items are IdName. Each class resolves the id in its own overrides.
        /// </summary>
        [XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="List of servers and respective commservers")]
        [ProtoMember(4438416)]
        [List("CVModelsMsg.ServerCSHostNameDetails")]
        [LocaleMsg(messageId=39984189)]
        public List<CVModelsMsg.ServerCSHostNameDetails> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing to isserversSet changes nothing.
        /// </summary>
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
        /// <summary>
        /// The id must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetServerCSHostNameResp", "CVModelsMsg", 2017379756);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 4438416 % 10 is 6, so case 6 then checks the exact id. Every other id reaches the base
          // class.
          switch (fieldId % 10)
                {
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        // A null list returns a new empty list and false, so readers can iterate
                        // safely. The empty list is not stored, and servers remains null.
                        if (this.servers == null)
                        {
                          fieldValue = new List<ServerCSHostNameDetails>();
                          return false;
                        }
                        // Returns the stored list object itself, so changes made through
                        // fieldValue are changes to servers.
                        fieldValue = this.servers;
                        return this.serversFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
                {
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        // Anything other than a List<ServerCSHostNameDetails> fails the cast with
                        // InvalidCastException. A null is accepted and marks the field as
                        // specified.
                        this.servers = (List<ServerCSHostNameDetails>) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // The class has no map fields, so every call is forwarded to the base class.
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
                // Only id 4438416 creates an object, a new ServerCSHostNameDetails. Other ids
                // return null without asking the base class.
                switch (fieldId % 10)
                {
                    case 6: 
                        switch (fieldId) {
                            case 4438416:
                          {
                            return new ServerCSHostNameDetails();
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
            // Only the exact, case-sensitive name "servers" is resolved here; any other name goes
            // to the base class.
            switch (fieldName)
            {
                case "servers": 
                  return 4438416;
                  default : 
                  return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        {
                          // The Fdef uses class_ with the fourth argument true, the same values
                          // getAllFields appends.
                          return new Fdef("servers", PrimitiveType.class_, 4438416, true, false);                   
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
            // Inherited fields come first, followed by the single servers entry.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("servers", PrimitiveType.class_, 4438416, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Each call builds new attributes matching the property declarations. An
                // undeclared kind for 4438416 returns null, while unknown ids go to the base
                // class.
                switch (fieldId % 10)
                {
                  case 6: 
                    switch (fieldId) {
                      case 4438416:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta2 = new TextAttribute();
                            ta2.text = "List of servers and respective commservers";
                            return ta2;
                          // servers is an element rather than an XML attribute, so
                          // XmlElementAttribute is answered and XmlAttributeAttribute is not.
                          case AttributeEnum.XmlElementAttribute: 
                            System.Xml.Serialization.XmlElementAttribute xmlelem2 = new System.Xml.Serialization.XmlElementAttribute("servers");
     
                            xmlelem2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                            return xmlelem2;                             
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.ServerCSHostNameDetails");     
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr2 = new LocaleMsgAttribute();
                            locmsgattr2.messageId = 39984189;
                            return locmsgattr2;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(4438416);     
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
                // Kinds other than the four declared on the class return null without consulting
                // the base class.
                switch (attributeName)
                {
                    default: 
                        break;
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2017379756);
                    case AttributeEnum.SerializableAttribute: 
                      System.SerializableAttribute att1 = new System.SerializableAttribute();  
                      return att1;                       
                    case AttributeEnum.XmlRootAttribute: 
                      // These values must stay in step with the XmlRoot declaration above the
                      // class.
                      System.Xml.Serialization.XmlRootAttribute att2 =  new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerCSHostNameResp");  
                      att2.Namespace = "";  
                      att2.IsNullable = false;  
                      return att2;                         
                }
            return null;
        }

    }
}
