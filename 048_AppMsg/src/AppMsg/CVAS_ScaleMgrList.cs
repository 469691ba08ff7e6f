/*
 * Carries one optional repeated field, a list of CVAS_ScaleMgrEntity records, and exposes it both
 * as a typed property and through the field-id interface overridden from ProcessingInfoBase. The
 * property setter stores the list reference and raises a set flag. The id-based overrides locate
 * the field by the id's last digit plus an exact match, and return metadata mirroring the declared
 * attributes. getElementInstance supplies blank entries for the list, and any id not matched here
 * goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515121254L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrList", Namespace="", IsNullable=false)]
    public class CVAS_ScaleMgrList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the list itself is never created by this class.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetailsField;
        
        /// <summary>
        /// Becomes true only when scaleMgrDetails is assigned.
        /// </summary>
        private bool scaleMgrDetailsFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own unqualified scaleMgrDetails element. The ListAttribute
        /// type name must name the same type as the List's type argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleMgrDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity")]
        [XmlManagedMsg.ProtoMember(2009588L)]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetails {
            get {
                return this.scaleMgrDetailsField;
            }
            set {
                this.scaleMgrDetailsField = value;
                // Assigning null or an empty list still marks the field as set.
                this.scaleMgrDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only an assignment to scaleMgrDetails changes the
        /// result.
        /// </summary>
        public bool isscaleMgrDetailsSet {
            get {
                return this.scaleMgrDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Get class def of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This must agree with the ProtoClass id and class name declared on the class.
            return new XmlManagedMsg.Cdef("CVAS_ScaleMgrList", "AppMsg", 515121254);
        }

        /// <summary>
        /// Get Field value of given field id, return true if field is set, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The id 2009588 ends in 8, so 2009588 % 10 = 8 selects this bucket. The exact comparison
        // then rules out other ids ending in 8.
        switch(fieldId % 10) {
            case 8:
            if(fieldId == 2009588L) {
                // A null list is reported as a new empty list with false, so callers never receive
                // null.
                if(scaleMgrDetails == null) {
                    fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                    return false;
                } else {
                    // The stored list is handed out by reference, so a caller that adds to it
                    // changes this message.
                    fieldValue = scaleMgrDetails;
                    return scaleMgrDetailsFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set Field value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 8:
            if(fieldId == 2009588L) {
                // The cast throws if the value is not a List<CVAS_ScaleMgrEntity>. A null value
                // passes and marks the field as set.
                scaleMgrDetails = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add entry in map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The field is a list, not a map, so map entries are left to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of element at lowest level, used for creating new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 8:
            if(fieldId == 2009588L) {
                // Each call returns a new blank entry of the list's element type, ready to be
                // filled and added to the list.
                return new CVAS_ScaleMgrEntity();
            }
            break;
        }
        // Unmatched ids return null rather than asking the base class.
        return null;
        }

        /// <summary>
        /// get instance of key content in map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// get instance of Value content in map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        /// <summary>
        /// Get fieldId from name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match on the property name; other names go to the base class.
        switch(fieldName) {
            case "scaleMgrDetails" : return 2009588;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get fieldDef of given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 8:
            if(fieldId == 2009588L) {
                // This must be identical to the entry built in getAllFields.
                return new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.t_msg, 2009588u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fieldDef
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class's fields come first, then scaleMgrDetails.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.t_msg, 2009588u, true, false));
            return res;
        }

        /// <summary>
        /// Get Field Attribute of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // The attribute instances are rebuilt to mirror the property's attributes. An attribute
        // kind the field does not carry, such as XmlAttribute, returns null.
        switch(fieldId % 10) {
            case 8:
            if(fieldId == 2009588L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2009588L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("scaleMgrDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get Value for the given Class/Structure Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Unknown attribute kinds return null without consulting the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(515121254L);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrList") { Namespace = "", IsNullable=false};
            default: return null;
        }
        }
    }
}
