/*
 * Carries one optional DistributedClusterType value, clusterType, and exposes it through the
 * XmlManagedMsg field-id methods beside the fields of ProcessingInfoBase. The property setter
 * raises a flag that getFieldValue returns with the value. clusterType uses the same field id as
 * in BigDataAppsInstanceDetails but has no LocaleMsgAttribute, so asking for one returns null.
 * Unlike the other classes, getClassAttribute also answers for StoredProcedureAttribute, returning
 * one with a fixed procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg
{
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using StoredProcedureAttribute = XmlManagedMsg.StoredProcedureAttribute;
    // begin attributes for App_BigDataAppsInstanceListRequest
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514217056)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceListRequest", Namespace = "", IsNullable = false)]
    // end attributes for App_BigDataAppsInstanceListRequest
    public class BigDataAppsInstanceListRequest : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned. The flag below, not this value, tells
        /// whether a value was given.
        /// </summary>
        private AppMsg.DistributedClusterType clusterTypeField = default(AppMsg.DistributedClusterType);
        private Boolean clusterTypeFieldSpecified = false;
        // begin attributes for field "clusterType"
        // begin attributes for field "clusterType" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "clusterType" with attribute-type "xmlname"
        // begin attributes for field "clusterType" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(16091220)]
        // end attributes for field "clusterType" with attribute-type "ProtoMember"
        // end attributes for field "clusterType"
        public AppMsg.DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Raised for every assignment, including the enum's zero value, and never lowered
                // anywhere in the class.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag reflects only use of the clusterType setter.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // The class number here must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("BigDataAppsInstanceListRequest", "AppMsg", 514217056);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16091220 % 10 is 0, so clusterType is found in case 0. Every other id, including
            // negative ones, reaches the base class.
            switch((fieldId % 10)){
                case 0:
                    if (fieldId == 16091220){
                        fieldValue = this.clusterType;
                        // The value is returned even when unset, and the false return is what
                        // marks it absent.
                        return this.clusterTypeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)){
                case 0:
                    if (fieldId == 16091220){
                        // Unboxing into a value type, so a null fieldValue throws
                        // NullReferenceException. The property setter also raises the flag.
                        this.clusterType = ((AppMsg.DistributedClusterType)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10)){
                default:
                    // No own field is a map, so every id goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10)){
                default:
                    // Returns null for every id, and no base call is made.
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Null or unknown names are resolved by the base class.
            switch(fieldName){
                case "clusterType":
                    return 16091220;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)){
                case 0:
                    if (fieldId == 16091220){
                        // Must stay identical to the Fdef appended in getAllFields.
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then clusterType.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 0:
                    if (fieldId == 16091220){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091220);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only ProtoMember and XmlAttribute are answered for this field.
                            // LocaleMsgAttribute and any other kind return null with no base call.
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514217056);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceListRequest"){Namespace = "", IsNullable = false};
                // This is the only class-level kind this class adds beyond the four the other
                // message classes answer. It returns a StoredProcedureAttribute whose name is
                // fixed here.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetBigDataAppsInstanceList"};
                // Unlisted kinds return null, and the base class is not asked.
                default:
                    return null;
            }
        }
        // end attributes for App_BigDataAppsInstanceListRequest
    }
}
