/*
 * Holds a message with a selected cluster reference and a cluster setting value. It exposes them
 * as typed properties and through the integer-keyed field protocol inherited from
 * ProcessingInfoBase. Property setters raise per-field Specified flags that getFieldValue returns,
 * and setFieldValue assigns through those setters so the flags stay in step. Each id-based method
 * branches on the id's last digit, then on the full id, and hands unknown ids to the base class.
 * Both field ids equal those of the same-named properties in NASClusterProperties, though their
 * locale message ids differ.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515468808L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings", Namespace="", IsNullable=false)]
    public class NASClientTypeSettings : ProcessingInfoBase
    {

        /// <summary>
        /// Reference value for selectedCluster. It is null until assigned, and getFieldValue
        /// replaces that null with an empty IdName.
        /// </summary>
        private IdName selectedClusterField;

        /// <summary>
        /// Raised by the selectedCluster setter and never cleared in this class.
        /// </summary>
        private bool selectedClusterFieldSpecified;

        /// <summary>
        /// Backing value for clusterSetting. Its Specified flag separates an assigned value from
        /// the type's default.
        /// </summary>
        private NASClusterSetting clusterSettingField;

        private bool clusterSettingFieldSpecified;

        /// <summary>
        /// Field id 5219039 keys this property in every dispatcher below; 5219039 % 10 = 9 puts it
        /// in case 9.
        /// </summary>
        [LocaleMsg(messageId=36310384L)]
        [XmlManagedMsg.ProtoMember(5219039L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName selectedCluster {
            get {
                return this.selectedClusterField;
            }
            set {
                this.selectedClusterField = value;
                this.selectedClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this property does nothing. Only the selectedCluster setter, or setFieldValue
        /// through it, raises the flag.
        /// </summary>
        public bool isselectedClusterSet {
            get {
                return this.selectedClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute and described by getFieldDef as ENUM. Its id 1918710 ends
        /// in 0, so it is handled in case 0.
        /// </summary>
        [LocaleMsg(messageId=36310383L)]
        [XmlManagedMsg.ProtoMember(1918710L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NASClusterSetting clusterSetting {
            get {
                return this.clusterSettingField;
            }
            set {
                this.clusterSettingField = value;
                this.clusterSettingFieldSpecified = true;
            }
        }
        public bool isclusterSettingSet {
            get {
                return this.clusterSettingFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("NASClientTypeSettings",
                          "AppMsg",
                          515468808);
        }

        /// <summary>
        /// Puts the requested field's value in fieldValue and returns its Specified flag.
        /// clusterSetting is returned as stored with no null substitution. A null selectedCluster
        /// instead yields a new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        fieldValue = (System.Object)this.clusterSetting;
                        return this.clusterSettingFieldSpecified;
                    }                                   
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        // The substituted IdName is not stored, so edits the caller makes to it
                        // never reach this message.
                        if (selectedCluster == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = (System.Object)this.selectedCluster;
                        return this.selectedClusterFieldSpecified;
                    }                                
                    break;                            
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the property setters, so a call here marks the field as
        /// specified. A value of another runtime type throws InvalidCastException. Ids not owned
        /// here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        this.clusterSetting = (NASClusterSetting)fieldValue;
                        return;
                    }                                   
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        this.selectedCluster = (IdName)fieldValue;
                        return;
                    }                                
                    break;                            
            }
            base.setFieldValue(fieldId, fieldValue);            
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            switch (fieldId % 10) {    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for any id; no map fields exist here and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {  
                default:
                    return null;  
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names, including null, go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "selectedCluster": return 5219039;
                case "clusterSetting": return 1918710;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// clusterSetting is the only field built with ENUM and with true as the fifth Fdef
        /// argument. An owned digit with a foreign id breaks out to the same base call as the
        /// default branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        return new Fdef("clusterSetting",
                             PrimitiveType.ENUM,
                             1918710u,
                             false, 
                             true);
                    }                                   
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        return new Fdef("selectedCluster",
                             PrimitiveType.MESSAGE,
                             5219039u,
                             false, 
                             false);
                    }                                
                    break;                              
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then clusterSetting and selectedCluster. These must match
        /// what getFieldDef returns for the same ids.
        /// </summary>
        public override  System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clusterSetting",
                            PrimitiveType.ENUM,
                            1918710u,
                            false,
                            true));
            list.Add(new Fdef("selectedCluster",
                            PrimitiveType.MESSAGE,
                            5219039u,
                            false,
                            false));
            return list;
        }

        /// <summary>
        /// Returns fresh instances matching each property's declared attributes, and null for kinds
        /// the field lacks. selectedCluster answers xmlelement and clusterSetting answers
        /// xmlattribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {    
                case 0:
                    if (fieldId == 1918710) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310383};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(1918710L);
                          case AttributeEnum.xmlattribute :
                              return new System.Xml.Serialization.XmlAttributeAttribute {
            };
                          default:
                              return null;
                        }
                    }                                   
                    break;                                
                case 9:
                    if (fieldId == 5219039) {
                        switch (attributeName) 
                        {    
                          case AttributeEnum.localemsg :
                              return new LocaleMsgAttribute {
            messageId=36310384};
                          case AttributeEnum.protomember :
                              return new XmlManagedMsg.ProtoMember(5219039L);
                          case AttributeEnum.xmlelement :
                              return new System.Xml.Serialization.XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          default:
                              return null;
                        }
                    }                                
                    break;                              
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes, and null for any other kind. The
        /// ProtoClass id must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {    
                case AttributeEnum.protoclass :
                    return new XmlManagedMsg.ProtoClass (515468808L);
                case AttributeEnum.protocontract :
                    return new XmlManagedMsg.ProtoContract {
            };
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute {
            };
                case AttributeEnum.xmlroot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_NASClientTypeSettings") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }    
}
