/*
 * Defines a request message that carries a list of CvEntitiesMsg.GenericEntity associations, with
 * a private flag that only the property setter raises. Attributed serialization uses the typed
 * property. Generic code uses the id-keyed overrides, which branch on the id's last digit, confirm
 * the full id, and pass other ids to ProcessingInfoBase. getElementInstance creates a blank
 * GenericEntity for the list field, and getClassAttribute also answers the stored-procedure
 * attribute kind.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// 509306076 appears again in getClassDef and getClassAttribute; change all three together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509306076L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsReq", Namespace="", IsNullable=false)]
    public class GetPSTAssocSubClientsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. It is held by reference, so entries added later to the caller's
        /// list appear here.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> associationsField;

        private bool associationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning associations raises the flag.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetPSTAssocSubClientsReq", "AppMsg", 509306076);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5420050 % 10 = 0 selects case 0. Any other id ending in 0 fails the equality check
            // and goes to the base.
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 5420050L)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // handle null.
                        if ((this.associations == null)) 
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 5420050L)) {
                        // Any value that is not a List of GenericEntity throws on the cast. Null
                        // is accepted and still raises the flag.
                        this.associations = ((System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Each call for the associations id creates a separate empty GenericEntity. Every
            // other id, inherited ones included, gets null, since this method never calls the
            // base.
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 5420050L)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                
                case "associations" :
                    return (int)5420050L;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 5420050L)) {
                        // Recorded as uCharArray with true as the fourth argument; getAllFields
                        // repeats these arguments, so keep both identical.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.uCharArray, 5420050, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Base descriptors first, then the single associations descriptor.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.uCharArray, 5420050, true, false));
            return fds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                
                case 0 :
                    if ((fieldId == 5420050L)) {
                        // Unlisted attribute kinds for this field return null without reaching the
                        // base.
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                
                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember( 5420050L);
                                
                            case AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoContract:
                    
                    return new ProtoContract();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(509306076L);
                case AttributeEnum.AttributeSerializable:
                    
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPSTAssocSubClientsReq") { Namespace="", IsNullable=false };
                    
                // Answers the stored-procedure kind with the name string exactly as written; other
                // unlisted kinds fall through to return null.
                case AttributeEnum.AttributeStoredProcedure:
                    return new StoredProcedureAttribute { name = "AppGetPSTAsspcSubClients" };
                    
            }
            return null;
            
        }
    }
}
