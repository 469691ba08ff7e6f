/*
 * Holds a message with an optional error string and an optional list of CRRResourceInfo entries,
 * each paired with a private flag recording whether it was ever assigned. Besides attribute-driven
 * XML and proto serialization, it exposes the same two fields to a generic id-based layer: names
 * map to numeric ids, and the last digit of an id picks the kind branch in each lookup. Reads and
 * writes by id go through the public properties, so writing by id also sets the flag, and ids not
 * handled here are passed to ProcessingInfoBase. The reflection-style methods repeat the ids and
 * attributes declared on the properties, so a change to one must be made in both.
 */
using CRRResourceInfo = CVModelsMsg.CRRResourceInfo;
using System;
using System.Collections.Generic;
#pragma warning disable 1591
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and the proto class id here are built again by getClassAttribute, and
    /// the id again by getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRResourcesInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022234992)]
    public class CRRResourcesInfo : ProcessingInfoBase
    {
        private string crrResourcesErrorField;

        /// <summary>
        /// Set to true by the crrResourcesError setter, even when null is assigned; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool crrResourcesErrorFieldSpecified;

        private List<CRRResourceInfo> resourcesField;

        /// <summary>
        /// Set to true by the resources setter, including when null is assigned.
        /// </summary>
        private bool resourcesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4257702)]
        public string crrResourcesError
        {
            get {
                 return this.crrResourcesErrorField; }

            set {
                 this.crrResourcesErrorField = value;
                 crrResourcesErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value, so the flag only changes through the
        /// crrResourcesError setter.
        /// </summary>
        public bool iscrrResourcesErrorSet { get { return this.crrResourcesErrorFieldSpecified ; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.CRRResourceInfo")]
        [XmlManagedMsg.ProtoMember(13418021)]
        public List<CRRResourceInfo> resources
        {
            get {
                 return this.resourcesField; }

            set {
                 this.resourcesField = value;
                 resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet { get { return this.resourcesFieldSpecified ; } set { } }

          public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRResourcesInfo", "DraveMex", 2022234992);
         } 
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned; for example
        /// 13418021 % 10 is 1, so it can only match in the List branch, and 4257702 % 10 is 2, the
        /// Primitive branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object  fieldValue) {
            switch(fieldId % 10) {
                case 1: // List
                    if (fieldId == 13418021) { // resources field id
                        // A null list comes back as a fresh empty list with false, even after null
                        // was assigned explicitly, so callers never receive null for this field.
                        if (this.resources == null)
                        {
                            fieldValue= new List<CRRResourceInfo>();
                            return false;
                        }
                        fieldValue= this.resources;
                        return resourcesFieldSpecified;
                    }
                    break;
                case 2: // Primitive
                    if (fieldId == 4257702) { // crrResourcesError field id
                        // Unlike the list, a null string is passed back as null, together with the
                        // flag.
                        fieldValue= this.crrResourcesError;
                        return crrResourcesErrorFieldSpecified;
                    }
                    break;
            }

            // Ids whose last digit matches a branch but whose exact id does not also fall through
            // to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writing through the properties sets the matching Specified flag as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object  fieldValue) {
            switch(fieldId % 10) {
                case 1: // List
                    if (fieldId == 13418021) { // resources field id
                        // A value that is not a List<CRRResourceInfo> makes this cast throw
                        // InvalidCastException before anything is stored.
                        this.resources = (List<CRRResourceInfo>)fieldValue;
                        return;
                    }
                    break;
                case 2: // Primitive
                    if (fieldId == 4257702) { // crrResourcesError field id
                        this.crrResourcesError = (string)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch sends every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object  fieldKeyContent, System.Object  fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }   
        /// <summary>
        /// Supplies a new empty item for list ids, which a caller can fill in and add to the
        /// resources list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: // List
                    switch(fieldId) {
                        case 13418021: {  // resources
                            return new CRRResourceInfo();
                        }
                    }
                    break;
            }

            // Unlike the field lookups, unmatched ids return null here instead of reaching the
            // base class.
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }           
            return null; 
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// The ids here must equal those in the ProtoMember attributes and in the switch cases, or
        /// name lookups and id lookups disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "crrResourcesError": return 4257702;
                case "resources": return 13418021;
                default: return base.getNameToFieldId(fieldName); 
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // List
                    switch(fieldId) {
                        case 13418021: {  // resources
                            // The fourth argument is true only for this list field, matching the
                            // entry built in getAllFields.
                            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 13418021, true, false);
                        }
                    } 
                    break;
                case 2: // Primitive
                    switch(fieldId) {
                        case 4257702: {  // crrResourcesError
                            return new XmlManagedMsg.Fdef("crrResourcesError", XmlManagedMsg.PrimitiveType.STRING, 4257702, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then this class's two entries are appended to
            // the same returned list.
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("crrResourcesError", XmlManagedMsg.PrimitiveType.STRING, 4257702, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.STRING_OBJECT, 13418021, true, false));
            return fieldDefList;
        }
       
        /// <summary>
        /// Rebuilds the attributes declared on each property; an attribute kind a field does not
        /// carry yields null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // List
                    switch(fieldId) {
                        case 13418021: {  // resources
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Cvc_ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("DraveMex.CRRResourceInfo");
                                }   
                                case XmlManagedMsg.AttributeEnum.Cvc_ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13418021);
                                }   
                                case XmlManagedMsg.AttributeEnum.Cvc_XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { 
                                        ElementName="resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                } 
                                default: { // return null for attributeNames that don't apply
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
                case 2: // Primitive
                    switch(fieldId) {
                        case 4257702: {  // crrResourcesError
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Cvc_ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4257702);
                                }   
                                case XmlManagedMsg.AttributeEnum.Cvc_XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                } 
                                default: { // return null for attributeNames that don't apply
                                    return null;
                                }
                            }
                        }
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.Cvc_ProtoContract : { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.Cvc_ProtoClass : { 
                    return new XmlManagedMsg.ProtoClass(2022234992);
                }
                case XmlManagedMsg.AttributeEnum.Cvc_Serializable : { 
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Cvc_XmlRoot : { 
                    return new System.Xml.Serialization.XmlRootAttribute() { 
                        ElementName="TorlaTia_CRRResourcesInfo" ,
                        Namespace="", IsNullable=false};
                } 
                default: { // return null for attributeNames that don't apply
                    return null;
                }  
            }
        }
    }
}
#pragma warning restore 1591
