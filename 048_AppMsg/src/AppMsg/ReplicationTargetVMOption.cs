/*
 * Defines a message object holding two lists (networkOption entries and dataStoreOption entries)
 * and one policy entity. The object can be read and written through XmlSerializer-annotated
 * properties or through the numeric field-id API it overrides from ProcessingInfoBase. Each
 * property setter also raises a per-field flag, and the matching is...Set property reports that
 * flag. The id-based methods first switch on fieldId % 10 and then compare the exact id. Ids that
 * match nothing here are passed to the base class. The ids and names in getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods repeat the property attributes, so a change
 * to one field must be made in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 519981417 is the same id that getClassDef and getClassAttribute
    /// return. XmlRoot makes the root element App_ReplicationTargetVMOption, with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519981417L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption", Namespace="", IsNullable=false)]
    public class ReplicationTargetVMOption : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The backing list has no initializer, so it stays null until a value is assigned through
        /// the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ReplicationVMNic> networkOptionField;
        private System.Collections.Generic.List<AppMsg.ReplicationVMDatastore> dataStoreOptionField;
        /// <summary>
        /// This field is null until it is assigned; getFieldValue replaces that null with a new
        /// empty entity.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;

        /// <summary>
        /// The ProtoMember number 8647747 is the field id used for this property by every id-based
        /// method below and by getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8647747L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314143L)]
        [System.Xml.Serialization.XmlElementAttribute("networkOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.ReplicationVMNic> networkOption
        {
            get
            {
                return this.networkOptionField;
            }
            set
            {
                this.networkOptionField = value;
                // The flag is set even when value is null. After an explicit null assignment,
                // isnetworkOptionSet returns true, but getFieldValue still returns false because
                // it checks for null first.
                this.networkOptionSpecifiedField = true;
            }
        }
        /// <summary>
        /// The setter ignores writes, so the flag changes only when networkOption itself is
        /// assigned.
        /// </summary>
        public bool isnetworkOptionSet
        {
            get
            {
                return this.networkOptionSpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// The flag starts false, and no code in this class ever resets it to false.
        /// </summary>
        private bool networkOptionSpecifiedField;

        [XmlManagedMsg.ProtoMember(13740716L)]
        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314144L)]
        [System.Xml.Serialization.XmlElementAttribute("dataStoreOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.ReplicationVMDatastore> dataStoreOption
        {
            get
            {
                return this.dataStoreOptionField;
            }
            set
            {
                this.dataStoreOptionField = value;
                this.dataStoreOptionSpecifiedField = true;
            }
        }
        public bool isdataStoreOptionSet
        {
            get
            {
                return this.dataStoreOptionSpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        private bool dataStoreOptionSpecifiedField;

        [XmlManagedMsg.ProtoMember(7185714L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314142L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policySpecifiedField = true;
            }
        }
        public bool ispolicySet
        {
            get
            {
                return this.policySpecifiedField;
            }
            set
            {
                //do nothing
            }
        }

        private bool policySpecifiedField;

        /// <summary>
        /// Returns the class name, the namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReplicationTargetVMOption", "AppMsg", 519981417);
        }

        /// <summary>
        /// The switch on the last decimal digit narrows the candidates, and the exact comparison
        /// then picks the field. For example, 7185714 % 10 = 4 leads to case 4 and matches. Any
        /// other id ending in 4 hits break and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        // When policy is null, the caller gets a new empty entity with a false
                        // result, so this path never hands back null.
                        if (this.policy == null)
                        {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        // The stored reference is returned itself, so changes made by the caller
                        // affect this object. The result is the Specified flag.
                        return this.policySpecifiedField;
                    }
                    break;
                case 6:
                    if (fieldId == 13740716)
                    {
                        if (this.dataStoreOption == null)
                        {
                            // A null list is swapped for a new empty list, and the result is
                            // false. The same pattern is used for networkOption below.
                            fieldValue = new List<ReplicationVMDatastore>();
                            return false;
                        }
                        fieldValue = this.dataStoreOption;
                        return this.dataStoreOptionSpecifiedField;
                    }
                    break;
                case 7:
                    if (fieldId == 8647747)
                    {
                        if (this.networkOption == null)
                        {
                            fieldValue = new List<ReplicationVMNic>();
                            return false;
                        }
                        fieldValue = this.networkOption;
                        return this.networkOptionSpecifiedField;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the property setters, so every handled id also raises its
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast. A
        /// null value is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        this.policy = (CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13740716)
                    {
                        this.dataStoreOption = (List<ReplicationVMDatastore>)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8647747)
                    {
                        this.networkOption = (List<ReplicationVMNic>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
            
        }

        /// <summary>
        /// Creates one empty element for each list field: 13740716 gives ReplicationVMDatastore and
        /// 8647747 gives ReplicationVMNic. Unlike the other id methods, this one never calls the
        /// base class. The policy id 7185714 (case 4) and all unmatched ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13740716)
                    {
                        return new ReplicationVMDatastore();
                    }
                    return null;
                case 7:
                    if (fieldId == 8647747)
                    {
                        return new ReplicationVMNic();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this method returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this method returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names match the XML element names. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkOption":
                    return 8647747;
                case "dataStoreOption":
                    return 13740716;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are STRUCT_TYPE. The fourth argument is true only for the two
        /// List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 7185714u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13740716)
                    {
                        return new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 13740716u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8647747)
                    {
                        return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 8647747u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's entries come first. This class then appends networkOption,
        /// dataStoreOption and policy in that order, with the same Fdef values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 8647747u, true, false ));
            list.Add(new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 13740716u, true, false ));
            list.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 7185714u, false, false ));
            return list;
        }

        /// <summary>
        /// Each call builds new attribute instances that mirror the attributes declared on the
        /// property. For a known field, an attribute kind it does not declare returns null without
        /// calling the base class. For example, ListAttribute requested for policy returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314142L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 7185714L );
                            case AttributeEnum.XmlElementAttribute:
                                // As in the declaration, no element name is given, so
                                // XmlSerializer uses the member name policy.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13740716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314144L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 13740716L );
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataStoreOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8647747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId =  36314143L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8647747L );
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not listed here return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519981417L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
