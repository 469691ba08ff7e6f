/*
 * Holds a list of VaultTrackerPolicy entries plus a single GenericResp named error. Both are
 * exposed through XmlSerializer and XmlManagedMsg proto attributes, and through overrides that
 * address each field by numeric id. The id dispatch switches on id modulo 10 and then checks the
 * exact id. Ids this class does not own go to ProcessingInfoBase. Each property setter raises its
 * own specified flag, which getFieldValue returns, so callers can tell an assigned field from a
 * default one.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [XmlRoot("CVModels_GetVaultTrackerPolicyListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014258940L)]
    [Serializable]
    public class GetVaultTrackerPolicyListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; paired with vaultTrackerPoliciesFieldSpecified.
        /// </summary>
        private List<VaultTrackerPolicy> vaultTrackerPoliciesField;
        
        /// <summary>
        /// Null until assigned; paired with errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Both flags start false, become true on any assignment (null included) and are never
        /// cleared here.
        /// </summary>
        private bool vaultTrackerPoliciesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [XmlElement("vaultTrackerPolicies",Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VaultTrackerPolicy")]
        [XmlManagedMsg.ProtoMember(3051542L)]
        public List<VaultTrackerPolicy > vaultTrackerPolicies
        {
            get
            {
                return this.vaultTrackerPoliciesField;
            }
            set
            {
                this.vaultTrackerPoliciesField = value;
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag follows only the vaultTrackerPolicies setter.
        /// </summary>
        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error, as the element
        /// name.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isvaultTrackerPoliciesSet, assigning this does nothing.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyListResp","CVModelsMsg",2014258940);
        }
        
        /// <summary>
        /// The two fields fall into different buckets: 3051542 % 10 = 2 and 12898824 % 10 = 4. An
        /// id that lands in one of these buckets but does not match exactly breaks out and goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 3051542L))
                    {
                        // A null list gives the caller an empty list and false, whatever the flag
                        // says.
                        if ((this.vaultTrackerPolicies == null))
                        {
                            fieldValue = new List<VaultTrackerPolicy>();
                            return false;
                        }
                        fieldValue = this.vaultTrackerPolicies;
                        return this.vaultTrackerPoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        // A null error gives a new default GenericResp as a placeholder, and
                        // false.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching flag is set. A wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 3051542L))
                    {
                        this.vaultTrackerPolicies = ((List<VaultTrackerPolicy>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Only the list field has an element type. The error id and any unknown id return null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
                case 2:
                    if ((fieldId == 3051542L))
                    {
                        return new VaultTrackerPolicy();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Both map-instance overrides always return null, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int strId = (fieldId%10);
            switch (strId)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Must stay consistent with the names in getFieldDef and getAllFields, or name and id
        /// lookups disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerPolicies":
                    return 3051542;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 3051542L))
                    {
                        // True in the fourth argument marks the list-typed field; error, a single
                        // object, gets false.
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicies",XmlManagedMsg.PrimitiveType.class_,3051542U,true,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's two fields are appended after whatever the base returns, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> strAllFieldsList= base.getAllFields();
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("vaultTrackerPolicies",XmlManagedMsg.PrimitiveType.class_,3051542U,true,false));
            strAllFieldsList.Add ( new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824U,false,false));
            return strAllFieldsList;
        }
        
        /// <summary>
        /// For each known id, the attributes returned match those on the property. Kinds not listed
        /// return null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if ((fieldId == 3051542L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("vaultTrackerPolicies"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicy");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3051542L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Has no name and no ListAttribute, matching the bare XmlElement
                                // on the error property.
                                return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014258940L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp"){Namespace="", IsNullable=false};
            }
            return default(System.Attribute);
        }
    }
}
