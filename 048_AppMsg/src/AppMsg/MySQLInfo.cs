/*
 * Holds descriptive values for one database as a message type derived from ProcessingInfoBase, and
 * exposes them both as typed properties and through a field-id based reflection layer. Each value
 * has a private backing field and a Specified flag that the property setter raises, so callers can
 * tell a value never assigned from a default such as null or zero. The generic methods first
 * switch on fieldId % 10 and then compare the exact id, handle the six ids declared here, and hand
 * any other id to the base class so inherited fields keep working. Each field's name, id, type and
 * attributes appear again in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and on
 * the property itself, so changing a field means changing every one of those places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 506670128 and the XML root name App_MySQLInfo given here are returned again by
  /// getClassDef and getClassAttribute, so the values must stay identical in all three places.
  /// </summary>
  [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(506670128L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo", Namespace="", IsNullable=false)]
    public class MySQLInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below is paired with a Specified flag that starts false and becomes true on
        /// the first property assignment; nothing in this class sets a flag back to false.
        /// </summary>
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private DorreTo.SubClientEntity associatedSCField;
        
        private bool associatedSCFieldSpecified;
        
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        private ulong discoverFlagField;
        
        private bool discoverFlagFieldSpecified;
        
        private string engineNameField;
        
        private bool engineNameFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310840)]
        [global::XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            // Any assignment, including null, marks the field as set, and getFieldValue returns
            // that flag alongside the value.
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property does nothing; the flag can only be
        /// raised through the databaseName setter. The other is...Set properties behave the same
        /// way.
        /// </summary>
        public bool isdatabaseNameSet {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310842)]
        [global::XmlManagedMsg.ProtoMember(8957516)]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This nested message is written as an unqualified XML child element, while the scalar
        /// values are XML attributes. It also has no LocaleMsgAttribute, unlike most scalar fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5289430)]
        public DorreTo.SubClientEntity associatedSC {
            get {
                return this.associatedSCField;
            }
            set {
                this.associatedSCField = value;
                this.associatedSCFieldSpecified = true;
            }
        }
        
        public bool isassociatedSCSet {
            get { return this.associatedSCFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310841)]
        [global::XmlManagedMsg.ProtoMember(10825756)]
        public ulong databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSizeSet {
            get { return this.databaseSizeFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310843)]
        [global::XmlManagedMsg.ProtoMember(2739957)]
        public ulong discoverFlag {
            get {
                return this.discoverFlagField;
            }
            set {
                this.discoverFlagField = value;
                this.discoverFlagFieldSpecified = true;
            }
        }
        
        public bool isdiscoverFlagSet {
            get { return this.discoverFlagFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// engineName carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked
        /// for LocaleMsg on 13760493.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13760493)]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        
        public bool isengineNameSet {
            get { return this.engineNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id
        /// used in the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MySQLInfo", "AppMsg", 506670128);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// value is written even when the flag is false, so callers must check the return value.
        /// The remainder only narrows the search: 8957516 % 10 = 6 selects case 6, which then tests
        /// both 8957516 and 10825756. An id whose remainder matches a case but whose exact value
        /// matches nothing there breaks out to the base class, as does any remainder without a
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10668710)
              {
                fieldValue = this.databaseName;
                return this.databaseNameFieldSpecified;
              }
              if (fieldId == 5289430)
              {
                // A null associatedSC produces a fresh empty SubClientEntity and false, even if
                // null was assigned through the setter and the flag is true, so callers never
                // receive null for this field.
                if (this.associatedSC == null)
                {
                  fieldValue = new DorreTo.SubClientEntity();
                  return false;
                }
                fieldValue = this.associatedSC;
                return this.associatedSCFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 13760493)
              {
                fieldValue = this.engineName;
                return this.engineNameFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 8957516)
              {
                fieldValue = this.creationTime;
                return this.creationTimeFieldSpecified;
              }
              if (fieldId == 10825756)
              {
                fieldValue = this.databaseSize;
                return this.databaseSizeFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 2739957)
              {
                fieldValue = this.discoverFlag;
                return this.discoverFlagFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised. Unboxing
        /// into ulong needs a boxed ulong exactly: a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for the
        /// string and message fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == 10668710)
              {
                databaseName = (string)fieldValue;
                return;
              }
              if (fieldId == 5289430)
              {
                associatedSC = (DorreTo.SubClientEntity)fieldValue;
                return;
              }
              break;
            case 3:
              if (fieldId == 13760493)
              {
                engineName = (string)fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 8957516)
              {
                creationTime = (ulong)fieldValue;
                return;
              }
              if (fieldId == 10825756)
              {
                databaseSize = (ulong)fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId == 2739957)
              {
                discoverFlag = (ulong)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no id itself; every map entry, whatever the id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
            object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, without calling the base class. The
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Maps property names to the ids used by the other methods. The match is exact and
        /// case-sensitive, so "DatabaseName" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "databaseName":
              return 10668710;
            case "creationTime":
              return 8957516;
            case "associatedSC":
              return 5289430;
            case "databaseSize":
              return 10825756;
            case "discoverFlag":
              return 2739957;
            case "engineName":
              return 13760493;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call and uses the same two-step dispatch as getFieldValue.
        /// associatedSC is typed Message, the numeric values are Uint64 and the names are String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10668710)
              {
                return new Fdef("databaseName", PrimitiveType.String, 10668710, 
                    false, false);
              }
              if (fieldId == 5289430)
              {
                return new Fdef("associatedSC", PrimitiveType.Message, 5289430, 
                    false, false);
              }
              break;
            case 3:
              if (fieldId == 13760493)
              {
                return new Fdef("engineName", PrimitiveType.String, 13760493, 
                    false, false);
              }
              break;
            case 6:
              if (fieldId == 8957516)
              {
                return new Fdef("creationTime", PrimitiveType.Uint64, 8957516, 
                    false, false);
              }
              if (fieldId == 10825756)
              {
                return new Fdef("databaseSize", PrimitiveType.Uint64, 10825756, 
                    false, false);
              }
              break;
            case 7:
              if (fieldId == 2739957)
              {
                return new Fdef("discoverFlag", PrimitiveType.Uint64, 2739957, 
                    false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever the base class returns, so inherited
        /// fields come first. The appended order differs from the property order, with associatedSC
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
          fields.Add(new Fdef("creationTime", PrimitiveType.Uint64, 8957516, false, false));
          fields.Add(new Fdef("databaseSize", PrimitiveType.Uint64, 10825756, false, false));
          fields.Add(new Fdef("discoverFlag", PrimitiveType.Uint64, 2739957, false, false));
          fields.Add(new Fdef("engineName", PrimitiveType.String, 13760493, false, false));
          fields.Add(new Fdef("associatedSC", PrimitiveType.Message, 5289430, false, false));
          return fields;
        }

        /// <summary>
        /// Rebuilds, per call, the attributes declared on each property, with the same LocaleMsg
        /// message ids. For a known id, an attribute kind that the property does not carry returns
        /// null instead of reaching the base class: asking for XmlElementAttribute on 10668710
        /// gives null, while asking for it on 5289430 gives an unqualified element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10668710)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36310840};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(10668710);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              if (fieldId == 5289430)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember:  return new ProtoMember(5289430);
                  case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default: break;
                }
                return null;
              }
              break;
            case 3:
              if (fieldId == 13760493)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember:  return new ProtoMember(13760493);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 8957516)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36310842};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(8957516);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              if (fieldId == 10825756)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36310841};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(10825756);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 2739957)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36310843};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(2739957);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four class-level attributes and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(506670128);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo") {Namespace = "", IsNullable = false};
            default: return null;
          }
        }

    }
}
