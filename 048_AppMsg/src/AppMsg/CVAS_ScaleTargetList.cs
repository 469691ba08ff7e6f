/*
 * Carries two optional repeated fields, basicDetails with CVAS_ScaleTargetBasicInfo entries and
 * completeDetails with CVAS_ScaleTargetConfig entries. It exposes them both through typed
 * properties and through the field-id interface overridden from ProcessingInfoBase. Each list has
 * its own set flag, so either, both or neither may be present. The id-based methods pick a bucket
 * from the id's last digit, confirm the exact id, and otherwise defer to the base class.
 * getElementInstance hands out a blank element of the type that matches each list, and the
 * metadata they return mirrors the declared property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509614655L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetList", Namespace="", IsNullable=false)]
    public class CVAS_ScaleTargetList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; this class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetailsField;
        
        /// <summary>
        /// Raised only by the basicDetails setter and independent of the completeDetails flag.
        /// </summary>
        private bool basicDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetailsField;
        
        /// <summary>
        /// Raised only by the completeDetails setter.
        /// </summary>
        private bool completeDetailsFieldSpecified;


        /// <summary>
        /// Each entry is written as an unqualified basicDetails element. The ListAttribute type
        /// name must name the List's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("basicDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetBasicInfo")]
        [XmlManagedMsg.ProtoMember(14566964L)]
        public System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetails {
            get {
                return this.basicDetailsField;
            }
            set {
                this.basicDetailsField = value;
                // Assigning null or an empty list still marks the field as set.
                this.basicDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reflects assignments to basicDetails.
        /// </summary>
        public bool isbasicDetailsSet {
            get {
                return this.basicDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each entry is written as an unqualified completeDetails element. The ListAttribute type
        /// name must match the List's element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("completeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetConfig")]
        [XmlManagedMsg.ProtoMember(15087305L)]
        public System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetails {
            get {
                return this.completeDetailsField;
            }
            set {
                this.completeDetailsField = value;
                // Assigning null or an empty list still marks the field as set.
                this.completeDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reflects assignments to completeDetails.
        /// </summary>
        public bool iscompleteDetailsSet {
            get {
                return this.completeDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Get class def of this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // This must agree with the ProtoClass id and class name on the class.
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetList", "AppMsg", 509614655);
        }

        /// <summary>
        /// Get Field value of given field id, return true if field is set, false otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The two ids fall into separate buckets: 14566964 % 10 = 4 and 15087305 % 10 = 5. Each
        // case still checks the exact id, because other ids share those last digits.
        switch(fieldId % 10) {
            case 4:
            if(fieldId == 14566964L) {
                // A null list is reported as a new empty list with false, so callers never receive
                // null.
                if(basicDetails == null) {
                    fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>();
                    return false;
                } else {
                    // The stored list is returned by reference, so changes a caller makes to it
                    // show up in this message.
                    fieldValue = basicDetails;
                    return basicDetailsFieldSpecified;
                }
            }
            break;
            case 5:
            if(fieldId == 15087305L) {
                // The same rule as basicDetails: null yields a fresh empty list and false.
                if(completeDetails == null) {
                    fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetConfig>();
                    return false;
                } else {
                    fieldValue = completeDetails;
                    return completeDetailsFieldSpecified;
                }
            }
            break;
        }
        // Ids not owned here, including the base class's fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set Field value of given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4:
            if(fieldId == 14566964L) {
                // The cast throws unless the value is a List<CVAS_ScaleTargetBasicInfo>. A null
                // value passes and marks the field as set.
                basicDetails = (System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>)fieldValue;
                return;
            }
            break;
            case 5:
            if(fieldId == 15087305L) {
                // The cast throws unless the value is a List<CVAS_ScaleTargetConfig>. A null value
                // passes and marks the field as set.
                completeDetails = (System.Collections.Generic.List<CVAS_ScaleTargetConfig>)fieldValue;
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
        // Neither field is a map, so map entries are left to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get instance of element at lowest level, used for creating new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        // Each list id yields a new blank element of its own element type. For example, 14566964
        // gives a CVAS_ScaleTargetBasicInfo, so a caller can build an entry before adding it to
        // the matching list.
        switch(fieldId % 10) {
            case 4:
            if(fieldId == 14566964L) {
                return new CVAS_ScaleTargetBasicInfo();
            }
            break;
            case 5:
            if(fieldId == 15087305L) {
                return new CVAS_ScaleTargetConfig();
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
        // Exact, case-sensitive match on the property names; other names go to the base class.
        switch(fieldName) {
            case "basicDetails" : return 14566964;
            case "completeDetails" : return 15087305;
        }
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get fieldDef of given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
            if(fieldId == 14566964L) {
                // This must be identical to the basicDetails entry built in getAllFields.
                return new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.t_msg, 14566964u, true, false);
            }
            break;
            case 5:
            if(fieldId == 15087305L) {
                // This must be identical to the completeDetails entry built in getAllFields.
                return new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.t_msg, 15087305u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all fieldDef
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class's fields come first, then basicDetails and completeDetails in declaration
        // order.
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.t_msg, 14566964u, true, false));
            res.Add(new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.t_msg, 15087305u, true, false));
            return res;
        }

        /// <summary>
        /// Get Field Attribute of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each call builds new attribute instances mirroring the property attributes. For either
        // list, asking for XmlAttribute returns null, since both are written as elements.
        switch(fieldId % 10) {
            case 4:
            if(fieldId == 14566964L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetBasicInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(14566964L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("basicDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
            }
            break;
            case 5:
            if(fieldId == 15087305L) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetConfig");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(15087305L);
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute("completeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new XmlManagedMsg.ProtoClass(509614655L);
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetList") { Namespace = "", IsNullable=false};
            default: return null;
        }
        }
    }
}
