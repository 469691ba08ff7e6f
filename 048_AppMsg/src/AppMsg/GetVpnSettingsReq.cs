/*
 * Defines a request message with a single optional entity field of type GenericEntity. The field
 * can be reached through its property or through the id 10347491 in the field-id interface of
 * ProcessingInfoBase. A specified flag records whether the property was assigned. Unknown ids and
 * names fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvMsgData.Common;
using MsgQCommon;
using AppMsg;
using CvEntitiesMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510490813)]
    public class GetVpnSettingsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this same instance, so changes made through it
        /// change the request.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by every assignment to entity, including a null one. No code here clears it.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313645)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to it has no effect on the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetVpnSettingsReq","AppMsg",510490813);
        }
        /// <summary>
        /// A new request yields an empty GenericEntity and false for id 10347491. After entity is
        /// assigned, it yields that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491: {
                    // A null entity is replaced by a fresh empty GenericEntity and reported as
                    // unset, even when null was assigned explicitly.
                    if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                    fieldValue = entity; 
                    return entityFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Goes through the property so the flag is set. A non-GenericEntity object makes the cast
        /// throw, while null is stored as is.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No list or map field exists here, so this method and the two map instance methods return
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch(fieldId) { 
          default:
            return null;	
        }
        }
        public override object getMapKeyInstance(int fieldId)
        {
        switch(fieldId) { 
          default:
            return null;	
        }
        }
        public override object getMapValueInstance(int fieldId)
        {
                switch(fieldId) {
                  default:
                    return null;	
                }
        }
        /// <summary>
        /// Maps "entity" to the same id that the get and set switches use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:
                    return new Fdef("entity",PrimitiveType.kObject,10347491,false,false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single entity definition after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = base.getAllFields();
                        defList.Add(new Fdef("entity",PrimitiveType.kObject,10347491,false,false));
            return defList;
        }
        /// <summary>
        /// For id 10347491, returns new copies of its proto, locale and XML element attributes. Any
        /// other attribute kind for that field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10347491:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36313645};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns null for attribute kinds other than the four declared on the class, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510490813);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVpnSettingsReq"){Namespace = "",IsNullable=false};
            }
            return null;
        }
    }
}
