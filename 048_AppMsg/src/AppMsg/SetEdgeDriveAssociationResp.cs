/*
 * Defines the reply to the association update, carrying only an optional errors block of type
 * GenericResponse. The value can be reached through the errors property or through id 13987691 in
 * the field-id methods of ProcessingInfoBase. Both paths share one stored value and one specified
 * flag. Anything else is deferred to the base class.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506773702)]
    public class SetEdgeDriveAssociationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns this exact instance, so edits made through it
        /// change the reply.
        /// </summary>
        private GenericResponse errorsField;
        
        /// <summary>
        /// Turned on by any assignment to errors, including null. No code here switches it off.
        /// </summary>
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// With no explicit name, the XML element is called errors. Field id 13987691 is the same
        /// id the GetEdgeDriveAssociationResp reply uses for its errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311857)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is a no-op, because its setter is empty.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SetEdgeDriveAssociationResp","AppMsg",506773702);
        }
        /// <summary>
        /// A new reply yields an empty GenericResponse and false for id 13987691. After errors is
        /// assigned, it yields that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13987691: {
                    // Null is never passed out: a fresh empty GenericResponse is returned and
                    // reported as unset, even after an explicit null assignment.
                    if (errors == null) { fieldValue = new GenericResponse(); return false; }
                    fieldValue = errors; 
                    return errorsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Routes through the property so the flag is raised. A value of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13987691:
                    this.errors = (GenericResponse)fieldValue;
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
        /// This reply has no list or map field, so this and both map instance methods return null
        /// for every id without consulting the base class.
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
        /// "errors" maps to the id used by the get and set switches. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13987691:
                    return new Fdef("errors",PrimitiveType.OBJECT,13987691,false,false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the errors definition after those returned by the base class, matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = base.getAllFields();
                        defList.Add(new Fdef("errors",PrimitiveType.OBJECT,13987691,false,false));
            return defList;
        }
        /// <summary>
        /// Returns fresh copies of the errors property's proto, locale and XML element attributes.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13987691:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13987691);
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311857};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506773702);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationResp"){Namespace = "",IsNullable=false};
            }
            return null;
        }
    }
}
