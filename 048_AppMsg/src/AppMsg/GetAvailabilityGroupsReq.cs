/*
 * Request message that carries a SQL client entity and an instance entity. It exposes them as
 * typed properties and also through an integer-id field layer that ProcessingInfoBase calls. Each
 * property setter stores the value and marks it as specified. The id-based getFieldValue and
 * setFieldValue go through those same properties, so values set either way stay in step. Ids this
 * class does not own are passed to the base class, except in the element, map-key and map-value
 * factories and in getClassAttribute, which answer only for this class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ModelCommon;
    
    
    
    
    
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518520185)]
    [XmlRootAttribute("App_GetAvailabilityGroupsReq", Namespace = "", IsNullable = false)]
    public class GetAvailabilityGroupsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the value was ever assigned.
        /// Only the property setters raise these flags, and nothing in this class lowers them
        /// again.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientField;
        private bool sqlClientFieldSpecified;
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        private bool instanceEntityFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312302)]
        [ProtoMember(12290873)]
        public CvEntitiesMsg.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            // Any assignment, even null, marks the field as specified, so after sqlClient = null
            // the issqlClientSet property still reports true.
            set
            {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sqlClient has been assigned. The setter is empty, so writing this
        /// property has no effect; the flag changes only through sqlClient's setter.
        /// </summary>
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36312303)]
        [ProtoMember(14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            // Same rule as sqlClient: once any value is assigned, the flag stays true.
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute carries, so these must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAvailabilityGroupsReq", "AppMsg", 518520185);
        }


        /// <summary>
        /// Dispatches on the last decimal digit of the id, then checks the exact id. 12290873 % 10
        /// is 3 and 14344408 % 10 is 8, so each case tests one id. Any other id goes to the base
        /// class, including a negative one, whose remainder is negative. The return value is the
        /// specified flag, and fieldValue is always written for a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12290873)
                        {
                            // When the entity is null, the caller gets a fresh empty ClientEntity
                            // rather than null, together with false. Because assigning null sets
                            // the flag, this branch returns false even after an explicit null
                            // assignment.
                            if (null == sqlClient)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClient; return this.sqlClientFieldSpecified;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 14344408)
                        {
                            if (null == instanceEntity)
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity; return this.instanceEntityFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the public properties, so a field set here is marked as specified
        /// exactly as a direct assignment would be. The cast throws InvalidCastException if
        /// fieldValue is not of the field's entity type; null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12290873) { this.sqlClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 14344408) { this.instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field in this class is a map, so every entry is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never falls back to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Likewise returns null for any id, with no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlClient":
                    return 12290873;
                case "instanceEntity":
                    return 14344408;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Both fields are described as MESSAGE type. The ids here must match those in
        /// getNameToFieldId, in getFieldValue and in the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12290873) { return new Fdef("sqlClient", PrimitiveType.MESSAGE, 12290873, false, false); }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 14344408) { return new Fdef("instanceEntity", PrimitiveType.MESSAGE, 14344408, false, false); }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();

            Fdef fdef1 = new Fdef("sqlClient", PrimitiveType.MESSAGE, 12290873, false, false);
            retList.Add(fdef1);

            Fdef fdef2 = new Fdef("instanceEntity", PrimitiveType.MESSAGE, 14344408, false, false);
            retList.Add(fdef2);

            return retList;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that the property does not carry yields null without reaching the base class; only
        /// unknown ids are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 12290873)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312302 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12290873);
                                    }

                                case AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 14344408)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312303 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(14344408);
                                    }

                                case AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, and null for any other kind;
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(518520185);
                    }

                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
