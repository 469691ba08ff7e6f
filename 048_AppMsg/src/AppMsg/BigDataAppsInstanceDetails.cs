/*
 * Carries two optional fields, a DistributedClusterType value and an InstanceEntity reference, and
 * exposes them to the XmlManagedMsg framework through numeric field ids beside the fields of
 * ProcessingInfoBase. Each field has a flag raised by its property setter, and getFieldValue
 * returns that flag along with the value. clusterType is declared as an XML attribute and
 * instanceEntity as an unqualified XML element. The reference field is handled differently when
 * read: if it is null, callers get a new empty InstanceEntity and false rather than null. Ids are
 * repeated as literals across the attributes and every lookup method, so a change to one must be
 * made in all of them.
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
    // begin attributes for App_BigDataAppsInstanceDetails
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514669073)]
    [System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceDetails", Namespace = "", IsNullable = false)]
    // end attributes for App_BigDataAppsInstanceDetails
    public class BigDataAppsInstanceDetails : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's zero value until the clusterType setter runs.
        /// </summary>
        private AppMsg.DistributedClusterType clusterTypeField = default(AppMsg.DistributedClusterType);
        private Boolean clusterTypeFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue never stores into it, so reading the field does
        /// not fill it in.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceEntityField = null;
        private Boolean instanceEntityFieldSpecified = false;
        // begin attributes for field "clusterType"
        // begin attributes for field "clusterType" with attribute-type "xmlname"
        [System.Xml.Serialization.XmlAttribute()]
        // end attributes for field "clusterType" with attribute-type "xmlname"
        // begin attributes for field "clusterType" with attribute-type "LocaleMsgAttribute"
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318242)]
        // end attributes for field "clusterType" with attribute-type "LocaleMsgAttribute"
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
                // Raised for any value, including the enum's zero value.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            // Ignores assignments; the flag changes only through the clusterType setter.
            set {
            }
        }
        // begin attributes for field "instanceEntity"
        // begin attributes for field "instanceEntity" with attribute-type "xmlelement"
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // end attributes for field "instanceEntity" with attribute-type "xmlelement"
        // begin attributes for field "instanceEntity" with attribute-type "LocaleMsgAttribute"
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318241)]
        // end attributes for field "instanceEntity" with attribute-type "LocaleMsgAttribute"
        // begin attributes for field "instanceEntity" with attribute-type "ProtoMember"
        [XmlManagedMsg.ProtoMember(14344408)]
        // end attributes for field "instanceEntity" with attribute-type "ProtoMember"
        // end attributes for field "instanceEntity"
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and so reports the field as unset.
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            // Ignores assignments; only the instanceEntity setter changes the flag.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            // The class number must agree with the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("BigDataAppsInstanceDetails", "AppMsg", 514669073);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16091220 % 10 is 0 and 14344408 % 10 is 8, so each field has a bucket of its own,
            // and other ids in those buckets go to the base class.
            switch((fieldId % 10)){
                case 0:
                    if (fieldId == 16091220){
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 8:
                    if (fieldId == 14344408){
                        // For example, after instanceEntity = null the flag is true, yet this
                        // branch returns a new InstanceEntity and false, so callers never get null
                        // for this id.
                        if (this.instanceEntity == null){
                            // The new object is only handed out. instanceEntityField stays null,
                            // so each such call yields a different empty instance.
                            fieldValue = (new CvEntitiesMsg.InstanceEntity());
                            return (false);
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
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
                        // Unboxing into a value type: a null fieldValue throws
                        // NullReferenceException. Going through the property raises the set flag.
                        this.clusterType = ((AppMsg.DistributedClusterType)(fieldValue));
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 8:
                    if (fieldId == 14344408){
                        // A reference cast: null passes and leaves the field null with its flag
                        // raised, while an object of another type throws InvalidCastException.
                        this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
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
                    // Neither field is a map, so every id goes to the base class.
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
                case "instanceEntity":
                    return 14344408;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)){
                case 0:
                    if (fieldId == 16091220){
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true);
                    }
                    return base.getFieldDef(fieldId);
                case 8:
                    if (fieldId == 14344408){
                        // instanceEntity is described as Reference with false as the last
                        // argument, while clusterType is Enum with true. Both must match
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Reference, 14344408, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, then clusterType, then instanceEntity.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.Enum, 16091220, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.Reference, 14344408, false, false));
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
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318242};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16091220);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // Kinds clusterType does not carry return null without a base
                                // call.
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 8:
                    if (fieldId == 14344408){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318241};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14344408);
                            // instanceEntity answers to XmlElementAttribute with unqualified form,
                            // not XmlAttribute, so asking it for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Answers only the four class-level kinds listed and never calls the base. Any other
            // kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514669073);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceDetails"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        // end attributes for App_BigDataAppsInstanceDetails
    }
}
