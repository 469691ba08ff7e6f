/*
 * Defines a request message with one optional string, hostName, and the methods that let the
 * XmlManagedMsg framework read, write and describe that string by the integer id 1232979 instead
 * of through the property. Setting hostName, directly or through setFieldValue, raises a private
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from an
 * untouched one. Each id-based lookup first switches on fieldId % 10 and then on the exact id. Any
 * id or name this class does not own is passed to ProcessingInfoBase, so inherited fields work
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_ChangeCommServHostNameReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2027839161)]
    public class ChangeCommServHostNameReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until the hostName setter runs, even when the value assigned is null, and
        /// nothing in this class resets it.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        private string hostNameField;

        
        [XmlAttribute]
        [Text(text="New hostname for CommServ")]
        [ProtoMember(1232979)]
        [LocaleMsg(messageId=39984188)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to ishostNameSet leaves the flag unchanged.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id here matches the ProtoClass value on the declaration and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ChangeCommServHostNameReq", "CVModelsMsg", 2027839161);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 1232979 % 10 is 9, so only case 9 compares the exact id. An id ending in 9 that does
          // not match breaks out and goes to the base class, as does any other id.
          switch (fieldId % 10)
                {
                  case 9: 
                    switch (fieldId) {
                      case 1232979:
                        fieldValue = this.hostName;
                        // The result is the specified flag, not a null check, so a hostName
                        // explicitly set to null still reports true.
                        return this.hostNameFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
                {
                  case 9: 
                    switch (fieldId) {
                      case 1232979:
                        // A non-string fieldValue throws InvalidCastException. A null passes the
                        // cast and still marks the field as specified through the property setter.
                        this.hostName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // No field in this class is a map, so every call is delegated to the base class.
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
                switch (fieldId % 10)
                {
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
            // String matching is exact and case-sensitive: "hostName" maps to 1232979, and any
            // other spelling goes to the base class.
            switch (fieldName)
            {
                case "hostName": 
                  return 1232979;
                  default : 
                  return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                  case 9: 
                    switch (fieldId) {
                      case 1232979:
                        {
                          return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);                   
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
            // Inherited fields come first and hostName is appended. The entry must stay identical
            // to the one getFieldDef builds.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Each call builds new attribute instances that mirror the declarations on
                // hostName. An attribute kind the property lacks returns null without asking the
                // base class, while an unknown id goes to the base.
                switch (fieldId % 10)
                {
                  case 9: 
                    switch (fieldId) {
                      case 1232979:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta2 = new TextAttribute();
                            ta2.text = "New hostname for CommServ";
                            return ta2;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa2 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa2;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr2 = new LocaleMsgAttribute();
                            locmsgattr2.messageId = 39984188;
                            return locmsgattr2;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(1232979);     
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
                // Any kind not listed reaches the default break and returns null without
                // consulting the base class.
                switch (attributeName)
                {
                    default: 
                        break;
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2027839161);
                    case AttributeEnum.SerializableAttribute: 
                      System.SerializableAttribute att1 = new System.SerializableAttribute();  
                      return att1;                       
                    case AttributeEnum.XmlRootAttribute: 
                      // Root name, empty namespace and IsNullable false repeat the XmlRoot
                      // declaration above, so a change to one must be made in the other.
                      System.Xml.Serialization.XmlRootAttribute att2 =  new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeCommServHostNameReq");  
                      att2.Namespace = "";  
                      att2.IsNullable = false;  
                      return att2;                         
                }
            return null;
        }

    }
}
