/*
 * Holds a response message whose own payload is a single list of
 * SecurityAssociationsThreeWayAssociation items. The list is exposed through XML and proto
 * attributes on the property, and again through numeric-id methods that repeat the same metadata
 * for a generic message layer. A caller maps a name to an id with getNameToFieldId, then reads or
 * writes through getFieldValue and setFieldValue, builds list items with getElementInstance, and
 * queries the field's shape with getFieldDef, getAllFields and getFieldAttribute. Ids this class
 * does not own go to ProcessingInfoBase, except in the instance and class-attribute methods, which
 * answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513029117L)]
    [XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationThreeWayResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for associations; it stays null until something assigns the property,
        /// since no initialiser is present.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;

        /// <summary>
        /// Set to true by every assignment through the associations setter, including an assignment
        /// of null, and not reset anywhere in this class.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <remarks/>
        [XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            // Assigning marks the field as specified even when value is null, so isassociationsSet
            // alone cannot tell a null list from a real one; getFieldValue checks for null first
            // for that reason.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag; the setter discards its value, so the flag changes only
        /// through the associations setter.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id passed here matches the one in the ProtoClass attribute and in
            // getClassAttribute; the three must be kept equal.
            return new XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayResponse", "AppMsg", 513029117);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly;
            // 5420050 % 10 is 0, so it lands in case 0. A new field must be added under the case
            // for its own last digit.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null list yields a fresh empty list and false, so the caller always
                        // receives a non-null object but learns that the field was not set.
                        if ((this.associations == null)) {
                            fieldValue = new List<SecurityAssociationsThreeWayAssociation>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            // When a list exists, the result is the assignment flag rather than a
                            // plain true.
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 0 other than 5420050, and all other ids, fall through to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The cast throws InvalidCastException when fieldValue is some other type;
                        // a null casts without error and still marks the field specified through
                        // the setter.
                        this.associations = ((List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so the call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns a new empty element for the list field so a reader can fill it and add it to
            // the list; every other id gives null without consulting the base.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new SecurityAssociationsThreeWayAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The name must match the property name exactly, including case; any other name is
            // resolved by the base class.
            if ((fieldName == "associations")) {
                return 5420050;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Takes whatever list the base returns and appends this class's single field after the
            // inherited ones.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050U, true, false));
            return fields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit dispatch as getFieldValue and rebuilds the attributes
            // declared on the associations property.
            int lastDigits = fieldId % 10;
            switch (lastDigits) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(5420050L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                xmlElemAttr.ElementName = "associations";
                                xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttr;
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                        }
                        // An attribute kind that this field does not carry returns null instead of
                        // being asked of the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes one kind at a time; any kind not listed returns
            // null, and the base is never consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(513029117L);
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute();
                    xmlRootAttr.ElementName = "App_GetSecurityAssociationThreeWayResponse";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
