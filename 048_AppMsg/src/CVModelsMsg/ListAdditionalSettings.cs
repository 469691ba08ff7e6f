/*
 * Wraps a list of setting descriptions as one message and exposes that list to generic code
 * through the same id-based accessors as the setting type itself. The list field has a single id
 * that ends in 8, and every accessor checks that digit before matching the exact id. Reading the
 * field never yields null, and getElementInstance supplies a new empty setting object for each
 * list entry. Ids this class does not handle go to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018406088)]
    [XmlRoot("CVModels_ListAdditionalSettings",Namespace="",IsNullable=false)]
    public class ListAdditionalSettings : ProcessingInfoBase
    {
        /// <summary>
        /// The list starts as null with its flag false. Only the property setter changes either
        /// one, and it always sets the flag to true.
        /// </summary>
        private List<AdditionalSettingInfo> additionalSettingsField;
        private bool additionalSettingsFieldSpecified;
        [XmlElement("additionalSettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AdditionalSettingInfo")]
        [ProtoMember(3342698)]
        public List<AdditionalSettingInfo> additionalSettings
        {
            get
            {
                return additionalSettingsField;
            }
            // Stores the caller's list reference and marks it specified, even when the value is
            // null.
            set
            {
                additionalSettingsField = value;
                additionalSettingsFieldSpecified=true;
            }
        }

        public bool isadditionalSettingsSet
        {
            get
            {
                return additionalSettingsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ListAdditionalSettings","CVModelsMsg",2018406088);
        }

        /// <summary>
        /// For the list id, fieldValue receives either the stored list or, if none is stored, a new
        /// empty list, and the method returns false in that case. Any other id, including another
        /// id ending in 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue )
        {
            if (((fieldId%10)==8)) {
                switch(fieldId){
                case 3342698:
                    if((this.additionalSettings==null))
                    {
                        fieldValue = new List<AdditionalSettingInfo>();
                        return false;
                    }
                    fieldValue = additionalSettings;
                    return additionalSettingsFieldSpecified;
                break;}
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
            if (((fieldId%10)==8)) {
                switch(fieldId){
                case 3342698:
                    // The cast accepts null or a List<AdditionalSettingInfo>; any other type
                    // throws InvalidCastException. The list is assigned through the property, so
                    // its flag is set.
                    additionalSettings = (List<AdditionalSettingInfo>)fieldValue;
                return;}
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch((fieldId%10)){
            default:
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;}
        }

        /// <summary>
        /// For the list id this returns a new, empty AdditionalSettingInfo on every call. Every
        /// other id gets null, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId%10)==8)) {
                switch(fieldId){
                case 3342698:
                    return new AdditionalSettingInfo();break;}
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10)){
            default:
                return null;}
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10)){
            default:
                return null;}
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
            case "additionalSettings":
                return 3342698;break;
            default:
                return base.getNameToFieldId(fieldName);}
        }

        /// <summary>
        /// Describes the list field with PrimitiveType.MESSAGE and the list flag set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId%10)==8)) {
                switch(fieldId){
                case 3342698:
                    return new Fdef("additionalSettings",PrimitiveType.MESSAGE,3342698,true,false);break;}
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list definition after everything the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList =  base.getAllFields();
            fList.Add(new Fdef("additionalSettings",PrimitiveType.MESSAGE,3342698,true,false));
            return fList;
        }

        /// <summary>
        /// For the list id, only List, ProtoMember and XmlElement are available, and any other kind
        /// returns null. Other ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            if (((fieldId%10)==8)) {
                switch(fieldId){
                case 3342698:
                    switch(attributeName){
                    case AttributeEnum.List:
                        ListAttribute att25 = new ListAttribute("CVModelsMsg.AdditionalSettingInfo");
                        return att25;
                    case AttributeEnum.ProtoMember:
                        ProtoMember att13 = new ProtoMember(3342698);
                        return att13;
                    case AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute("additionalSettings");
                        att37.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return att37;
                    default: return null; }break;}
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
                ProtoContract att15 = new ProtoContract();
                return att15;
            case AttributeEnum.ProtoClass:
                ProtoClass att14 = new ProtoClass(2018406088);
                return att14;
            case AttributeEnum.Serializable:
                System.SerializableAttribute att34 = new System.SerializableAttribute();
                return att34;
            case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ListAdditionalSettings");
                att35.Namespace="";att35.IsNullable=false;
                return att35;
            default: return null; }
        }

    }

}
