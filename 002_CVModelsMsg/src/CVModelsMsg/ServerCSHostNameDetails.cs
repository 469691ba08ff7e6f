/*
 * Defines a record with a server id, a server name and a commServe host name, which
 * GetServerCSHostNameResp carries as items of its servers list. The record exposes the three
 * fields to the XmlManagedMsg framework by integer id. Each setter raises a specified flag that
 * getFieldValue returns, so a zero id or a null string can be told apart from an assigned one.
 * Lookups switch first on fieldId % 10 and then on the exact id, and everything unmatched is
 * handed to ProcessingInfoBase. None of the fields is a list or a map, so the element and map
 * instance methods all return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable]
    [XmlRoot("CVModels_ServerCSHostNameDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2017836764)]
    public class ServerCSHostNameDetails : ProcessingInfoBase
    {
        /// <summary>
        /// All three flags start false and are raised only by their property setters. A setter
        /// given null or 0 still raises its flag, and nothing in this class lowers one.
        /// </summary>
        private bool commServeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;

        private string commServeField;

        private string nameField;

        /// <summary>
        /// Defaults to 0, so isidSet rather than the value shows whether an id was supplied.
        /// </summary>
        private int idField;

        
        [XmlAttribute]
        [Text(text="CommServe hostname of the server")]
        [ProtoMember(14818147)]
        [LocaleMsg(messageId=39984192)]
        public string commServe
        {
            get
            {
                return this.commServeField;
            }
            set
            {
                this.commServeField = value;
                this.commServeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty; the same holds for isnameSet and isidSet below.
        /// </summary>
        public bool iscommServeSet
        {
            get
            {
                return this.commServeFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute]
        [Text(text="Name of the server")]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=39984191)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        
        [XmlAttribute]
        [Text(text="Id of the server")]
        [ProtoMember(3355)]
        [LocaleMsg(messageId=39984190)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id must agree with the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("ServerCSHostNameDetails", "CVModelsMsg", 2017836764);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Digits route the ids: 3355 % 10 is 5, and both 14818147 and 3373707 end in 7, so they
          // share case 7. Unmatched ids in either case break out to the base class.
          switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 3355:
                        // The int is boxed. For an unset id this yields 0 with a false result.
                        fieldValue = (object) this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                  case 7: 
                    switch (fieldId) {
                      case 14818147:
                        // Strings are returned as stored, null included; only the returned flag
                        // shows whether the field was set.
                        fieldValue = this.commServe;
                        return this.commServeFieldSpecified;
                      case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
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
                      case 3355:
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or other type throws InvalidCastException.
                        this.id = (int) fieldValue;
                        return;
                    }
                    break;
                  case 7: 
                    switch (fieldId) {
                      case 14818147:
                        // A non-string value throws InvalidCastException. A null is accepted and
                        // marks the field as specified.
                        this.commServe = (string) fieldValue;
                        return;
                      case 3373707:
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                // There are no map fields, so every call is forwarded to the base class.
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
                // All three fields are primitives, so every id returns null here and the base
                // class is not asked.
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
            // Matching is exact and case-sensitive, so "Id" or "Name" reach the base class instead
            // of these ids.
            switch (fieldName)
            {
                case "commServe": 
                  return 14818147;
                case "name": 
                  return 3373707;
                case "id": 
                  return 3355;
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
                      case 3355:
                        {
                          // The Fdef values here must match the entries appended in getAllFields.
                          return new Fdef("id", PrimitiveType.int_, 3355, false, false);                   
                        }
                    }
                    break;
                  case 7: 
                    switch (fieldId) {
                      case 14818147:
                        {
                          return new Fdef("commServe", PrimitiveType.string_, 14818147, false, false);                   
                        }
                      case 3373707:
                        {
                          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);                   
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
            // Inherited fields come first, then commServe, name and id in that order, which
            // differs from the digit order used by the lookups.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("commServe", PrimitiveType.string_, 14818147, false, false));
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Each call builds new attribute instances mirroring the declarations on the
                // matching property. For a known id, an attribute kind the property does not carry
                // returns null instead of reaching the base class.
                switch (fieldId % 10)
                {
                  case 5: 
                    switch (fieldId) {
                      case 3355:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta2 = new TextAttribute();
                            ta2.text = "Id of the server";
                            return ta2;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa2 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa2;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr2 = new LocaleMsgAttribute();
                            locmsgattr2.messageId = 39984190;
                            return locmsgattr2;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);     
                        }
                        // Reached when the id field is asked for a kind it does not declare, such
                        // as XmlElementAttribute.
                        return null;
                    }
                    break;
                  case 7: 
                    switch (fieldId) {
                      case 14818147:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta5 = new TextAttribute();
                            ta5.text = "CommServe hostname of the server";
                            return ta5;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa5 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa5;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr5 = new LocaleMsgAttribute();
                            locmsgattr5.messageId = 39984192;
                            return locmsgattr5;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(14818147);     
                        }
                        return null;
                      case 3373707:
                        switch (attributeName) {
                          case AttributeEnum.TextAttribute: 
                            TextAttribute ta6 = new TextAttribute();
                            ta6.text = "Name of the server";
                            return ta6;
                          case AttributeEnum.XmlAttributeAttribute: 
                            System.Xml.Serialization.XmlAttributeAttribute xaa6 = new System.Xml.Serialization.XmlAttributeAttribute();
     
                            return xaa6;                             
                          case AttributeEnum.LocaleMsgAttribute: 
                            LocaleMsgAttribute locmsgattr6 = new LocaleMsgAttribute();
                            locmsgattr6.messageId = 39984191;
                            return locmsgattr6;                             
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);     
                        }
                        // Same rule for name: an undeclared kind returns null, not the base class
                        // result.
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
                // Only ProtoContract, ProtoClass, Serializable and XmlRoot produce instances; any
                // other kind returns null.
                switch (attributeName)
                {
                    default: 
                        break;
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2017836764);
                    case AttributeEnum.SerializableAttribute: 
                      System.SerializableAttribute att1 = new System.SerializableAttribute();  
                      return att1;                       
                    case AttributeEnum.XmlRootAttribute: 
                      // Root name, empty namespace and IsNullable false repeat the class's XmlRoot
                      // declaration and must be edited along with it.
                      System.Xml.Serialization.XmlRootAttribute att2 =  new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerCSHostNameDetails");  
                      att2.Namespace = "";  
                      att2.IsNullable = false;  
                      return att2;                         
                }
            return null;
        }

    }
}
