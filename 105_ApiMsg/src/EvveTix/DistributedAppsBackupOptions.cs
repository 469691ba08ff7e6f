/*
 * Holds the two switches of a DistributedAppsBackupOptions message, runLogBkp and runDataBkp, and
 * exposes them as properties and through the id-based overrides of ProcessingInfoBase. Each setter
 * raises a private Specified flag that the matching is...Set property reports. The field-id
 * members dispatch on fieldId % 10, compare the full id, and pass unmatched ids to the base class.
 * The backing fields start at the values named in the DefaultValue attributes, false for runLogBkp
 * and true for runDataBkp. getFieldAttribute returns those same defaults, so the initialisers and
 * the attributes must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    /// <summary>
    ///Options to configure the Backup for the Distributed Apps
    /// </summary>
    [ProtoContract]
    [ProtoClass(206368999)]
    [XmlRootAttribute("TMMsg_DistributedAppsBackupOptions", Namespace="", IsNullable=false)]
    [Serializable]
    public class DistributedAppsBackupOptions : ProcessingInfoBase 
    {
        /// <summary>
        /// Indicates whether Logs are backed up
        /// </summary>
        [LocaleMsg(messageId = 1744834656L)]
        [XmlAttribute]
        [Text(text="Log Backup")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(5029326)]
        public System.Boolean runLogBkp {
            get { return this.runLogBkpField; }
            // Setting the property, even to its initial false, marks it as set.
            set { this.runLogBkpField = value; this.runLogBkpFieldSpecified = true; }
        }
        public bool isrunLogBkpSet {
            get { return this.runLogBkpFieldSpecified; }
            // Discards the value, so the flag rises only through the runLogBkp setter.
            set { }
        }
        /// <summary>
        /// Specified flags start false whatever the initial value of the backing field.
        /// </summary>
        private bool runLogBkpFieldSpecified = false;
        private bool runLogBkpField = false;
        
        
        /// <summary>
        /// Indicates whether the data is backed up
        /// </summary>
        [LocaleMsg(messageId = 1744834655L)]
        [XmlAttribute]
        [Text(text="Data Backup")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(16382002)]
        public System.Boolean runDataBkp {
            get { return this.runDataBkpField; }
            set { this.runDataBkpField = value; this.runDataBkpFieldSpecified = true; }
        }
        public bool isrunDataBkpSet {
            get { return this.runDataBkpFieldSpecified; }
            set { }
        }
        private bool runDataBkpFieldSpecified = false;
        /// <summary>
        /// Initialised to true, so an untouched object reads runDataBkp as true while
        /// isrunDataBkpSet is false.
        /// </summary>
        private bool runDataBkpField = true;
        
        
        public override Cdef getClassDef() {
            return new Cdef("DistributedAppsBackupOptions", "EvveTix", 206368999);}
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that field was
        /// set. 16382002 % 10 is 2 and 5029326 % 10 is 6, so each id has its own case. For an
        /// untouched object, the runDataBkp id yields true in fieldValue with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 16382002) {
                  fieldValue = this.runDataBkp;
                  return this.runDataBkpFieldSpecified;  
                }
                break;
              case 6:
                if (fieldId == 5029326) {
                  fieldValue = this.runLogBkp;
                  return this.runLogBkpFieldSpecified;  
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         /// <summary>
         /// The casts unbox to Boolean, so a null fieldValue throws NullReferenceException and a
         /// non-Boolean throws InvalidCastException. A successful call marks the field as set.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 16382002) { this.runDataBkp = ( System.Boolean)fieldValue; return;}
                break;
              case 6:
                if (fieldId == 5029326) { this.runLogBkp = ( System.Boolean)fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case applies, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) 
            {
				
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, and the two map getters
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
              case "runLogBkp": return 5029326;
              case "runDataBkp": return 16382002;
            }
            return base.getNameToFieldId(fieldName);  
        }
        /// <summary>
        /// Both fields are described as PrimitiveType.Bool with the same trailing arguments, and
        /// these entries must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 16382002) { return new Fdef("runDataBkp", PrimitiveType.Bool, 16382002, false, false); }
                break;
              case 6:
                if (fieldId == 5029326) { return new Fdef("runLogBkp", PrimitiveType.Bool, 5029326, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends runLogBkp and then runDataBkp after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> def = base.getAllFields();
                def.Add(new Fdef("runLogBkp", PrimitiveType.Bool, 5029326, false, false));
                def.Add(new Fdef("runDataBkp", PrimitiveType.Bool, 16382002, false, false));
            return def;
        }
        /// <summary>
        /// Besides Xml, LocaleMsg and ProtoMember, both fields also return a TextAttribute and a
        /// DefaultValueAttribute. Any other attribute kind gives null for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 2:
                if (fieldId == 16382002) {
                  switch (attributeName) {
                    case AttributeEnum.Text : return new TextAttribute{text= "Data Backup"};
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute{defaultValue= true};
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834655L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(16382002);
                    default : return null;
                  }
                }
                break;
              case 6:
                if (fieldId == 5029326) {
                  switch (attributeName) {
                    case AttributeEnum.Text : return new TextAttribute{text= "Log Backup"};
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute{defaultValue= false};
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834656L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(5029326);
                    default : return null;
                  }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four listed kinds produce an attribute. The id and XmlRoot element name must
        /// match the attributes on the class and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:          return new ProtoContract();
              case AttributeEnum.ProtoClass:             return new ProtoClass(206368999);
              case AttributeEnum.Serializable:           return new System.SerializableAttribute();
              case AttributeEnum.BinaryFilebase64Root:   return new XmlRootAttribute{ElementName= "TMMsg_DistributedAppsBackupOptions", Namespace= "", IsNullable= false};
            }            
            return null;
        }
    }
}
