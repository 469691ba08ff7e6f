/*
 * Declares a message type that adds no fields of its own to ProcessingInfoBase. Every id- or
 * name-based lookup passes straight to the base class, so its fields and values are exactly those
 * of the base. Only its identity differs, through the class name and id in getClassDef and the
 * class attributes from getClassAttribute.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    #pragma warning disable 612
    #pragma warning disable 1591

    [XmlManagedMsg.ProtoClass(2015444012)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()] 
     public class AlertRuleQueryOutputColumns : ProcessingInfoBase
     {

        /// <summary>
        /// The class id here must match the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("AlertRuleQueryOutputColumns", "CVModelsMsg", 2015444012);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has no cases, so every field id, whatever its last digit, is read from
            // the base class.
            switch(fieldId % 10)
            {



            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {



            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {




            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The instance factories return null directly, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
               
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
               
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {



            }
            return base.getFieldDef(fieldId);
        }

         public override List<Fdef> getAllFields()
        {
            // The returned list holds only the base class's definitions, since this class declares
            // none.
            List<Fdef> fields = base.getAllFields();
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {



            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// These four kinds mirror the attributes on the class declaration; any other kind yields
        /// null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AsProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AsProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2015444012);
				case AttributeEnum.AsSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.AsXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
     }
     #pragma warning restore 1591
 } //End namespace CVModelsMsg
