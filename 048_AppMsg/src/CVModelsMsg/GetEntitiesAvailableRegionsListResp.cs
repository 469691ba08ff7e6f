/*
 * Defines a response message with a single list field, entities, and a flag that turns true once
 * the list setter runs. Run-time overrides expose that field by numeric id. getNameToFieldId turns
 * "entities" into 11814849. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch first on the id's last digit (11814849 % 10 = 9) and then on the full
 * id, passing other ids to ProcessingInfoBase. getElementInstance supplies a new
 * EntityRegionDetails for the list field, the same type that the ListAttribute names.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute, so all of them have to change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(2017987803)]
    [XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListResp", Namespace="", IsNullable=false)]
    public class GetEntitiesAvailableRegionsListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference itself, so the assigning code
        /// and this message share the same list object.
        /// </summary>
        private System.Collections.Generic.List<EntityRegionDetails> entitiesField;
        
        /// <summary>
        /// Written only by the entities setter, and always set to true there.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        /// <summary>
        /// Five attributes describe the field: a description text, the XML element name entities,
        /// the element type name for the list, a locale message id, and the protobuf member number,
        /// which is also the field id. getFieldAttribute rebuilds each of them by kind.
        /// </summary>
        [TextAttribute(text = "List of entities and their copy available region details")]
        [XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.EntityRegionDetails")]
        [LocaleMsgAttribute(messageId = 39984230L)]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<EntityRegionDetails> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Assigning null or an empty list still marks the field specified, so
                // isentitiesSet cannot tell those cases apart from a filled list.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the entities setter changes the flag.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace name and the ProtoClass number as a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEntitiesAvailableRegionsListResp", "CVModelsMsg", 2017987803L);
        }
        
        #region Field SetGet Methods
        /// <summary>
        /// Only an id ending in 9 can match this class's single field. Ids ending in 1 or 4, or in
        /// any other digit, go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // A null list yields a new empty list plus false, so the caller always
                            // receives a list object. The empty list is not stored back into
                            // entitiesField.
                            if ((this.entities == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EntityRegionDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entities;
                            }
                            return this.entitiesFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns by id through the entities property, so the specified flag is set just as with
        /// direct assignment. A null value is accepted, and a value that is not a
        /// List&lt;EntityRegionDetails&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            this.entities = ((System.Collections.Generic.List<EntityRegionDetails>)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            return;
                    }
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// For 11814849 returns a new EntityRegionDetails on every call, the element type of the
        /// entities list. Every other id gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new EntityRegionDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise null for all ids, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match: only "entities" yields 11814849, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        #endregion
        
        #region GetFieldDef Method
        /// <summary>
        /// The single field is TYPE_MSG, and its first boolean is true, unlike the non-list fields
        /// in EntityWorkloadType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new Fdef("entities", PrimitiveType.TYPE_MSG, 11814849, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the entities definition after all base-class fields, identical to the Fdef that
        /// getFieldDef returns for 11814849.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> aterms = base.getAllFields();
            aterms.Add(new Fdef("entities", PrimitiveType.TYPE_MSG, 11814849, true, false));
            return aterms;
        }
        #endregion
        #region GetFieldAttribute
        /// <summary>
        /// For 11814849 returns one of five attribute kinds, each built fresh. Any other kind, for
        /// example XAT_ATT, returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch(fieldId)
                    {
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TEX_ATT:
                                    return new TextAttribute(){text = "List of entities and their copy available region details"};
                                case XmlManagedMsg.AttributeEnum.XES_ATT:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LST_ATT:
                                    return new ListAttribute("CVModelsMsg.EntityRegionDetails");
                                case XmlManagedMsg.AttributeEnum.LCM_ATT:
                                    return new LocaleMsgAttribute(){messageId = 39984230};
                                case XmlManagedMsg.AttributeEnum.PMBR_ATT:
                                    return new ProtoMember(11814849);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        #endregion
        #region GetClassAttribute
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class with new instances.
        /// Other kinds get null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PCCON_ATT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PCL_ATT:
                    return new ProtoClass(2017987803);
                case XmlManagedMsg.AttributeEnum.SER_ATT:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRT_ATT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
