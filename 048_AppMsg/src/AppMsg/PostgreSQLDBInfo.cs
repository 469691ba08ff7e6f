/*
 * Carries the name, creation time and size of one database as a message derived from
 * ProcessingInfoBase, with typed properties and a field-id reflection layer over the same data.
 * Each property setter stores the value and raises a paired Specified flag, which getFieldValue
 * returns so callers can tell unassigned values from defaults. The reflection methods switch on
 * fieldId % 10, compare exact ids for the three fields here and defer everything else to the base
 * class. The three ids match the same-named fields of MySQLInfo, but the LocaleMsg message ids
 * differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 513469088 and root name App_PostgreSQLDBInfo are repeated in getClassDef and
  /// getClassAttribute and must stay the same.
  /// </summary>
  [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(513469088L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo", Namespace="", IsNullable=false)]
    public class PostgreSQLDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a Specified flag that starts false and only ever becomes true, on the
        /// first property assignment.
        /// </summary>
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private ulong creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        private ulong databaseSizeField;
        
        private bool databaseSizeFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308184)]
        [global::XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning databaseName raises the flag. The other two
        /// ...Set properties work the same way.
        /// </summary>
        public bool isdatabaseNameSet {
            get { return this.databaseNameFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308185)]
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308182)]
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
        
        /// <summary>
        /// Returns a new Cdef on each call with the class id used in the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("PostgreSQLDBInfo", "AppMsg", 513469088);
        }
        
        /// <summary>
        /// Writes the value even when it was never set and returns the flag as the result. 10668710
        /// % 10 = 0 selects case 0. Both 8957516 and 10825756 leave a remainder of 6, so case 6
        /// tells them apart by exact comparison. Any other id goes to the base class.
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
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value through the properties so the flag is raised. The ulong fields need a
        /// boxed ulong exactly: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException.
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
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No id is handled here; all map entries are passed to the base class.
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
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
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
        /// Uses exact, case-sensitive name matching; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "databaseName":
              return 10668710;
            case "creationTime":
              return 8957516;
            case "databaseSize":
              return 10825756;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Mirrors the dispatch of getFieldValue and builds a new Fdef for each call.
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
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three definitions after the base class's fields, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));
          fields.Add(new Fdef("creationTime", PrimitiveType.Uint64, 8957516, false, false));
          fields.Add(new Fdef("databaseSize", PrimitiveType.Uint64, 10825756, false, false));
          return fields;
        }

        /// <summary>
        /// Reproduces the property attributes. For a known id, an unsupported attribute kind
        /// returns null instead of reaching the base class.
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
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36308184};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(10668710);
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
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36308185};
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
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36308182};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(10825756);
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
        /// Covers only the four class-level attributes; every other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(513469088);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo") {Namespace = "", IsNullable = false};
            default: return null;
          }
        }

    }
}
