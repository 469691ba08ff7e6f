/*
 * Carries the network name for an Azure Local NIC as a single optional string whose setter also
 * records that it was assigned. The overrides expose that one field by id 5341657: name lookup,
 * getting and setting the value, and its definition and attributes. Where a method does so, any
 * other id is passed to ProcessingInfoBase. The element and map instance lookups always return
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2013998689)]
    [XmlRoot("TorlaTia_AzureStackHCINICInfo", Namespace = "", IsNullable = false)]
    public class AzureStackHCINICInfo : ProcessingInfoBase
    {

        private string networkNameField;
        /// <summary>
        /// True after any assignment to networkName, including null; isnetworkNameSet only reads
        /// it, and its setter does nothing.
        /// </summary>
        private bool networkNameFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element.
        /// </summary>
        [XmlAttribute]
        [TextAttribute(text = "network name for the Azure Local VM")]
        [LocaleMsgAttribute(messageId = 39982473)]
        [ProtoMember(5341657)]
        public string networkName
        {
            get { return this.networkNameField; }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get { return this.networkNameFieldSpecified; }
            set { }
        }

        /*
         * CLASS METHODS
         * 
         */

        
        public override Cdef getClassDef() { return new Cdef("AzureStackHCINICInfo", "DraveMex", 2013998689);} 
        /// <summary>
        /// 5341657 % 10 is 7, so only case 7 can match, and the full id is still compared. The
        /// result is the assigned flag, so an untouched field returns null and false. Other ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 7:
                if(fieldId ==5341657) {fieldValue = networkName; return networkNameFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, which marks the field as assigned; a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10) {
            case 7:
                if(fieldId ==5341657) {networkName = (string)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null without consulting the base class, since there is no list field
        /// here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name networkName maps here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "networkName" : return 5341657;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
            case 7: if(fieldId == 5341657) {return new Fdef("networkName",PrimitiveType.STRING,5341657,false, false); } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends networkName after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> rtnList = base.getAllFields();
            rtnList.Add(new Fdef("networkName",PrimitiveType.STRING,5341657, false, false));
            return rtnList;
        }

        /// <summary>
        /// Recreates the attributes declared on networkName, so edit the two together. An unlisted
        /// attribute kind for this field returns null rather than calling the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10) {
            case 7: if(fieldId==5341657) {
                switch(attributeName) {
                case AttributeEnum.Text: return new TextAttribute{text = "network name for the Azure Local VM"};
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39982473};
                case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
                default: return null;
                }
            } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, including ProtoClass 2013998689, which getClassDef also
        /// uses; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass : return new ProtoClass(2013998689);
            case AttributeEnum.Serializable : return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot : return new XmlRootAttribute("TorlaTia_AzureStackHCINICInfo"){Namespace="",IsNullable=false};
            default: return null;
            }
        }

        

    }
}
