/*
 * Carries a list of SecurityAssociationsThreeWayAssociation entries with an organization id, a
 * serviceCommcellId and an associationsOperationType of the ListOperationType enum, which this
 * alias brings in. As in the other message classes, each property has a flag that its setter turns
 * on. A numeric field-id protocol dispatches on the id's last digit and then on the exact id, and
 * defers unknown ids to ProcessingInfoBase. The associations id is the only one for which
 * getElementInstance builds an object, a new empty entry of the list's element type.
 */
using ListOperationType = DraveMex.ListOperationType;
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
    [ProtoClass(511929107)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest", Namespace="", IsNullable=false)]
    public class SetSecurityAssociationsThreeWayAssociationRequest : ProcessingInfoBase
        {
        /// <summary>
        /// associations starts null with its flag false. Setting it to null or to an empty list
        /// still marks it specified.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;
        private bool associationsFieldSpecified;
        private int organizationIdField;
        private bool organizationIdFieldSpecified;
        private int serviceCommcellIdField;
        private bool serviceCommcellIdFieldSpecified;
        /// <summary>
        /// Until its setter runs, this holds the enum's zero value, which getFieldValue returns
        /// with false.
        /// </summary>
        private ListOperationType associationsOperationTypeField;
        private bool associationsOperationTypeFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050)]
        public List<SecurityAssociationsThreeWayAssociation> associations
        {
            get {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag turns on only when the list reference is replaced. Adding items to the
                // list returned by the getter does not touch it.
                this.associationsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966)]
        public int organizationId
        {
            get {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                // organizationId starts at 0 with no DefaultValue, so this flag is what
                // distinguishes an explicit 0.
                this.organizationIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isorganizationIdSet
        {
            get
            {
                return organizationIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16022718)]
        public int serviceCommcellId
        {
            get {
                return this.serviceCommcellIdField;
            }
            set
            {
                this.serviceCommcellIdField = value;
                // serviceCommcellId follows the same rule: 0 until set, with only the flag marking
                // an explicit value.
                this.serviceCommcellIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isserviceCommcellIdSet
        {
            get
            {
                return serviceCommcellIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6616655)]
        public ListOperationType associationsOperationType
        {
            get {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                // Any assignment marks the operation type as specified, including the enum's zero
                // value.
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isassociationsOperationTypeSet
        {
            get
            {
                return associationsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        public override Cdef getClassDef (){
             // The name and number must match the ProtoClass attribute and getClassAttribute.
             return new Cdef ("SetSecurityAssociationsThreeWayAssociationRequest", "AppMsg", 511929107);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 5420050 % 10 is 0, 6616655 % 10 is 5, 12481966 % 10 is 6 and 16022718 % 10 is
            // 8, so each field sits alone in its bucket.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            // A null list comes back as a new empty List and false. That list is
                            // not stored, so the property is still null afterwards.
                            if ((this.associations == null )) {
                                fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
                                return false;
                            }
                            else { 
                                fieldValue = this.associations;
                                return this.associationsFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6616655:
                            // The value is boxed as ListOperationType, not as its underlying
                            // integer, so callers must unbox to the enum type.
                            fieldValue = this.associationsOperationType;
                            return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12481966:
                            fieldValue = this.organizationId;
                            return this.organizationIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16022718:
                            fieldValue = this.serviceCommcellId;
                            return this.serviceCommcellIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, and negative ids whose remainder hits no case, go to the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <remarks/>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // The object must already be a List of this element type; an array or
                            // another collection type throws InvalidCastException. null passes the
                            // cast, is stored and marks the list specified.
                            this.associations = ((List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6616655:
                            // Unboxing to the enum throws on null and on unrelated boxed types.
                            this.associationsOperationType = ((ListOperationType)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 12481966:
                            // Needs a boxed int exactly. A long or a null throws instead of
                            // converting.
                            this.organizationId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16022718:
                            this.serviceCommcellId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            // No map fields exist, so every call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // For the associations id, returns a new empty SecurityAssociationsThreeWayAssociation
            // whose flags are all false until its setters run. Every other id, including
            // base-class ids, gets null without consulting the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new AppMsg.SecurityAssociationsThreeWayAssociation();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                // No map fields, so nothing is built for keys or values.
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
            switch (fieldName)
            {
                // These ids must equal the ProtoMember numbers and every switch below. Names are
                // matched case-sensitively, and misses go to the base class.
                case "associations":
                    return 5420050;
                case "organizationId":
                    return 12481966;
                case "serviceCommcellId":
                    return 16022718;
                case "associationsOperationType":
                    return 6616655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // associations is Complex and is the only field here whose fourth Fdef argument is
            // true. associationsOperationType uses AppMsgListOperationType and is the only one
            // whose fifth argument is true.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            return new Fdef ("associations", XmlManagedMsg.PrimitiveType.Complex, 5420050U, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6616655:
                            return new Fdef ("associationsOperationType", XmlManagedMsg.PrimitiveType.AppMsgListOperationType, 6616655U, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12481966:
                            return new Fdef ("organizationId", XmlManagedMsg.PrimitiveType.Int, 12481966U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16022718:
                            return new Fdef ("serviceCommcellId", XmlManagedMsg.PrimitiveType.Int, 16022718U, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Appends after the base fields in the order organizationId, serviceCommcellId,
            // associationsOperationType, associations, which differs from the order the properties
            // are declared.
            List<Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new Fdef ("organizationId", XmlManagedMsg.PrimitiveType.Int, 12481966U, false, false));
            fieldsDef.Add(new Fdef ("serviceCommcellId", XmlManagedMsg.PrimitiveType.Int, 16022718U, false, false));
            fieldsDef.Add(new Fdef ("associationsOperationType", XmlManagedMsg.PrimitiveType.AppMsgListOperationType, 6616655U, false, true));
            fieldsDef.Add(new Fdef ("associations", XmlManagedMsg.PrimitiveType.Complex, 5420050U, true, false));
            return fieldsDef;
        }
        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // associations is the only field with a ListAttribute, and its XmlElement carries the
            // explicit element name "associations". The others answer XmlAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The string names the same class that getElementInstance
                                    // creates, and the two must be kept equal.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5420050);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = XmlSchemaForm.Unqualified};
                            }
                            // A known field asked for an attribute it lacks gets null and does not
                            // fall back to the base class.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6616655:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6616655);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12481966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12481966);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16022718:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16022718);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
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
            // Returns the four class-level attributes as declared above. Any other attribute kind
            // yields null without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(511929107);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetSecurityAssociationsThreeWayAssociationRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
