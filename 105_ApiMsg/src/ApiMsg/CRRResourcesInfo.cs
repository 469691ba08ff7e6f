/*
 * Message type holding one optional list of CRRResourceInfo items, serialized as repeated
 * "resources" elements. The list property follows the same Specified-flag pattern as single
 * values, and the id-based methods answer for its single id 13418021, whose remainder mod 10 is 1,
 * passing every other id to ProcessingInfoBase. getElementInstance lets a reader create each list
 * item before filling it with that item's own setFieldValue calls.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1988680560L)]
    public partial class CRRResourcesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list itself; the setter stores the reference, so later changes to
        /// that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CRRResourceInfo> resourcesField;
        
        /// <summary>
        /// Starts false and is raised by any assignment to resources, including null.
        /// </summary>
        private bool resourcesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CRRResourceInfo")]
        [XmlManagedMsg.ProtoMember(13418021L)]
        public System.Collections.Generic.List<CRRResourceInfo> resources {
            get {
                return this.resourcesField;
            }
            // Assigning null still marks the list present, but getFieldValue then reports it as
            // absent because it checks for null first.
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to this property are ignored, so only the resources
        /// setter changes the flag.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CRRResourcesInfo", "ApiMsg", 1988680560);
        }
        
        /// <summary>
        /// A null list yields a new empty list and false, whatever the flag says, so callers never
        /// receive null for this field. Example: after resources = null the flag is true, yet this
        /// returns false with an empty list; with a non-null list it returns that list and the
        /// flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 1)) {
                if ((fieldId == 13418021)) {
                    if ((this.resources == null)) {
                        fieldValue = new System.Collections.Generic.List<CRRResourceInfo>();
                        return false;
                    }
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;CRRResourceInfo&gt;, so a null value is accepted and any other
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 1)) {
                if ((fieldId == 13418021)) {
                    this.resources = ((System.Collections.Generic.List<CRRResourceInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Supplies a new empty CRRResourceInfo for the list field; ids with remainder 1 that are
        /// not 13418021 fall out of the if and also get null, and no id is passed to the base.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 1)) {
                if ((fieldId == 13418021)) {
                    return new CRRResourceInfo();
                }
            }
            else {
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override object getMapValueInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "resources":
                    return 13418021;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument, true here, is paired with the CHILD type for the list field;
        /// other ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 1)) {
                if ((fieldId == 13418021)) {
                    return new XmlManagedMsg.Fdef( "resources", XmlManagedMsg.PrimitiveType.CHILD, 13418021, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef( "resources", XmlManagedMsg.PrimitiveType.CHILD, 13418021, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// The list field answers XMLELEMENT, LIST and PROTOMEMBER, rebuilt with the same element
        /// name, item type name and id as the property's own attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchVar = (fieldId % 10);
            if ((switchVar == 1)) {
                if ((fieldId == 13418021)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("resources") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CRRResourceInfo");
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(13418021L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes with the Api_CRRResourcesInfo root name; unknown kinds
        /// return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1988680560L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}

#pragma warning restore 1591
