/*
 * Carries two CvEntitiesMsg.GenericEntity values (userOrGroup and entity), a
 * SecurityAssociationProperties object and an int providerType. The three objects are serialized
 * as unqualified child XML elements and providerType as an attribute. Each property is paired with
 * a flag its setter turns on. A numeric field-id protocol maps names to ids in getNameToFieldId,
 * and the other overrides switch on the id's last digit and then on the exact id, leaving unknown
 * ids to ProcessingInfoBase. For object fields, getFieldValue never hands back null: a missing
 * value yields a new empty object and false.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
namespace AppMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509442654)]
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation", Namespace="", IsNullable=false)]
    public class SecurityAssociationsThreeWayAssociation : ProcessingInfoBase
        {
        /// <summary>
        /// The object fields start null with their flags false. A setter call turns the flag true
        /// even when it assigns null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userOrGroupField;
        private bool userOrGroupFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        private SecurityAssociationProperties propertiesField;
        private bool propertiesFieldSpecified;
        private int providerTypeField;
        private bool providerTypeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8130577)]
        public CvEntitiesMsg.GenericEntity userOrGroup
        {
            get {
                return this.userOrGroupField;
            }
            set
            {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isuserOrGroupSet
        {
            get
            {
                return userOrGroupFieldSpecified;
            }
            // The setter discards its value; only the userOrGroup setter changes this flag.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null here still marks entity as specified, but getFieldValue reports
                // it as unset because it checks for null first.
                this.entityFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public SecurityAssociationProperties properties
        {
            get {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // Same rule as the other object fields: the flag records the call, not whether the
                // value is non-null.
                this.propertiesFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispropertiesSet
        {
            get
            {
                return propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(370891)]
        public int providerType
        {
            get {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                // providerType starts at 0 and has no DefaultValue, so only this flag separates an
                // explicit 0 from no value.
                this.providerTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isproviderTypeSet
        {
            get
            {
                return providerTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        public override Cdef getClassDef (){
             // The name and number here must match the ProtoClass attribute and getClassAttribute.
             return new Cdef ("SecurityAssociationsThreeWayAssociation", "AppMsg", 509442654);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 10347491 % 10 and 370891 % 10 are both 1, so entity and providerType share
            // case 1. 8130577 % 10 and 13471027 % 10 are both 7, so userOrGroup and properties
            // share case 7.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null object field is never returned as null. The caller gets a new
                            // empty GenericEntity and false, even if a setter stored that null and
                            // left the flag true.
                            if ((this.entity == null )) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else { 
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        case 370891:
                            fieldValue = this.providerType;
                            return this.providerTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            if ((this.userOrGroup == null )) {
                                // The new instance is not stored, so the property stays null and
                                // each call builds another empty object.
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else { 
                                fieldValue = this.userOrGroup;
                                return this.userOrGroupFieldSpecified;
                            }
                        case 13471027:
                            if ((this.properties == null )) {
                                // properties follows the same null rule, with an empty
                                // SecurityAssociationProperties.
                                fieldValue = new SecurityAssociationProperties();
                                return false;
                            }
                            else { 
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            }
                    }
                    break;
            }
            // Any id outside these four, or a negative id whose remainder matches no case, is
            // answered by the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Dispatches like getFieldValue and assigns through the setters, so each handled id
            // also sets its flag.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // A reference cast lets null through. The null is stored and marks the
                            // field specified, while an object of another type throws
                            // InvalidCastException.
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        case 370891:
                            // Unboxing needs a boxed int exactly; null or another numeric type
                            // throws.
                            this.providerType = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 8130577:
                            this.userOrGroup = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        case 13471027:
                            this.properties = ((SecurityAssociationProperties)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every entry is passed on to the base class.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, since this class has no list fields whose elements would
            // need creating.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so no key or value instances are built.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The four ids returned here must agree with the ProtoMember numbers and the switches
            // in every other override. Unmatched or differently cased names go to the base class.
            switch (fieldName)
            {
                case "userOrGroup":
                    return 8130577;
                case "entity":
                    return 10347491;
                case "properties":
                    return 13471027;
                case "providerType":
                    return 370891;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // The three object fields are described as Complex and providerType as Int. All four
            // pass false for both trailing arguments.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            return new Fdef ("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491U, false, false);
                        case 370891:
                            return new Fdef ("providerType", XmlManagedMsg.PrimitiveType.Int, 370891U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            return new Fdef ("userOrGroup", XmlManagedMsg.PrimitiveType.Complex, 8130577U, false, false);
                        case 13471027:
                            return new Fdef ("properties", XmlManagedMsg.PrimitiveType.Complex, 13471027U, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Appends after the base fields in the order providerType, userOrGroup, entity,
            // properties, which differs from the order the properties are declared.
            List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef ("providerType", XmlManagedMsg.PrimitiveType.Int, 370891U, false, false));
            fieldsDef.Add(new Fdef ("userOrGroup", XmlManagedMsg.PrimitiveType.Complex, 8130577U, false, false));
            fieldsDef.Add(new Fdef ("entity", XmlManagedMsg.PrimitiveType.Complex, 10347491U, false, false));
            fieldsDef.Add(new Fdef ("properties", XmlManagedMsg.PrimitiveType.Complex, 13471027U, false, false));
            return fieldsDef;
        }
        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The object fields answer XmlElement with unqualified form and providerType answers
            // XmlAttribute. Asking a field for the other kind, or for DefaultValue, returns null.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 370891:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(370891);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8130577:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(8130577);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 13471027:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(13471027);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            // Only ids outside this class's four reach the base implementation.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <remarks/>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Matches the four class-level attributes. Any other kind yields null without asking
            // the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(509442654);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
