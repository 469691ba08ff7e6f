/*
 * Carries one optional string, the vendor type of a server, exposed both as a property and through
 * the numeric field-id interface inherited from ProcessingInfoBase. The setter stores the value
 * and raises vendorTypeFieldSpecified, and setFieldValue assigns through that setter, so either
 * path marks the field as present. The id methods check the id's last digit (6472866 % 10 is 6)
 * and then the exact id, passing anything else to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all describe that same single id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [ProtoContract]
    [ProtoClass(2017025213)]
    [XmlRootAttribute("TorlaTia_ServerAdditionalProperties", Namespace="", IsNullable=false)]
    [Serializable]
    public class ServerAdditionalProperties : ProcessingInfoBase
    {
        private string vendorTypeField;

        /// <summary>
        /// Starts false and only the vendorType setter sets it; nothing clears it afterwards.
        /// </summary>
        private bool vendorTypeFieldSpecified;

        public ServerAdditionalProperties()
        {
            
        }
        
        [Text(text ="Vendor type of the server")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981586)]
        [ProtoMember(6472866)]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Any assignment counts, including null, because the setter does not inspect the
                // value.
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this can change only by assigning vendorType.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return vendorTypeFieldSpecified;
            }
            set
            {
                // Not implemented
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ServerAdditionalProperties", "DraveMex", 2017025213);
        }
        
        /// <summary>
        /// Returns vendorType together with its Specified flag; if the field was never assigned,
        /// fieldValue receives null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    		switch(fieldId % 10) {
    		    case 6:				//6472866 vendorType
			        if(fieldId == 6472866) {
			            fieldValue = this.vendorType;
			            return vendorTypeFieldSpecified;
			        }
			        break;
		        }
		        return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) cast lets null through, which still marks the field as set, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
    		switch(fieldId % 10) {
    		    case 6:				//6472866 vendorType
			        if(fieldId == 6472866) {
			            this.vendorType = (string)fieldValue;
			            return;
			        }
			        break;
		        }
		        base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map or list fields, so map entries go to the base class, and the three
        /// instance factories below return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
    		switch(fieldId % 10) {
    		    case 6:				//6472866 vendorType
			        if(fieldId == 6472866) {
			            return new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false);
			        }
			        break;
		        }
		        return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For 6472866, any attribute kind not declared on vendorType returns null rather than
        /// being asked of the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		switch(fieldId % 10) {
    		    case 6:				//6472866 vendorType
			        if(fieldId == 6472866) {
			            switch(attributeName) {
			                case AttributeEnum.TextAttribute:	//Current attribute values:  text="Vendor type of the server"
						        return new TextAttribute() {text ="Vendor type of the server"};
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new XmlAttributeAttribute();
			                case AttributeEnum.LocaleMsgAttribute:	//Current attribute values:  messageId=39981586
						        return new LocaleMsgAttribute() {messageId=39981586};
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember((int)6472866);
			                default: return null;
			            }
			        }
			        break;
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:	//Current attribute values: 
			        return new ProtoContract();
                case AttributeEnum.ProtoClass:	//Current attribute values: implementationId=2017025213
			        return new ProtoClass(2017025213);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:	//Current attribute values:  Namespace="",  IsNullable=False,  ElementName="TorlaTia_ServerAdditionalProperties"
			        return new XmlRootAttribute("TorlaTia_ServerAdditionalProperties") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
