/*
 * Carries the metaDataInfo string and the stagingLocation object of an ObjectStoreOptions message,
 * exposing them as properties and through the numeric field-id overrides of ProcessingInfoBase.
 * Setting either property raises a private Specified flag, which the is...Set properties read back
 * and getFieldValue returns. The id-based members choose a case by fieldId % 10, confirm the full
 * id, and defer to the base class when nothing matches. The ids here must agree with the
 * ProtoMember attributes and getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    /// <summary>
    ///Options to backup the ObjectStore Data.
    /// </summary>
    [ProtoContract]
    [ProtoClass(206005116)]
    [XmlRootAttribute("TMMsg_ObjectStoreOptions", Namespace="", IsNullable=false)]
    [Serializable]
    public class ObjectStoreOptions : ProcessingInfoBase 
    {
        ///<summary>
        /// Metadata information.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9144477)]
        public System.String metaDataInfo {
            get { return this.metaDataInfoField; }
            // A null string still marks metaDataInfo as set. setFieldValue can store null this way
            // because the cast to String accepts null.
            set { this.metaDataInfoField = value; this.metaDataInfoFieldSpecified = true; }
        }
        public bool ismetaDataInfoSet {
            get { return this.metaDataInfoFieldSpecified; }
            // Discards the value, so the flag cannot be cleared once raised.
            set { }
        }
        private bool metaDataInfoFieldSpecified = false;
        private System.String metaDataInfoField;
        
        
        /// <summary>
        /// Staging location.
        /// </summary>
        [LocaleMsg(messageId = 1744834654L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4043024)]
        public StagingLocation stagingLocation {
            get { return this.stagingLocationField; }
            // Unlike getFieldValue, the getter above returns null when nothing has been assigned.
            set { this.stagingLocationField = value; this.stagingLocationFieldSpecified = true; }
        }
        public bool isstagingLocationSet {
            get { return this.stagingLocationFieldSpecified; }
            set { }
        }
        private bool stagingLocationFieldSpecified = false;
        private StagingLocation stagingLocationField;
        
        
        /// <summary>
        /// The class id 206005116 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ObjectStoreOptions", "EvveTix", 206005116);}
        /// <summary>
        /// 4043024 % 10 is 4 and 9144477 % 10 is 7, which selects the two cases below. A null
        /// stagingLocation yields a new empty StagingLocation and false, even after an explicit
        /// null assignment. metaDataInfo is returned as stored, null included, together with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 4:
                if (fieldId == 4043024) {
                  if (this.stagingLocation == null) { 
                    fieldValue = new StagingLocation();
                    return false;
                  }
                  fieldValue = this.stagingLocation;
                  return this.stagingLocationFieldSpecified;  
                }
                break;
              case 7:
                if (fieldId == 9144477) {
                  fieldValue = this.metaDataInfo;
                  return this.metaDataInfoFieldSpecified;  
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         /// <summary>
         /// Assigns through the properties, so the Specified flags rise. An object of the wrong
         /// type throws InvalidCastException, while null is accepted for both reference-typed
         /// fields.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 4:
                if (fieldId == 4043024) { this.stagingLocation = ( StagingLocation)fieldValue; return;}
                break;
              case 7:
                if (fieldId == 9144477) { this.metaDataInfo = ( System.String)fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) 
            {
				
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id, as do the two map instance getters below, and none of them
        /// calls the base class.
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
        /// Names must match exactly, including case, and anything else resolves in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
              case "metaDataInfo": return 9144477;
              case "stagingLocation": return 4043024;
            }
            return base.getNameToFieldId(fieldName);  
        }
        /// <summary>
        /// stagingLocation is described as Complex and metaDataInfo as String, and these entries
        /// must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 4:
                if (fieldId == 4043024) { return new Fdef("stagingLocation", PrimitiveType.Complex, 4043024, false, false); }
                break;
              case 7:
                if (fieldId == 9144477) { return new Fdef("metaDataInfo", PrimitiveType.String, 9144477, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends metaDataInfo and then stagingLocation to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> def = base.getAllFields();
                def.Add(new Fdef("metaDataInfo", PrimitiveType.String, 9144477, false, false));
                def.Add(new Fdef("stagingLocation", PrimitiveType.Complex, 4043024, false, false));
            return def;
        }
        /// <summary>
        /// stagingLocation's XmlElement is keyed under BinaryFilebase64AndSoapWrappedXml.
        /// metaDataInfo has no LocaleMsg entry, so that request returns null for it, as does any
        /// unlisted kind for either id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 4:
                if (fieldId == 4043024) {
                  switch (attributeName) {
                    case AttributeEnum.BinaryFilebase64AndSoapWrappedXml : return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834654L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(4043024);
                    default : return null;
                  }
                }
                break;
              case 7:
                if (fieldId == 9144477) {
                  switch (attributeName) {
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new ProtoMember(9144477);
                    default : return null;
                  }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds other than the four listed return null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:          return new ProtoContract();
              case AttributeEnum.ProtoClass:             return new ProtoClass(206005116);
              case AttributeEnum.Serializable:           return new System.SerializableAttribute();
              case AttributeEnum.BinaryFilebase64Root:   return new XmlRootAttribute{ElementName= "TMMsg_ObjectStoreOptions", Namespace= "", IsNullable= false};
            }            
            return null;
        }
    }
}
