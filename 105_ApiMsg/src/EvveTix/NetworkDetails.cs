/*
 * Defines three message types, each holding a few optional values that can be read and written as
 * typed properties or through the generic field-id interface inherited from ProcessingInfoBase.
 * Every value has a presence flag that turns true when its setter runs. The generic accessors
 * return that flag so a serializer can tell an unset value from a default one. Id lookups first
 * switch on the id's last decimal digit, then compare the full id, and pass any id the class does
 * not own to the base implementation. Each field's name, id, type and attributes are repeated in
 * its property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * adding or renumbering a field means changing all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
    /// <summary>
    /// Carries five optional string values, each written as an XML attribute of the
    /// TMMsg_SourceVirtualNerworkDetails root. Class id 211775462 appears here in ProtoClass, in
    /// getClassDef and in getClassAttribute, and must be the same in all three.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SourceVirtualNerworkDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(211775462)]
    public  class SourceVirtualNerworkDetails : ProcessingInfoBase
    {    
        /// <summary>
        /// Presence flags, one per value. Each starts false, is set only by the matching property
        /// setter and is never cleared, so once a value is assigned, even null, it counts as set.
        /// </summary>
        private bool dataCenterFieldSpecified = false;
        private bool clusterNameFieldSpecified = false;
        private bool networkNameFieldSpecified = false;
        private bool networkIdFieldSpecified = false;
        private bool esxhostFieldSpecified = false;

        /// <summary>
        /// Backing values stay null until assigned, and getFieldValue hands them out even while
        /// their flag is still false.
        /// </summary>
        private string dataCenterField;
        private string clusterNameField;
        private string networkNameField;
        private string networkIdField;
        private string esxhostField;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 16433311. 16433311 % 10 is 1,
        /// which is why it sits in case 1 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(16433311)]
        public string dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                 // Raising the flag here makes getFieldValue return true for this id, and
                 // setFieldValue writes through this setter, so generic writes set it as well.
                 this.dataCenterFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// True once dataCenter has been assigned, even to null. This property carries no
        /// serialization attributes of its own.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
               return this.dataCenterFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the dataCenter setter.
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 15889317. Its last digit is 7, the same as networkName's 5341657, so
        /// both ids share case 7 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15889317)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                 // Any assignment, null included, marks clusterName as present.
                 this.clusterNameFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the clusterName setter has run.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
               return this.clusterNameFieldSpecified;
            }
            // Writes are ignored, so this flag can be changed only through clusterName.
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 5341657, the same id DestinationNetworkDetails uses for its own
        /// networkName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                 // Any assignment, null included, marks networkName as present.
                 this.networkNameFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the networkName setter has run, and its setter discards writes.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
               return this.networkNameFieldSpecified;
            }
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 15962089, shared with DestinationNetworkDetails.networkId. 15962089 % 10
        /// is 9, giving case 9 below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15962089)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                 // Any assignment, null included, marks networkId as present.
                 this.networkIdFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the networkId setter has run, and its setter discards writes.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
               return this.networkIdFieldSpecified;
            }
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 14592562. 14592562 % 10 is 2, so it is handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(14592562)]
        public string esxhost
        {
            get
            {
                return this.esxhostField;
            }
            set
            {
                this.esxhostField = value;
                 // Any assignment, null included, marks esxhost as present.
                 this.esxhostFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the esxhost setter has run, and its setter discards writes.
        /// </summary>
        public bool isesxhostSet
        {
            get
            {
               return this.esxhostFieldSpecified;
            }
            set
            {
           
            }
        }
        #region ProtoLib Implementation
        /// <summary>
        /// Identifies the class to ProtoLib by name and namespace, using the same 211775462 id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SourceVirtualNerworkDetails", "EvveTix", 211775462);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether that value was ever set.
        /// For example, 5341657 % 10 is 7, so case 7 runs: the clusterName id 15889317 fails to
        /// match, and the networkName test succeeds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare. A negative id gives
            // a negative remainder, matches no case and goes to the base class.
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 16433311)
                {
                    fieldValue = dataCenter;
                    // fieldValue has already been overwritten even when this returns false, so
                    // callers must test the result, not the value.
                    return dataCenterFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14592562)
                {
                    fieldValue = esxhost;
                    return esxhostFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15889317)
                {
                    fieldValue = clusterName;
                    return clusterNameFieldSpecified;
                }
                // Second id in the same remainder bucket, reached only after the clusterName
                // compare fails.
                if (fieldId == 5341657)
                {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    fieldValue = networkId;
                    return networkIdFieldSpecified;
                }
                break;
            }
            // Handles every other id, including ids whose last digit matched a case but whose full
            // value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public setters, so each generic write also raises the
        /// presence flag. fieldValue must be a string or null, because any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 16433311)
                {
                    dataCenter = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 14592562)
                {
                    esxhost = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15889317)
                {
                    clusterName = (string)fieldValue;
                    return;
                }
                // Checked after clusterName because both ids end in 7.
                if (fieldId == 5341657)
                {
                    networkName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    networkId = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base class unchanged, whatever its last
        /// digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int temp1;
             switch (temp1 =  (fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id without asking the base
        /// class, unlike the value accessors.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int temp2;
            switch (temp2 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id with no base fallback, because the class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int temp3;
            switch (temp3 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int temp4;
            switch (temp4 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches exactly and
        /// case-sensitively, so "DataCenter" goes to the base class, not to 16433311.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataCenter":
                    return 16433311;
                case "clusterName":
                    return 15889317;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                case "esxhost":
                    return 14592562;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region Optimization
        /// <summary>
        /// Builds a new descriptor on each call for an owned id, holding the name, STRINGV type and
        /// id. For example, 14592562 % 10 is 2, so case 2 returns the esxhost descriptor, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 16433311)
                {
                    return new Fdef("dataCenter", PrimitiveType.STRINGV, 16433311, false, false);
                }
                break;
            case 2:
                if (fieldId == 14592562)
                {
                    return new Fdef("esxhost", PrimitiveType.STRINGV, 14592562, false, false);
                }
                break;
            case 7:
                if (fieldId == 15889317)
                {
                    return new Fdef("clusterName", PrimitiveType.STRINGV, 15889317, false, false);
                }
                if (fieldId == 5341657)
                {
                    return new Fdef("networkName", PrimitiveType.STRINGV, 5341657, false, false);
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    return new Fdef("networkId", PrimitiveType.STRINGV, 15962089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends the five owned ones in property
        /// declaration order, so inherited fields come first. This order differs from the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  list = base.getAllFields();
            list.Add(new Fdef("dataCenter", PrimitiveType.STRINGV, 16433311, false, false));
            list.Add(new Fdef("clusterName", PrimitiveType.STRINGV, 15889317, false, false));
            list.Add(new Fdef("networkName", PrimitiveType.STRINGV, 5341657, false, false));
            list.Add(new Fdef("networkId", PrimitiveType.STRINGV, 15962089, false, false));
            list.Add(new Fdef("esxhost", PrimitiveType.STRINGV, 14592562, false, false));
            return list;
        }

        #endregion

        #region Attributes
        /// <summary>
        /// Rebuilds, for one owned field, the attribute that decorates its property:
        /// XML_ATTRIBUTE_FORM returns an XmlAttribute and PB_FIELD returns a ProtoMember with the
        /// field's id. Any other kind returns null for an owned field without asking the base
        /// class, while unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 16433311)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(16433311); 
                        default:   
                            return null;
                    };
                }
                break;
            case 2:
                if (fieldId == 14592562)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(14592562); 
                        default:   
                            return null;
                    };
                }
                break;
            case 7:
                if (fieldId == 15889317)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(15889317); 
                        default:   
                            return null;
                    };
                }
                // Second candidate in bucket 7, tried only when the id is not clusterName's.
                if (fieldId == 5341657)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(5341657); 
                        default:   
                            return null;
                    };
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(15962089); 
                        default:   
                            return null;
                    };
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XML root name and protobuf id must
        /// match the attributes on the class declaration, and unlisted kinds return null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.PB_MSG : return new ProtoClass(211775462); 
            case AttributeEnum.XML_ROOT : return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_SourceVirtualNerworkDetails"){Namespace = "", IsNullable = false}; 
            case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
            default:  
                return null;
            }
        }

        #endregion

    }
    /// <summary>
    /// Carries an optional integer vlanId and the network name and id strings under class id
    /// 201932738. It reuses ids 5341657 and 15962089 from SourceVirtualNerworkDetails for the
    /// values with the same names.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationNetworkDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(201932738)]
    public  class DestinationNetworkDetails : ProcessingInfoBase
    {    
        /// <summary>
        /// Presence flags are false until the matching setter runs. They are the only way to tell
        /// an unset vlanId from a real 0.
        /// </summary>
        private bool vlanIdFieldSpecified = false;
        private bool networkNameFieldSpecified = false;
        private bool networkIdFieldSpecified = false;

        /// <summary>
        /// vlanIdField defaults to 0, so getFieldValue on an unset vlanId returns a boxed 0
        /// together with false.
        /// </summary>
        private int vlanIdField;
        private string networkNameField;
        private string networkIdField;

        /// <summary>
        /// Serialized as an XML attribute and protobuf member 8094174. 8094174 % 10 is 4, the case
        /// used for it below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(8094174)]
        public int vlanId
        {
            get
            {
                return this.vlanIdField;
            }
            set
            {
                this.vlanIdField = value;
                 // Any assignment, including 0, marks vlanId as present.
                 this.vlanIdFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the vlanId setter has run.
        /// </summary>
        public bool isvlanIdSet
        {
            get
            {
               return this.vlanIdFieldSpecified;
            }
            // Writes are discarded, so the flag is driven only by vlanId.
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 5341657, the only id ending in 7 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                 // Any assignment, null included, marks networkName as present.
                 this.networkNameFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the networkName setter has run, and its setter discards writes.
        /// </summary>
        public bool isnetworkNameSet
        {
            get
            {
               return this.networkNameFieldSpecified;
            }
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 15962089, handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15962089)]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                 // Any assignment, null included, marks networkId as present.
                 this.networkIdFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the networkId setter has run, and its setter discards writes.
        /// </summary>
        public bool isnetworkIdSet
        {
            get
            {
               return this.networkIdFieldSpecified;
            }
            set
            {
           
            }
        }
        #region ProtoLib Implementation
        /// <summary>
        /// Gives ProtoLib the class name, namespace and the 201932738 id that also appears in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DestinationNetworkDetails", "EvveTix", 201932738);
        }

        /// <summary>
        /// Uses three buckets (4, 7 and 9) with one id each, and sends every other id to the base
        /// class. vlanId comes back as a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                if (fieldId == 8094174)
                {
                    fieldValue = vlanId;
                    // fieldValue already holds vlanId, possibly the default 0, when this returns
                    // false.
                    return vlanIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    fieldValue = networkId;
                    return networkIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The vlanId value must be a boxed int: unboxing null throws NullReferenceException, and a
        /// boxed long or short throws InvalidCastException. The two string ids accept a string or
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                if (fieldId == 8094174)
                {
                    vlanId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    networkName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    networkId = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids outside the three owned ones are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is sent to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int temp5;
             switch (temp5 =  (fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id with no base fallback, because no field here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int temp6;
            switch (temp6 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, because the class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int temp7;
            switch (temp7 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, as with getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int temp8;
            switch (temp8 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping, with the base class handling unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vlanId":
                    return 8094174;
                case "networkName":
                    return 5341657;
                case "networkId":
                    return 15962089;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region Optimization
        /// <summary>
        /// vlanId is typed INT32V and the other two STRINGV. Each type must agree with the cast for
        /// that id in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 4:
                if (fieldId == 8094174)
                {
                    return new Fdef("vlanId", PrimitiveType.INT32V, 8094174, false, false);
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    return new Fdef("networkName", PrimitiveType.STRINGV, 5341657, false, false);
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    return new Fdef("networkId", PrimitiveType.STRINGV, 15962089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three owned descriptors after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  list = base.getAllFields();
            list.Add(new Fdef("vlanId", PrimitiveType.INT32V, 8094174, false, false));
            list.Add(new Fdef("networkName", PrimitiveType.STRINGV, 5341657, false, false));
            list.Add(new Fdef("networkId", PrimitiveType.STRINGV, 15962089, false, false));
            return list;
        }

        #endregion

        #region Attributes
        /// <summary>
        /// Returns an XmlAttribute or a ProtoMember for an owned field, and null for any other
        /// attribute kind on that field. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 4:
                if (fieldId == 8094174)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(8094174); 
                        default:   
                            return null;
                    };
                }
                break;
            case 7:
                if (fieldId == 5341657)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(5341657); 
                        default:   
                            return null;
                    };
                }
                break;
            case 9:
                if (fieldId == 15962089)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(15962089); 
                        default:   
                            return null;
                    };
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, and returns null for kinds not listed here
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.PB_MSG : return new ProtoClass(201932738); 
            case AttributeEnum.XML_ROOT : return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationNetworkDetails"){Namespace = "", IsNullable = false}; 
            case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
            default:  
                return null;
            }
        }

        #endregion

    }
    /// <summary>
    /// Carries two optional strings, a gateway address and a subnet mask, under class id 201661304.
    /// Neither string's format is checked anywhere here.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(201661304)]
    public  class GatewayNetworkDetails : ProcessingInfoBase
    {    
        /// <summary>
        /// Presence flags start false and are raised only by the two setters.
        /// </summary>
        private bool gatewayIPAddressFieldSpecified = false;
        private bool gatewaySubnetMaskFieldSpecified = false;

        /// <summary>
        /// Stay null until assigned.
        /// </summary>
        private string gatewayIPAddressField;
        private string gatewaySubnetMaskField;

        /// <summary>
        /// Protobuf member 11036425. 11036425 % 10 is 5, the bucket it uses below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(11036425)]
        public string gatewayIPAddress
        {
            get
            {
                return this.gatewayIPAddressField;
            }
            set
            {
                this.gatewayIPAddressField = value;
                 // Any assignment, null included, marks gatewayIPAddress as present.
                 this.gatewayIPAddressFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the gatewayIPAddress setter has run.
        /// </summary>
        public bool isgatewayIPAddressSet
        {
            get
            {
               return this.gatewayIPAddressFieldSpecified;
            }
            // Writes are discarded, so only the gatewayIPAddress setter changes this flag.
            set
            {
           
            }
        }
        /// <summary>
        /// Protobuf member 15852877. 15852877 % 10 is 7, and nothing else in this class shares that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(15852877)]
        public string gatewaySubnetMask
        {
            get
            {
                return this.gatewaySubnetMaskField;
            }
            set
            {
                this.gatewaySubnetMaskField = value;
                 // Any assignment, null included, marks gatewaySubnetMask as present.
                 this.gatewaySubnetMaskFieldSpecified = true;
           
            }
        }
        /// <summary>
        /// Reflects only whether the gatewaySubnetMask setter has run, and its setter discards
        /// writes.
        /// </summary>
        public bool isgatewaySubnetMaskSet
        {
            get
            {
               return this.gatewaySubnetMaskFieldSpecified;
            }
            set
            {
           
            }
        }
        #region ProtoLib Implementation
        /// <summary>
        /// Gives ProtoLib the class name, namespace and the 201661304 id from ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GatewayNetworkDetails", "EvveTix", 201661304);
        }

        /// <summary>
        /// Returns the presence flag for ids in bucket 5 or 7 after an exact match. For example,
        /// 11036425 goes to case 5 and yields gatewayIPAddress, while any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 11036425)
                {
                    fieldValue = gatewayIPAddress;
                    return gatewayIPAddressFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15852877)
                {
                    fieldValue = gatewaySubnetMask;
                    return gatewaySubnetMaskFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both owned values accept a string or null, and the write goes through the setter so the
        /// flag is raised. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 11036425)
                {
                    gatewayIPAddress = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15852877)
                {
                    gatewaySubnetMask = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int temp9;
             switch (temp9 =  (fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id with no base fallback, because no field is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int temp10;
            switch (temp10 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int temp11;
            switch (temp11 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, as with getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int temp12;
            switch (temp12 = (fieldId%10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for the two owned names, with the base class
        /// handling all others.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "gatewayIPAddress":
                    return 11036425;
                case "gatewaySubnetMask":
                    return 15852877;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region Optimization
        /// <summary>
        /// Builds a STRINGV descriptor for either owned id, and defers to the base class otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 11036425)
                {
                    return new Fdef("gatewayIPAddress", PrimitiveType.STRINGV, 11036425, false, false);
                }
                break;
            case 7:
                if (fieldId == 15852877)
                {
                    return new Fdef("gatewaySubnetMask", PrimitiveType.STRINGV, 15852877, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two owned descriptors after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef>  list = base.getAllFields();
            list.Add(new Fdef("gatewayIPAddress", PrimitiveType.STRINGV, 11036425, false, false));
            list.Add(new Fdef("gatewaySubnetMask", PrimitiveType.STRINGV, 15852877, false, false));
            return list;
        }

        #endregion

        #region Attributes
        /// <summary>
        /// Returns an XmlAttribute or a ProtoMember for an owned field, and null for other
        /// attribute kinds on that field. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 5:
                if (fieldId == 11036425)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(11036425); 
                        default:   
                            return null;
                    };
                }
                break;
            case 7:
                if (fieldId == 15852877)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE_FORM : 
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.PB_FIELD:   
                            return new ProtoMember(15852877); 
                        default:   
                            return null;
                    };
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, and returns null for unlisted kinds without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.PB_MSG : return new ProtoClass(201661304); 
            case AttributeEnum.XML_ROOT : return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_GatewayNetworkDetails"){Namespace = "", IsNullable = false}; 
            case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute(); 
            default:  
                return null;
            }
        }

        #endregion

    }
}
