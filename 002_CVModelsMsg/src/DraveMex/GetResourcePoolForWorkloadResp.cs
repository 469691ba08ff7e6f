/*
 * Holds a response with a resource-pool-configured flag and two IdName references, company and
 * resourcePool. It exposes them as properties and by numeric field id through the
 * ProcessingInfoBase overrides. Setters store the value and raise a private Specified flag, and
 * getFieldValue returns that flag with the value, so an unset field can be told from one set
 * explicitly. The id-based methods pick a branch by fieldId % 10, confirm the exact id, and pass
 * anything else to the base class. The names, ids and attributes they return repeat those on the
 * property declarations and must be kept in step with them.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Response of get resource pool for workload operation
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName = "TorlaTia_GetResourcePoolForWorkloadResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2021159824)]
    public class GetResourcePoolForWorkloadResp : ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to false; only isResourcePoolConfiguredFieldSpecified separates an explicit
        /// false from a value never set.
        /// </summary>
        private bool isResourcePoolConfiguredField;

        private IdName companyField;

        private IdName resourcePoolField;

        /// <summary>
        /// These three flags start false and are raised only by the matching setters; nothing here
        /// clears them again.
        /// </summary>
        private bool isResourcePoolConfiguredFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool resourcePoolFieldSpecified = false;

        /// <summary>
        /// Is resource pool configured
        /// </summary>
        [XmlAttribute]
        [Text(text = "Is resource pool configured")]
        [LocaleMsg(messageId = 39984268)]
        [ProtoMember(686322)]
        
        public bool isResourcePoolConfigured
        {
            get
            {
                return this.isResourcePoolConfiguredField;
            }
            set
            {
                this.isResourcePoolConfiguredField = value;
                // Assigning false still marks the field as specified.
                this.isResourcePoolConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the property name isResourcePoolConfigured wrapped in is...Set. Assignments
        /// to it are discarded, so the flag changes only through the data property.
        /// </summary>
        public Boolean isisResourcePoolConfiguredSet
        {
            get
            {
                return isResourcePoolConfiguredFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// company and resourcePool carry only XmlElement and ProtoMember attributes, so
        /// getFieldAttribute returns null for any other kind on them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Even a null company marks the field set; getFieldValue still returns false in
                // that case because it checks for null first.
                this.companyFieldSpecified = true;
            }
        }

        public Boolean iscompanySet
        {
            get
            {
                return companyFieldSpecified;
            }

            // Assignment is ignored, as for the other is...Set properties.
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public Boolean isresourcePoolSet
        {
            get
            {
                return resourcePoolFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetResourcePoolForWorkloadResp","DraveMex",2021159824);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set. The
        /// ids give distinct remainders: 1382730 % 10 = 0, 686322 % 10 = 2 and 10959997 % 10 = 7,
        /// so each field has its own case. Unmatched ids go to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1382730)
                    {
                        // A null resourcePool is reported as a new empty IdName with a false
                        // result, so readers working by id never receive null for it.
                        if (this.resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resourcePool;
                            return resourcePoolFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 686322)
                    {
                        // The bool is boxed; false with a false result means the flag was never
                        // assigned.
                        fieldValue = this.isResourcePoolConfigured;
                        return isResourcePoolConfiguredFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 10959997)
                    {
                        // Same null substitution as for resourcePool: a new empty IdName and
                        // false.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return companyFieldSpecified;
                        }
                    }
                    break;
                default:break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and a null for isResourcePoolConfigured throws because
        /// null cannot be unboxed to bool. Other ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 1382730)
                    {
                        this.resourcePool = (IdName) fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if(fieldId == 686322)
                    {
                        this.isResourcePoolConfigured = (bool) fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 10959997)
                    {
                        this.company = (IdName) fieldValue;
                        return ;
                    }
                    break;
                default:break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                    default:break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id. Base-class ids get null
        /// too, since the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup whose returned ids must match the ProtoMember values;
        /// unknown names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isResourcePoolConfigured":
                {
                    return 686322;
                }
                case "company":
                {
                    return 10959997;
                }
                case "resourcePool":
                {
                    return 1382730;
                }
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call. Neither field is a list, so both boolean arguments are
        /// false. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 1382730)
                    {
                        return new Fdef("resourcePool" , PrimitiveType.class_, 1382730, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 686322)
                    {
                        return new Fdef("isResourcePoolConfigured" , PrimitiveType.boolean_, 686322, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10959997)
                    {
                        return new Fdef("company" , PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by these three in the order the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("isResourcePoolConfigured" , PrimitiveType.boolean_, 686322, false, false));
            fdefList.Add(new Fdef("company" , PrimitiveType.class_, 10959997, false, false));
            fdefList.Add(new Fdef("resourcePool" , PrimitiveType.class_, 1382730, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, returns the attribute instance matching the property's declaration. A
        /// known id with an attribute kind it lacks returns null without asking the base. Only
        /// unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 1382730)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1382730);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 2:
                {
                    if(fieldId == 686322)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Is resource pool configured"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984268};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(686322);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                case 7:
                {
                    if(fieldId == 10959997)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10959997);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                default:break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root element name and ProtoClass id as
        /// the declaration; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2021159824);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("TorlaTia_GetResourcePoolForWorkloadResp") {Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
