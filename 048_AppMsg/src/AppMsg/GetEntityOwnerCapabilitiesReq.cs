/*
 * Holds a request carrying a single GenericEntity object from CvEntitiesMsg, reachable both as an
 * XML element and by numeric id 10347491. The property setter raises a flag that getFieldValue
 * returns. While the entity is unset, getFieldValue hands out a default GenericEntity with false
 * instead of null. Ids and attribute kinds this class does not know go to ProcessingInfoBase,
 * except in getClassAttribute and the element- and map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// The number 514980398 is duplicated in getClassDef and getClassAttribute and must match in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514980398L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq", Namespace="", IsNullable=false)]
    public class GetEntityOwnerCapabilitiesReq : ProcessingInfoBase
    
    
    {

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new default object while it is null but
        /// never stores one here.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// True after any assignment to entity, including null, and never reset by this class.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name entity, unqualified.
        /// getFieldAttribute rebuilds the attribute the same way, without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310027L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
			return this.entityFieldSpecified;
            }
            // Ignores assigned values; the flag follows only the entity setter.
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesReq", @"AppMsg", 514980398);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so only ids ending in 1 reach the inner check; every other id
            // goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // The default GenericEntity returned here is a throwaway. Changes made
                            // to it do not reach this message, because it is not stored.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.isentitySet;
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Assigns through the setter so the flag is raised. A value of another
                            // type throws InvalidCastException, while null is accepted and counts
                            // as set.
                            this.entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call passes straight to the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// entity is not a list, so there is no element type to create and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance return null unconditionally.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match; any other name is resolved by the base.
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A single object field: Complex type with the list flag false.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields are listed first, and entity is added to the end of the list the
            // base returned.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491, false, false));
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // Only the three attribute kinds declared on the property are
                            // answered. Any other kind for this id gives null, not a base lookup.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491L);
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.localeMessage:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){
                                        messageId = 36310027L
                                    };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects equal to those on the class declaration. There is no
            // base call, so undeclared kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(514980398L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq") {
                                            Namespace = "",
                                            IsNullable = false
                                        };
            }

            return null;
        }
    }
}
