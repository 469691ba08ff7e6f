/*
 * Carries a table space name and a data file name as a message derived from ProcessingInfoBase,
 * exposed both as properties and through a field-id reflection layer. Each property setter stores
 * the value and raises a Specified flag, which getFieldValue returns alongside the value. Both ids
 * here leave remainder 0 modulo 10, so every dispatch method has a single case and compares exact
 * ids inside it, sending other ids to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 505188497 and root name App_SAPForOracleDBInfo reappear in getClassDef and
  /// getClassAttribute and must match.
  /// </summary>
  [global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(505188497L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
    public class SAPForOracleDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each string has a Specified flag, false until the first assignment, including an
        /// assignment of null.
        /// </summary>
        private string sapTableSpaceField;
        
        private bool sapTableSpaceFieldSpecified;
        
        private string sapDataFileField;
        
        private bool sapDataFileFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311299)]
        [global::XmlManagedMsg.ProtoMember(11836250)]
        public string sapTableSpace {
            get {
                return this.sapTableSpaceField;
            }
            set {
                this.sapTableSpaceField = value;
                this.sapTableSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag rises only through the sapTableSpace setter, and
        /// issapDataFileSet works the same way.
        /// </summary>
        public bool issapTableSpaceSet {
            get { return this.sapTableSpaceFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311300)]
        [global::XmlManagedMsg.ProtoMember(16224840)]
        public string sapDataFile {
            get {
                return this.sapDataFileField;
            }
            set {
                this.sapDataFileField = value;
                this.sapDataFileFieldSpecified = true;
            }
        }
        
        public bool issapDataFileSet {
            get { return this.sapDataFileFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef per call with the class id from the attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SAPForOracleDBInfo", "AppMsg", 505188497);
        }
        
        /// <summary>
        /// 11836250 % 10 and 16224840 % 10 are both 0, so case 0 checks both ids exactly. The value
        /// is written even when unset, so the returned flag must be checked. Every other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 11836250)
              {
                fieldValue = this.sapTableSpace;
                return this.sapTableSpaceFieldSpecified;
              }
              if (fieldId == 16224840)
              {
                fieldValue = this.sapDataFile;
                return this.sapDataFileFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A non-string value throws
        /// InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
          {
            case 0:
              if (fieldId == 11836250)
              {
                sapTableSpace = (string)fieldValue;
                return;
              }
              if (fieldId == 16224840)
              {
                sapDataFile = (string)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Handles no id itself and forwards every map entry to the base class.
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
        /// Returns null for every id without calling the base class, as do the two map-instance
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
        /// Matches names exactly and case-sensitively, and defers unknown names to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "sapTableSpace":
              return 11836250;
            case "sapDataFile":
              return 16224840;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Builds a new String Fdef per call for the two ids here and defers any other id to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 11836250)
              {
                return new Fdef("sapTableSpace", PrimitiveType.String, 11836250, 
                    false, false);
              }
              if (fieldId == 16224840)
              {
                return new Fdef("sapDataFile", PrimitiveType.String, 16224840, 
                    false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after the base class's list, table space first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> fields = base.getAllFields();
          fields.Add(new Fdef("sapTableSpace", PrimitiveType.String, 11836250, false, false));
          fields.Add(new Fdef("sapDataFile", PrimitiveType.String, 16224840, false, false));
          return fields;
        }

        /// <summary>
        /// Rebuilds the attributes of each property. For a known id, an attribute kind that the
        /// property lacks returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 11836250)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36311299};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(11836250);
                  case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                  default: break;
                }
                return null;
              }
              if (fieldId == 16224840)
              {
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute() {messageId = 36311300};
                  case AttributeEnum.ProtoMember:  return new ProtoMember(16224840);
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
        /// Answers only for the four class-level attributes; any other kind gets null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:  return new ProtoContract();
            case AttributeEnum.ProtoClass:  return new ProtoClass(505188497);
            case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo") {Namespace = "", IsNullable = false};
            default: return null;
          }
        }

    }
}
