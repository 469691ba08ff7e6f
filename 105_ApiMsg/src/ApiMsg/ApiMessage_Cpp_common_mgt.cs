/*
 * Defines three message classes derived from ProcessingInfoBase: a request holding an instance
 * entity, a response holding a primary client node and an error, and a record pairing a subclient
 * entity with an integer cloud id. Each property setter stores its value and raises a matching
 * specified flag, and that setter is the only way the flag becomes true. Generic code reaches
 * fields by numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, or
 * by name through getNameToFieldId, and any id or name a class does not own is passed to the base.
 * Each id, class id and attribute value is written out separately in the attributes and in every
 * method, so all copies must change together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Used to query the information about Database Cluster primary node.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1987208846)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq", Namespace="", IsNullable=false)]
    public class RefreshDBClusterNodesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the instance entity and stays null until assigned. getFieldValue hands out an
        /// empty InstanceEntity in its place while it is null.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity entityField;
        
        /// <summary>
        /// Becomes true on the first assignment through entity, even an assignment of null. No code
        /// in this class sets it back to false.
        /// </summary>
        private bool entityFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(((long)(10347491)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // The flag is raised without testing value, so assigning null still counts as set.
                // getFieldValue still reports false for a null entity because it checks the value
                // before it reads this flag.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can change only through the
        /// entity setter.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 1987208846 must equal the value on the ProtoClass attribute and the one returned
        /// by getClassAttribute for kind 14.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RefreshDBClusterNodesReq", "ApiMsg", ((System.Int32)(1987208846)));
        }
        
        /// <summary>
        /// Returns true only when the entity is non-null and was assigned. For a null entity,
        /// fieldValue receives a new empty InstanceEntity and the result is false, so callers
        /// always get a non-null object for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            // The last decimal digit is a cheap pre-filter ahead of the exact check: 10347491 % 10
            // is 1. An id such as 11 passes the pre-filter, fails the exact check and goes to the
            // base. A negative id gives a negative remainder in C#, so it never matches here.
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 1))
            {
                if ((fieldId == 10347491))
                {
                    if ((this.entity == null))
                    {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }

                    fieldValue = entity;
                    // entityField is written only by the entity setter, which always raises the
                    // flag. A non-null entity therefore always reports true here.
                    return this.entityFieldSpecified;
                }
            }

            // Ids this class does not own, including ids that share the last digit, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so that the specified flag is raised. A null fieldValue is
        /// stored and counts as set. Any object that is not an InstanceEntity makes the cast throw
        /// InvalidCastException before anything is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 1))
            {
                if ((fieldId == 10347491))
                {
                    this.entity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field declared here is a map, so every map entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// None of the fields declared in this class is a list or map. This override returns null
        /// for every id and never consults the base, and the two map instance methods below do the
        /// same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive match on the property name, so "Entity" goes to the base.
        /// The id returned must equal the ProtoMember value on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "entity"))
            {
                return 10347491;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 1))
            {
                if ((fieldId == 10347491))
                {
                    // getAllFields builds the same Fdef, so both must be edited together. Each
                    // entity-typed field in this file is described with PrimitiveType 13.
                    return new Fdef("entity", ((PrimitiveType)(13)), ((System.UInt32)(10347491)), false, false);
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends this class's field after whatever the base lists, so inherited fields come
            // first.
            System.Collections.Generic.List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("entity", ((PrimitiveType)(13)), ((System.UInt32)(10347491)), false, false));
            return classFields;
        }
        
        /// <summary>
        /// For the owned id, only attribute kinds 37 and 13 produce an attribute, matching the
        /// XmlElement and ProtoMember attributes on the property. Any other kind returns null here
        /// and never reaches the base. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 1))
            {
                if ((fieldId == 10347491))
                {
                    System.Int32 switchValue_attributeName = 0;
                    switchValue_attributeName = ((int)(attributeName));
                    if ((switchValue_attributeName == 37))
                    {
                        return new XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else
                    {
                        if ((switchValue_attributeName == 13))
                        {
                            return new ProtoMember(((long)(10347491)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers kinds 15, 14, 34 and 35, one for each attribute on the class declaration. Every
        /// other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Int32 switchValue_attributeName = 0;
            switchValue_attributeName = ((int)(attributeName));
            if ((switchValue_attributeName == 15))
            {
                return new ProtoContract();
            }
            else
            {
                if ((switchValue_attributeName == 14))
                {
                    return new ProtoClass(((long)(1987208846)));
                }
                else
                {
                    if ((switchValue_attributeName == 34))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((switchValue_attributeName == 35))
                        {
                            // The root element name carries an Api_ prefix that the class name
                            // lacks, so XML must use this name and not the class name.
                            return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq") {
                                    Namespace="", 
                                    IsNullable=false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Response contains information about Database Cluster Primary node.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1994025952)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp", Namespace="", IsNullable=false)]
    public class RefreshDBClusterNodesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Primary node carried by the response; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity primaryNodeField;
        
        private bool primaryNodeFieldSpecified = false;
        
        /// <summary>
        /// Error detail, also null until assigned. Nothing ties it to primaryNode, so a response
        /// may carry both, either or neither.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(((long)(4677412)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity primaryNode
        {
            get
            {
                return this.primaryNodeField;
            }
            set
            {
                this.primaryNodeField = value;
                // As in the request, a null assignment still raises the flag.
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        public bool isprimaryNodeSet
        {
            get
            {
                return this.primaryNodeFieldSpecified;
            }
            // Ignores assignment, as do the other is...Set setters in this file.
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(((long)(12898824)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// The id must match the ProtoClass value 1994025952 on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RefreshDBClusterNodesResp", "ApiMsg", ((System.Int32)(1994025952)));
        }
        
        /// <summary>
        /// Dispatches two ids by last digit: 4677412 % 10 is 2 and 12898824 % 10 is 4. A null
        /// primaryNode yields a new empty ClientEntity and false, and a null error yields a new
        /// empty GenericResp and false. Otherwise the stored object comes back with its flag, which
        /// is always true for a stored non-null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 2))
            {
                if ((fieldId == 4677412))
                {
                    if ((this.primaryNode == null))
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }

                    fieldValue = primaryNode;
                    return this.primaryNodeFieldSpecified;
                }
            }
            else
            {
                if ((switchValue_fieldId == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each id is assigned through its property, so the matching flag is raised. Null is stored
        /// as a set value, and an object of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 2))
            {
                if ((fieldId == 4677412))
                {
                    this.primaryNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((switchValue_fieldId == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps the exact names primaryNode and error to their ids. Any other spelling or casing
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "primaryNode"))
            {
                return 4677412;
            }
            else
            {
                if ((fieldName == "error"))
                {
                    return 12898824;
                }
            }

            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same last-digit pre-filter as getFieldValue, so an id ending in 2 or 4 that is
        /// not owned here still falls through to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 2))
            {
                if ((fieldId == 4677412))
                {
                    return new Fdef("primaryNode", ((PrimitiveType)(13)), ((System.UInt32)(4677412)), false, false);
                }
            }
            else
            {
                if ((switchValue_fieldId == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", ((PrimitiveType)(13)), ((System.UInt32)(12898824)), false, false);
                    }
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends primaryNode then error, in ascending id order, after the fields from the
            // base.
            System.Collections.Generic.List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("primaryNode", ((PrimitiveType)(13)), ((System.UInt32)(4677412)), false, false));
            classFields.Add(new Fdef("error", ((PrimitiveType)(13)), ((System.UInt32)(12898824)), false, false));
            return classFields;
        }
        
        /// <summary>
        /// Both owned ids answer only kinds 37 and 13, each returning a ProtoMember with its own
        /// id. Any other kind for an owned id returns null and never reaches the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 2))
            {
                if ((fieldId == 4677412))
                {
                    System.Int32 switchValue_attributeName = 0;
                    switchValue_attributeName = ((int)(attributeName));
                    if ((switchValue_attributeName == 37))
                    {
                        return new XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else
                    {
                        if ((switchValue_attributeName == 13))
                        {
                            return new ProtoMember(((long)(4677412)));
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
            else
            {
                if ((switchValue_fieldId == 4))
                {
                    if ((fieldId == 12898824))
                    {
                        System.Int32 switchValue_attributeName = 0;
                        switchValue_attributeName = ((int)(attributeName));
                        if ((switchValue_attributeName == 37))
                        {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            if ((switchValue_attributeName == 13))
                            {
                                return new ProtoMember(((long)(12898824)));
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the same four class attribute kinds as the request, using this class's id and
        /// root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Int32 switchValue_attributeName = 0;
            switchValue_attributeName = ((int)(attributeName));
            if ((switchValue_attributeName == 15))
            {
                return new ProtoContract();
            }
            else
            {
                if ((switchValue_attributeName == 14))
                {
                    return new ProtoClass(((long)(1994025952)));
                }
                else
                {
                    if ((switchValue_attributeName == 34))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((switchValue_attributeName == 35))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp") {
                                    Namespace="", 
                                    IsNullable=false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// represents an EdgeDriveSubclient, which encapsulates subclient with cloud Id  that subclient backup is targeted to
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(1992313566)))]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient", Namespace="", IsNullable=false)]
    public class EdgeDriveSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Subclient entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;
        
        /// <summary>
        /// The cloud id is a value type, so it reads 0 when never assigned. Only
        /// cloudIdFieldSpecified tells an unset 0 apart from an assigned 0.
        /// </summary>
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified = false;
        
        /// <summary>
        /// Besides the ProtoMember and XmlElement attributes, this property carries a
        /// LocaleMsgAttribute. Its message id 39715511 is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(14483979)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39715511)))]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike every other property in
        /// this file. Its LocaleMsgAttribute message id 39715512 is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(((long)(10956336)))]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=((long)(39715512)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                // Every assignment raises the flag, including an assignment of 0.
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id must match the ProtoClass value 1992313566 used on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EdgeDriveSubclient", "ApiMsg", ((System.Int32)(1992313566)));
        }
        
        /// <summary>
        /// The cloud id (10956336 % 10 = 6) is boxed and returned with its flag, so an unset field
        /// yields 0 and false. The subclient (14483979 % 10 = 9) follows the null rule of the other
        /// classes: a null value yields a new empty SubClientEntity and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 6))
            {
                if ((fieldId == 10956336))
                {
                    fieldValue = cloudId;
                    return this.cloudIdFieldSpecified;
                }
            }
            else
            {
                if ((switchValue_fieldId == 9))
                {
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }

                        fieldValue = subclient;
                        return this.subclientFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 6))
            {
                if ((fieldId == 10956336))
                {
                    // The unboxing cast needs a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long or any other type throws
                    // InvalidCastException, so cloudId and its flag stay unchanged on those
                    // inputs.
                    this.cloudId = ((int)(fieldValue));
                    return;
                }
            }
            else
            {
                if ((switchValue_fieldId == 9))
                {
                    if ((fieldId == 14483979))
                    {
                        // Accepts null or a SubClientEntity. Anything else throws at the cast
                        // before the property is touched.
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                }
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup of the two property names. Unmatched names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "subclient"))
            {
                return 14483979;
            }
            else
            {
                if ((fieldName == "cloudId"))
                {
                    return 10956336;
                }
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 6))
            {
                if ((fieldId == 10956336))
                {
                    // The cloud id is the only field in this file described with PrimitiveType 1
                    // instead of 13, matching its int type.
                    return new Fdef("cloudId", ((PrimitiveType)(1)), ((System.UInt32)(10956336)), false, false);
                }
            }
            else
            {
                if ((switchValue_fieldId == 9))
                {
                    if ((fieldId == 14483979))
                    {
                        return new Fdef("subclient", ((PrimitiveType)(13)), ((System.UInt32)(14483979)), false, false);
                    }
                }
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> classFields = base.getAllFields();
            // The cloud id is listed before the subclient, in ascending id order after the base
            // fields.
            classFields.Add(new Fdef("cloudId", ((PrimitiveType)(1)), ((System.UInt32)(10956336)), false, false));
            classFields.Add(new Fdef("subclient", ((PrimitiveType)(13)), ((System.UInt32)(14483979)), false, false));
            return classFields;
        }
        
        /// <summary>
        /// The cloud id answers kinds 36, 16 and 13 but not 37, since it is written as an XML
        /// attribute. The subclient answers 37, 16 and 13.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Int32 switchValue_fieldId = 0;
            switchValue_fieldId = ((fieldId % 10));
            if ((switchValue_fieldId == 6))
            {
                if ((fieldId == 10956336))
                {
                    System.Int32 switchValue_attributeName = 0;
                    switchValue_attributeName = ((int)(attributeName));
                    if ((switchValue_attributeName == 36))
                    {
                        return new XmlAttributeAttribute();
                    }
                    else
                    {
                        // Kind 16 returns a LocaleMsgAttribute with the same message id as the
                        // cloud id's declaration.
                        if ((switchValue_attributeName == 16))
                        {
                            return new LocaleMsgAttribute() {
                                    messageId=((long)(39715512))};
                        }
                        else
                        {
                            if ((switchValue_attributeName == 13))
                            {
                                return new ProtoMember(((long)(10956336)));
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
            }
            else
            {
                if ((switchValue_fieldId == 9))
                {
                    if ((fieldId == 14483979))
                    {
                        System.Int32 switchValue_attributeName = 0;
                        switchValue_attributeName = ((int)(attributeName));
                        if ((switchValue_attributeName == 37))
                        {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else
                        {
                            // Kind 16 here returns a LocaleMsgAttribute carrying the subclient's
                            // message id 39715511.
                            if ((switchValue_attributeName == 16))
                            {
                                return new LocaleMsgAttribute() {
                                        messageId=((long)(39715511))};
                            }
                            else
                            {
                                if ((switchValue_attributeName == 13))
                                {
                                    return new ProtoMember(((long)(14483979)));
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                }
            }

            // Only ids this class does not own reach the base. An owned id with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the same four class attribute kinds as the other two classes. Kind 16 is not
        /// answered here, because the class declaration carries no LocaleMsgAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Int32 switchValue_attributeName = 0;
            switchValue_attributeName = ((int)(attributeName));
            if ((switchValue_attributeName == 15))
            {
                return new ProtoContract();
            }
            else
            {
                if ((switchValue_attributeName == 14))
                {
                    return new ProtoClass(((long)(1992313566)));
                }
                else
                {
                    if ((switchValue_attributeName == 34))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((switchValue_attributeName == 35))
                        {
                            // The root name keeps the Api_ prefix, consistent with the other two
                            // classes in this namespace.
                            return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient") {
                                    Namespace="", 
                                    IsNullable=false};
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
