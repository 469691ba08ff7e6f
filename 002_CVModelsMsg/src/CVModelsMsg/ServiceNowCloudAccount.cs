/*
 * Holds a message record with a single string attribute, vendorType, written as an XML attribute
 * of the CVModels_ServiceNowCloudAccount root and tagged with a proto member id. The overrides of
 * the ProcessingInfoBase hooks expose that field by id and by name and pass every other id or name
 * to the base class. Unlike the Amazon and OAuth account classes, vendorType carries no Required
 * mark here and the class declares no MandatoryFields, so getFieldAttribute returns null when
 * asked for RequiredAttribute.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRoot("CVModels_ServiceNowCloudAccount", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2020145369L)]
    public class ServiceNowCloudAccount : XmlManagedMsg.ProcessingInfoBase
    {
        private string vendorTypeField;
        
        /// <summary>
        /// Raised by the vendorType setter, including when null is assigned, and returned by
        /// getFieldValue and isvendorTypeSet; no member clears it.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag can be raised only through vendorType.
            set {
                ;
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceNowCloudAccount","CVModelsMsg",2020145369);
        }
        
        /// <summary>
        /// 6472866 % 10 is 6, so only case 6 can hold this id. The value comes back through the ref
        /// argument, and the result tells whether vendorType was ever assigned. Every other id goes
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the vendorType property so the flag is raised. The cast accepts null, while
        /// a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so map entries for every id are handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With only a string field, no id yields an element instance and null is returned for any
        /// input. The map key and map value methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then vendorType.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
            return fields;
        }
        
        /// <summary>
        /// For vendorType only XmlAttributeAttribute and ProtoMember exist. Asking for
        /// RequiredAttribute or any other name returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((6472866 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020145369);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccount"){
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
