/*
 * Defines the reply message that returns a list of edge drive associations together with an
 * optional errors block. Each field can be read and written through its property or through the
 * integer field-id interface inherited from ProcessingInfoBase. Both paths go through the same
 * properties, so both share one pair of value and specified flag per field. The ids 13174399 and
 * 13987691 appear by hand in the attributes and in every lookup method below, so renaming or
 * adding a field means editing all of them together. Ids not handled here are passed on to the
 * base class.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510130106)]
    public class GetEdgeDriveAssociationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list exactly as assigned and is null until first set. The getter hands back
        /// this same reference, so adding to the returned list changes the message itself.
        /// </summary>
        private List<EdgeDriveAssociation> edgeDriveAssociationsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, null included. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool edgeDriveAssociationsFieldSpecified;
        
        private GenericResponse errorsField;
        
        private bool errorsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311854)]
        [XmlManagedMsg.ProtoMember(13174399)]
        
        public List<EdgeDriveAssociation> edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the list property.
        /// </summary>
        public bool isedgeDriveAssociationsSet {
            get {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311853)]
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
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 510130106 must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveAssociationResp","AppMsg",510130106);
        }
        /// <summary>
        /// Fills fieldValue by id and returns whether the field counts as set. On a new instance,
        /// id 13174399 yields a fresh empty list and false. After a two-item list has been
        /// assigned, it yields that list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13987691: {
                    // A null field is never handed out. The caller gets a new empty
                    // GenericResponse and false, even if errors was explicitly set to null and its
                    // flag is true.
                    if (errors == null) { fieldValue = new GenericResponse(); return false; }
                    fieldValue = errors; 
                    return errorsFieldSpecified;
                }
                case 13174399: {
                    if (edgeDriveAssociations == null) { fieldValue = new List<EdgeDriveAssociation>(); return false; }
                    fieldValue = edgeDriveAssociations; 
                    return edgeDriveAssociationsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised exactly as with direct
        /// assignment. An object of another type makes the cast throw InvalidCastException, while
        /// null is stored as null.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13987691:
                    this.errors = (GenericResponse)fieldValue;
                    return;
                case 13174399:
                    this.edgeDriveAssociations = (List<EdgeDriveAssociation>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch because no field here is a map, so every call
        /// reaches the base class unchanged.
        /// </summary>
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
        /// Supplies a blank EdgeDriveAssociation for the list field so entries can be built one at
        /// a time. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch(fieldId) {
          case 13174399:
            return new EdgeDriveAssociation();	
        }
            return null;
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
        /// This is the inverse of the ids above: "errors" gives 13987691, which getFieldDef maps
        /// back to the errors definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth constructor argument is true only for the list field, which is also the only
        /// field with a ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13987691:
                    return new Fdef("errors",PrimitiveType.OBJECT,13987691,false,false);
                case 13174399:
                    return new Fdef("edgeDriveAssociations",PrimitiveType.OBJECT,13174399,true,false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after the base list, list first. These entries must
        /// agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = base.getAllFields();
                        defList.Add(new Fdef("edgeDriveAssociations",PrimitiveType.OBJECT,13174399,true,false));
            defList.Add(new Fdef("errors",PrimitiveType.OBJECT,13987691,false,false));
            return defList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. A kind a field does not declare, such
        /// as ListType for errors, returns null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13174399:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13174399);
                        case AttributeEnum.ListType:
                            return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation");
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311854};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 13987691:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13987691);
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311853};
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
                    return new XmlManagedMsg.ProtoClass(510130106);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveAssociationResp"){Namespace = "",IsNullable=false};
            }
            return null;
        }
    }
}
