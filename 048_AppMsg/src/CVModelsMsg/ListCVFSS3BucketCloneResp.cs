/*
 * Defines a response message that holds an optional list of GetCVFSS3BucketCloneDetailsResp
 * entries named clones, with a flag set whenever the list property is assigned. The overrides let
 * generic code handle that single field by name or numeric id: 1429174 % 10 = 4 picks the switch
 * bucket, and the exact id then picks the field. getFieldValue hands out an empty list instead of
 * null, and getElementInstance supplies blank entries for filling the list. The attribute methods
 * rebuild the serializer attributes declared on the class and property. In the value, definition
 * and attribute lookups, ids and names not owned here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
#pragma warning disable 108
namespace CVModelsMsg {
[Serializable]
[ProtoContract]
[ProtoClass(2026448677L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp", Namespace="", IsNullable=false)]
public class ListCVFSS3BucketCloneResp : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned.
    /// </summary>
    private List<GetCVFSS3BucketCloneDetailsResp> clonesField;

    /// <summary>
    /// Becomes true once the clones setter runs, even with null, and is not reset here.
    /// </summary>
    private bool clonesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("clones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp")]
    [ProtoMember(1429174L)]
    public System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp> clones {
        get {
            return this.clonesField;
        }
        // Any assignment marks clones as specified.
        set {
            this.clonesField = value;
            this.clonesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so only assigning clones changes this flag.
    /// </summary>
    public bool isclonesSet {
        get {
            return this.clonesFieldSpecified;
        }
        set {}
    }
    
        /// <summary>
        /// Uses the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListCVFSS3BucketCloneResp", "CVModelsMsg", 2026448677);
        }       

    
        /// <summary>
        /// Returns the list through fieldValue and whether it was set as the result; a null list
        /// comes back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 1429174:
                            
                                if ((this.clones == null)) {
                                    fieldValue = new System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp>();
                                    return false;
                                }
                                // In the shown code the list becomes non-null only through its
                                // setter, so this path returns true.
                                fieldValue = this.clones;
                                return this.clonesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the property, so the flag follows. Values that are not a
        /// List&lt;GetCVFSS3BucketCloneDetailsResp&gt; throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 1429174:
                            this.clones = (System.Collections.Generic.List<GetCVFSS3BucketCloneDetailsResp>)fieldValue;
                            return;
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// There are no map fields, so all calls go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch ((fieldId % 10)) {
                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns a blank GetCVFSS3BucketCloneDetailsResp for the clones list, and null for every
        /// other id without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch ((fieldId % 10)) {
                
                case 4:
                    switch (fieldId) {
                        case 1429174:
                            return new GetCVFSS3BucketCloneDetailsResp();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch ((fieldId % 10)) {
                    
            }
            return null;
        }

        
        /// <summary>
        /// The match is case-sensitive; unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "clones":
                return 1429174;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// This is a list field, so its first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1429174:
                            return new XmlManagedMsg.Fdef("clones", XmlManagedMsg.PrimitiveType.Message, 1429174, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then clones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("clones", XmlManagedMsg.PrimitiveType.Message, 1429174, true, false));

            return fieldsList;
        }
        
        /// <summary>
        /// An attribute kind not declared on clones returns null rather than a base lookup; other
        /// ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1429174:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp"); 
                                case AttributeEnum.ProtoMember : 
                                    return new XmlManagedMsg.ProtoMember(1429174L);
                                case AttributeEnum.XmlElement :
                                    return new System.Xml.Serialization.XmlElementAttribute("clones") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default :
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class attributes are known; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract(); 
                case AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(2026448677L);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp") { Namespace = "", IsNullable = false };
                default :
                    return null;
            }
        }
    }
}
#pragma warning restore 108
