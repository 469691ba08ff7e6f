/*
 * Defines a request message that sends a list of edge drive associations along with an opType
 * value of type ListOperationType. Each field has a property that stores the value and raises a
 * specified flag. The integer field-id methods inherited from ProcessingInfoBase read and write
 * through those same properties. The list keeps id 13174399 and the enum uses 12335291. Both ids
 * are repeated in the attributes and in each lookup switch, so they must be changed together.
 * opType is written as an XML attribute, while the list items become repeated elements.
 */
using ListOperationType = DraveMex.ListOperationType;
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
    [System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514252008)]
    public class SetEdgeDriveAssociationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference, so callers that modify it
        /// modify the request.
        /// </summary>
        private List<EdgeDriveAssociation> edgeDriveAssociationsField;
        
        /// <summary>
        /// Set to true by any assignment through the list property, null included, and never
        /// cleared here.
        /// </summary>
        private bool edgeDriveAssociationsFieldSpecified;
        
        /// <summary>
        /// As a value type, this starts at the enum's default value, not at null. The DefaultValue
        /// attribute names NONE, but nothing in this class assigns it.
        /// </summary>
        private ListOperationType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write one edgeDriveAssociations
        /// element per item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311856)]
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
        public bool isedgeDriveAssociationsSet {
            get {
                return this.edgeDriveAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute places opType on the root element as an attribute rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListOperationType.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311855)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means writes to this property are ignored. Only assigning opType raises
        /// the flag.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SetEdgeDriveAssociationReq","AppMsg",514252008);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // There is no null check because the enum cannot be null. A fresh request returns
                // the field's default value and false; after opType is assigned, it returns that
                // value and true.
                case 12335291: {
                    fieldValue = opType; 
                    return opTypeFieldSpecified;
                }
                case 13174399: {
                    // A null list is reported as a fresh empty list and false, even after an
                    // explicit null assignment.
                    if (edgeDriveAssociations == null) { fieldValue = new List<EdgeDriveAssociation>(); return false; }
                    fieldValue = edgeDriveAssociations; 
                    return edgeDriveAssociationsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12335291:
                    // Unboxing requires an actual boxed enum value, so passing null here throws
                    // NullReferenceException.
                    this.opType = (ListOperationType)fieldValue;
                    return;
                case 13174399:
                    // A different collection type makes this cast throw. Null is accepted and
                    // stored.
                    this.edgeDriveAssociations = (List<EdgeDriveAssociation>)fieldValue;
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
        /// Returns a blank EdgeDriveAssociation for the list id so that items can be filled one by
        /// one. Other ids get null without a base lookup.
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
        /// Inverse of the switch ids: "opType" gives 12335291 and "edgeDriveAssociations" gives
        /// 13174399.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// opType is the only field typed ENUM with the fifth argument true, and it is also the
        /// only one with a DefaultValue attribute. The list is the only one with the fourth
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12335291:
                    return new Fdef("opType",PrimitiveType.ENUM,12335291,false,true);
                case 13174399:
                    return new Fdef("edgeDriveAssociations",PrimitiveType.OBJECT,13174399,true,false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends opType and then the list after the base definitions. The arguments must stay
        /// identical to getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = base.getAllFields();
                        defList.Add(new Fdef("opType",PrimitiveType.ENUM,12335291,false,true));
            defList.Add(new Fdef("edgeDriveAssociations",PrimitiveType.OBJECT,13174399,true,false));
            return defList;
        }
        /// <summary>
        /// Each field returns only the attribute kinds declared on its property, and other kinds
        /// give null. For example, asking for DefaultVal on the list id returns null, while on
        /// opType it returns a default of NONE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12335291:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12335291);
                        case AttributeEnum.DefaultVal:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=ListOperationType.NONE};
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311855};
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13174399:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13174399);
                        case AttributeEnum.ListType:
                            return new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveAssociation");
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36311856};
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("edgeDriveAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes; ProtoClass carries the same 514252008 as getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514252008);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetEdgeDriveAssociationReq"){Namespace = "",IsNullable=false};
            }
            return null;
        }
    }
}
