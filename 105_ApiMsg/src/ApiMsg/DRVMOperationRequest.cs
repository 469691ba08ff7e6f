/*
 * Carries two optional request values, a failover type string and a replication group id, as a
 * message type derived from ProcessingInfoBase that is written as XML attributes or as
 * protobuf-style members keyed by numeric ids. Each value has a private flag that its property
 * setter raises, so callers can tell an assigned value from a default. The overrides below reach
 * the same two fields by id rather than by property: they read or write a field, describe it, or
 * rebuild its attributes. Any id or name this class doesn't own is passed to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988781325)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DRVMOperationRequest", Namespace="", IsNullable=false)]
    public partial class DRVMOperationRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for failoverType. It is null until assigned, and assigning null still
        /// counts as set.
        /// </summary>
        private string failoverTypeField;
        
        /// <summary>
        /// Backing store for replicationGroupId. It holds 0 both before and after an explicit
        /// assignment of 0, so only the flag below tells the two apart.
        /// </summary>
        private int replicationGroupIdField;
        
        /// <summary>
        /// Raised by the failoverType setter and never lowered here; getFieldValue returns it as
        /// its result for id 16224076.
        /// </summary>
        private bool failoverTypeFieldSpecified = false;
        
        private bool replicationGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Id 16224076 must match the number used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing one place
        /// without the others leaves the property and its by-id access out of step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16224076)]
        public string failoverType
        {
            get
            {
                return this.failoverTypeField;
            }
            set
            {
                this.failoverTypeField = value;
                this.failoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the assigned value, so the flag can only be raised by assigning
        /// failoverType.
        /// </summary>
        public bool isfailoverTypeSet
        {
            get
            {
                return this.failoverTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3395214 falls in bucket 4 (3395214 % 10 = 4) in every switch below. A new field whose
        /// id also ends in 4 must be tested inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3395214)]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the type name, the namespace and class id 1988781325, the same id carried by the
        /// ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DRVMOperationRequest", "ApiMsg", 1988781325);
        }
        
        /// <summary>
        /// Picks a bucket from the id's last digit and then checks the exact id, so each call makes
        /// at most one or two comparisons. Example: 16224076 % 10 = 6 matches case 6 and returns
        /// failoverType. The out value is written even when the field was never set (null or 0),
        /// and the return value is the Specified flag, not a check of the value. A negative id
        /// gives a negative remainder, matches no case and goes to the base, as does any unknown
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3395214))
                    {
                        fieldValue = ((int)(this.replicationGroupId));
                        return replicationGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16224076))
                    {
                        fieldValue = this.failoverType;
                        return failoverTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't declare, including inherited fields, are resolved by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Writes through the properties so the matching Specified flag is raised. The casts are
        /// strict: a boxed value of another type, or null for replicationGroupId, throws instead of
        /// being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3395214))
                    {
                        this.replicationGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16224076))
                    {
                        this.failoverType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the switch has no cases and every call is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base; getMapKeyInstance and
        /// getMapValueInstance below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; a name such as "FailoverType"
        /// falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failoverType":
                    return 16224076;
                case "replicationGroupId":
                    return 3395214;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same bucket-then-exact lookup as getFieldValue and builds a new Fdef with the
        /// field's name, primitive type and id on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3395214))
                    {
                        return new Fdef("replicationGroupId", PrimitiveType.INT, 3395214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16224076))
                    {
                        return new Fdef("failoverType", PrimitiveType.STRING, 16224076, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends this class's two definitions after the base list, in property declaration order
        /// rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("failoverType", PrimitiveType.STRING, 16224076, false, false));
            allFields.Add(new Fdef("replicationGroupId", PrimitiveType.INT, 3395214, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, creating a new instance per call. For
        /// an id this class owns, an attribute kind the property doesn't carry returns null here
        /// instead of being asked of the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 3395214))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3395214);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16224076))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16224076);
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DRVMOperationRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988781325);
                default:
                    return null ;
            }
        }
    }
}
