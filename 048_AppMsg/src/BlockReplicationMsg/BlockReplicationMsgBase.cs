/*
 * Declares five block-replication message classes on top of ProcessingInfoBase: a boot-info query,
 * its reply, an update request that carries lists of BlockReplicationBootInfo, a key/value
 * property, and a pair statistics query. Each value sits in a private field paired with a flag
 * that its property setter raises, so callers can tell an assigned default from a value that was
 * never given. Besides the plain properties, every class answers a generic, id-driven interface.
 * getNameToFieldId turns a field name into a numeric id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, with unknown ids handed to the base class.
 * getClassDef, getClassAttribute and getAllFields describe the class as a whole and repeat at run
 * time what its attributes declare, so each name and id must agree across the attributes and all
 * of these methods.
 */
namespace BlockReplicationMsg
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// Request with five optional scalar values: pairId, getLatest, bootType, replicationGroupId
    /// and localeID. It is one of two classes here whose getClassAttribute also reports a stored
    /// procedure name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1977474601)]
    public class GetBlockReplicationBootInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of pairId. It reads as 0 until assigned, which is why the flag below, not
        /// the value, tells whether a pair id was given.
        /// </summary>
        private int pairIdField;
        /// <summary>
        /// Raised by the pairId setter and lowered by nothing in this class; getFieldValue returns
        /// it as its result for this field.
        /// </summary>
        private bool pairIdFieldSpecified;
        private bool getLatestField;
        private bool getLatestFieldSpecified;
        /// <summary>
        /// If never assigned, this holds the enum's zero value, so only bootTypeFieldSpecified
        /// shows whether a boot type was actually supplied.
        /// </summary>
        private BlockReplicationBootType bootTypeField;
        private bool bootTypeFieldSpecified;
        private int replicationGroupIdField;
        private bool replicationGroupIdFieldSpecified;
        private uint localeIDField;
        private bool localeIDFieldSpecified;

        /// <summary>
        /// Serialised as an XML attribute. The ProtoMember number is the same id used by every
        /// lookup method below, so changing it means changing it in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10952085)]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                // The flag goes up on every assignment, even one that equals the default; for
                // example, pairId = 0 still counts as set.
                this.pairIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as read-only: the setter has an empty body, so assigning to it is silently
        /// ignored, and the flag can only be raised by assigning pairId or calling setFieldValue.
        /// </summary>
        public bool ispairIdSet
        {
            get
            {
                return (this.pairIdFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15708797)]
        public bool getLatest
        {
            get
            {
                return this.getLatestField;
            }
            set
            {
                this.getLatestField = value;
                // Same rule as pairId: assigning false still marks getLatest as given.
                this.getLatestFieldSpecified = true;
            }
        }
        public bool isgetLatestSet
        {
            get
            {
                return (this.getLatestFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum field in the file; its Fdef entries are the only ones that pass true as
        /// the fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16479564)]
        public BlockReplicationBootType bootType
        {
            get
            {
                return this.bootTypeField;
            }
            set
            {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }
        public bool isbootTypeSet
        {
            get
            {
                return (this.bootTypeFieldSpecified);
            }
            set
            {
            }
        }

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
                // A group id of 0 assigned through this setter is reported as set, which is
                // different from one that was never assigned.
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        public bool isreplicationGroupIdSet
        {
            get
            {
                return (this.replicationGroupIdFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The only unsigned field in the file, described as UINT_TYPE in getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4974837)]
        public uint localeID
        {
            get
            {
                return this.localeIDField;
            }
            set
            {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        public bool islocaleIDSet
        {
            get
            {
                return (this.localeIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass
        /// attribute value and the one getClassAttribute builds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1977474601);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever assigned. A
        /// false result still leaves the default value in fieldValue, so callers must check the
        /// return value rather than the value.
        /// </summary>
        public override bool getFieldValue(
                int fieldId,
                ref object  fieldValue)
        {
            // Narrows the search by fieldId % 10 before matching the exact id; for example,
            // 16479564 % 10 = 4 and 4974837 % 10 = 7. A new field must be listed under the bucket
            // its own remainder selects, or it will never be found.
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 4:
                    switch (fieldId)
                    {
                              case 16479564:
                              {
                                  fieldValue = bootType;
                                  return bootTypeFieldSpecified;
                              }
                              
                              case 3395214:
                              {
                                  fieldValue = replicationGroupId;
                                  return replicationGroupIdFieldSpecified;
                              }
                              
                        default:
                           break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                              case 10952085:
                              {
                                  fieldValue = pairId;
                                  return pairIdFieldSpecified;
                              }
                              
                        default:
                           break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                              case 15708797:
                              {
                                  fieldValue = getLatest;
                                  return getLatestFieldSpecified;
                              }
                              
                              case 4974837:
                              {
                                  fieldValue = localeID;
                                  return localeIDFieldSpecified;
                              }
                              
                        default:
                           break;
                    }
                    break;
            }
            // Reached by ids that match no case. That includes a negative id, whose remainder in
            // C# is negative and fits no bucket, and an id that shares a bucket with a field here
            // but is not listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// specified flag. Values arrive boxed and are unboxed by cast, which throws if the object
        /// holds a different type, such as a long for pairId, or if it is null, because all five
        /// fields here are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 4:
                    switch (fieldId)
                    {
                              case 16479564:
                              {
                                  this.bootType = (BlockReplicationBootType)fieldValue;
                                  return;
                              }
                              case 3395214:
                              {
                                  this.replicationGroupId = (int)fieldValue;
                                  return;
                              }
                        default:
                           break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                              case 10952085:
                              {
                                  this.pairId = (int)fieldValue;
                                  return;
                              }
                        default:
                           break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                              case 15708797:
                              {
                                  this.getLatest = (bool)fieldValue;
                                  return;
                              }
                              case 4974837:
                              {
                                  this.localeID = (uint)fieldValue;
                                  return;
                              }
                        default:
                           break;
                    }
                    break;
            }
            // Only ids that the cases above did not handle get here, because every match returns
            // early.
            base.setFieldValue(fieldId,
                                fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default label and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(
                int     fieldId,
                object  fieldKeyContent,
                object  fieldValueContent)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// With no list fields, no element type exists for any id. Unlike addMapEntryInField, this
        /// returns null directly without asking the base class.
        /// </summary>
        public override object getElementInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The map-value counterpart of getMapKeyInstance: null for every id, and the base is not
        /// asked.
        /// </summary>
        public override object getMapValueInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "pairId" gives 10952085,
        /// while "PairId" matches nothing and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(
                string  fieldName)
        {
			switch (fieldName)
			{
				 case "pairId":
				 {
				     return 10952085;
				 }
				 case "getLatest":
				 {
				     return 15708797;
				 }
				 case "bootType":
				 {
				     return 16479564;
				 }
				 case "replicationGroupId":
				 {
				     return 3395214;
				 }
				 case "localeID":
				 {
				     return 4974837;
				 }
				default:
				   break;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same % 10 buckets as
        /// getFieldValue. The arguments must match the entries getAllFields builds for the same
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                case 4:
                    switch (fieldId)
                    {
                              case 16479564:
                              {
                                   // bootType is the only field here with true as the fifth
                                   // argument; the other four pass false for both booleans.
                                   return new Fdef("bootType", PrimitiveType.ENUM_TYPE, 16479564, false, true);
                              }
                              
                              case 3395214:
                              {
                                   return new Fdef("replicationGroupId", PrimitiveType.INT_TYPE, 3395214, false, false);
                              }
                        default:
                           break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                              case 10952085:
                              {
                                   return new Fdef("pairId", PrimitiveType.INT_TYPE, 10952085, false, false);
                              }
                        default:
                           break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                              case 15708797:
                              {
                                   return new Fdef("getLatest", PrimitiveType.BOOL_TYPE, 15708797, false, false);
                              }
                              
                              case 4974837:
                              {
                                   return new Fdef("localeID", PrimitiveType.UINT_TYPE, 4974837, false, false);
                              }
                        default:
                           break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so inherited fields come first. The list returned by the base is extended in
        /// place here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new Fdef("pairId", PrimitiveType.INT_TYPE, 10952085, false, false));
            listOfAllFields.Add(new Fdef("getLatest", PrimitiveType.BOOL_TYPE, 15708797, false, false));
            listOfAllFields.Add(new Fdef("bootType", PrimitiveType.ENUM_TYPE, 16479564, false, true));
            listOfAllFields.Add(new Fdef("replicationGroupId", PrimitiveType.INT_TYPE, 3395214, false, false));
            listOfAllFields.Add(new Fdef("localeID", PrimitiveType.UINT_TYPE, 4974837, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Builds a fresh attribute instance of the requested kind on every call. A known id asked
        /// for a kind it does not carry gets null without the base being consulted, while an
        /// unknown id is forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(
                int             fieldId,
                AttributeEnum   attributeName)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 4:
                    switch (fieldId)
                    {
                              case 16479564:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(16479564));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            // Has no name argument, matching the property
                                            // declaration, so the XML attribute takes the
                                            // property's own name.
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                              case 3395214:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(3395214));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                        default:
                           break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                              case 10952085:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(10952085));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                        default:
                           break;
                    }
                    break;
                 case 7:
                    switch (fieldId)
                    {
                              case 15708797:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(15708797));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                              case 4974837:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(4974837));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                        default:
                           break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,
                                          attributeName);
        }

        /// <summary>
        /// Mirrors the class's declared attributes and adds a StoredProcedureAttribute named
        /// GetBlockReplicationBootInfo. Any other kind returns null, and the base class is never
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum   attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContractAttribute:
                 {
                      return (new ProtoContract());
                 }
                 case AttributeEnum.ProtoClassAttribute:
                 {
                      return (new ProtoClass(1977474601));
                 }
                 case AttributeEnum.XmlRootAttribute:
                 {
                      // Object-initialiser form of the XmlRoot declaration on the class; the root
                      // name, namespace and IsNullable must stay identical to it.
                      return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq"){Namespace="", IsNullable=false});
                 }
                 case AttributeEnum.SerializableAttribute:
                 {
                      return (new System.SerializableAttribute());
                 }
                 case AttributeEnum.StoredProcedureAttribute:
                 {
                      return (new StoredProcedureAttribute{name="GetBlockReplicationBootInfo"});
                 }
                default:
                   break;
            }
            return null;
        }
    }

    /// <summary>
    /// Reply whose only field is siteInfo, a list of BlockReplicationBootInfo entries.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1977477029)]
    public class GetBlockReplicationBootInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list when this is null but
        /// never stores it, so nothing here creates the list that gets kept.
        /// </summary>
        private List<BlockReplicationBootInfo> siteInfoField;
        private bool siteInfoFieldSpecified;

        /// <summary>
        /// Each list entry is written as its own unqualified siteInfo XML element. ListAttribute
        /// names the element type, and getFieldAttribute reports the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
        [ProtoMember(3783829)]
        public List<BlockReplicationBootInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Assigning null still raises the flag; getFieldValue overrides that by reporting
                // false for a null list.
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every flag property in the file, the empty setter discards whatever is assigned.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return (this.siteInfoFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 1977477029 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBlockReplicationBootInfoResp", "BlockReplicationMsg", 1977477029);
        }

        public override bool getFieldValue(
                int fieldId,
                ref object  fieldValue)
        {
            // For this class the id is bucketed by fieldId % 100 rather than % 10: 3783829 % 100 =
            // 29, and then the exact id is checked.
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                // A null list is reported as not set and replaced in fieldValue by
                                // a new empty list that is not stored back. Each such call gets a
                                // different empty list, and adding to it leaves siteInfo
                                // unchanged.
                                if (siteInfo == null)                                 {
                                    fieldValue = new List<BlockReplicationBootInfo>();
                                    return false;
                                    }
                                    else
                                    {
                                        // Hands out the stored list itself, so changes the caller
                                        // makes to it show up in siteInfo.
                                        fieldValue = siteInfo;
                                        return siteInfoFieldSpecified;
                                    }
                            }
                            break;
                        }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                // The default label comes first, but C# matches case labels regardless of their
                // order, so id 3783829 still reaches case 29.
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                // A reference cast: null is accepted and stored with the flag
                                // raised, while an object of any other type throws
                                // InvalidCastException.
                                this.siteInfo = (List<BlockReplicationBootInfo>)fieldValue;
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue(fieldId,
                               fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(
                int     fieldId,
                object  fieldKeyContent,
                object  fieldValueContent)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// For id 3783829 this returns a new, empty BlockReplicationBootInfo, the element type of
        /// siteInfo. Every other id, including other ids ending in 29, gets null.
        /// </summary>
        public override object getElementInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                return (new BlockReplicationBootInfo());
                            }
                            break;
                        }
            }
            return null;
        }

        /// <summary>
        /// siteInfo is a list, not a map, so there is no key type to create for any id.
        /// </summary>
        public override object getMapKeyInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "siteInfo" is recognised here; every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(
                string  fieldName)
        {
			switch (fieldName)
			{
				 case "siteInfo":
				 {
				     return 3783829;
				 }
				default:
				   break;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// siteInfo is described as CDEF_TYPE with true as the fourth argument, the combination
        /// used in this file only by the list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                return (new Fdef("siteInfo", PrimitiveType.CDEF_TYPE, 3783829, true, false));
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new Fdef("siteInfo", PrimitiveType.CDEF_TYPE, 3783829, true, false));
            return listOfAllFields;
        }

        /// <summary>
        /// For the list field, three attribute kinds are rebuilt: ListAttribute with the element
        /// type name, ProtoMember and XmlElement. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
                int             fieldId,
                AttributeEnum   attributeName)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                switch (attributeName)
                                {   
                                    case AttributeEnum.ListAttribute:
                                    {
                                        return (new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo"));
                                    }
                                    case AttributeEnum.ProtoMemberAttribute:
                                    {
                                        return (new ProtoMember(3783829));
                                    }
                                    case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    }
                                    default:
                                        break;
                                }
                                return null;
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId,
                                          attributeName);
        }

        /// <summary>
        /// There is no StoredProcedureAttribute case, so asking for one returns null, unlike
        /// GetBlockReplicationBootInfoReq and SetBlockReplicationBootInfoReq.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum   attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContractAttribute:
                 {
                      return (new ProtoContract());
                 }
                 case AttributeEnum.ProtoClassAttribute:
                 {
                      return (new ProtoClass(1977477029));
                 }
                 case AttributeEnum.XmlRootAttribute:
                 {
                      return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp"){Namespace="", IsNullable=false});
                 }
                 case AttributeEnum.SerializableAttribute:
                 {
                      return (new System.SerializableAttribute());
                 }
                default:
                   break;
            }
            return null;
        }
    }

    /// <summary>
    /// Update request with the same single siteInfo list field and field id as
    /// GetBlockReplicationBootInfoResp, but with its own class id and a stored procedure name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1979050397)]
    public class SetBlockReplicationBootInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Field ids repeat across classes; 3783829 is siteInfo here and in the reply class. A
        /// field id alone does not identify the class, and lookups must go through the right
        /// instance.
        /// </summary>
        private List<BlockReplicationBootInfo> siteInfoField;
        private bool siteInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo")]
        [ProtoMember(3783829)]
        public List<BlockReplicationBootInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet
        {
            get
            {
                return (this.siteInfoFieldSpecified);
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetBlockReplicationBootInfoReq", "BlockReplicationMsg", 1979050397);
        }

        public override bool getFieldValue(
                int fieldId,
                ref object  fieldValue)
        {
            // Same % 100 bucketing as the reply class; bucket 29 holds this class's only id.
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                // A null list yields false plus an empty list that is not kept, so
                                // callers cannot fill siteInfo through the returned value in that
                                // case.
                                if (siteInfo == null)                                 {
                                    fieldValue = new List<BlockReplicationBootInfo>();
                                    return false;
                                    }
                                    else
                                    {
                                        fieldValue = siteInfo;
                                        return siteInfoFieldSpecified;
                                    }
                            }
                            break;
                        }
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Ids other than 3783829, including ones whose remainder is also 29, break out of the
        /// switch and are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                this.siteInfo = (List<BlockReplicationBootInfo>)fieldValue;
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue(fieldId,
                               fieldValue);
        }

        public override void addMapEntryInField(
                int     fieldId,
                object  fieldKeyContent,
                object  fieldValueContent)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// Element factory for siteInfo: a new BlockReplicationBootInfo for id 3783829, and null
        /// for anything else.
        /// </summary>
        public override object getElementInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                return (new BlockReplicationBootInfo());
                            }
                            break;
                        }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id gets null.
        /// </summary>
        public override object getMapKeyInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name-to-id mapping matches the reply class's, so the same name gives the same id in
        /// both.
        /// </summary>
        public override int getNameToFieldId(
                string  fieldName)
        {
			switch (fieldName)
			{
				 case "siteInfo":
				 {
				     return 3783829;
				 }
				default:
				   break;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments must stay identical to the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                return (new Fdef("siteInfo", PrimitiveType.CDEF_TYPE, 3783829, true, false));
                            }
                            break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new Fdef("siteInfo", PrimitiveType.CDEF_TYPE, 3783829, true, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Unknown ids go to the base class; a known id asked for an unlisted attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
                int             fieldId,
                AttributeEnum   attributeName)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                        case 29:
                        {
                            if (fieldId == 3783829)
                            {
                                switch (attributeName)
                                {   
                                    case AttributeEnum.ListAttribute:
                                    {
                                        return (new ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo"));
                                    }
                                    case AttributeEnum.ProtoMemberAttribute:
                                    {
                                        return (new ProtoMember(3783829));
                                    }
                                    case AttributeEnum.XmlElementAttribute:
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    }
                                    default:
                                        break;
                                }
                                return null;
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId,
                                          attributeName);
        }

        /// <summary>
        /// Besides the class id and root name, this differs from the reply's version only by the
        /// StoredProcedureAttribute named SetBlockReplicationBootInfo.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum   attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContractAttribute:
                 {
                      return (new ProtoContract());
                 }
                 case AttributeEnum.ProtoClassAttribute:
                 {
                      return (new ProtoClass(1979050397));
                 }
                 case AttributeEnum.XmlRootAttribute:
                 {
                      return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq"){Namespace="", IsNullable=false});
                 }
                 case AttributeEnum.SerializableAttribute:
                 {
                      return (new System.SerializableAttribute());
                 }
                 case AttributeEnum.StoredProcedureAttribute:
                 {
                      return (new StoredProcedureAttribute{name="SetBlockReplicationBootInfo"});
                 }
                default:
                   break;
            }
            return null;
        }
    }
}


namespace BlockReplicationMsg
{

    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// Two optional strings, key and value, each with its own specified flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1976055074)]
    public class BlockReplicationProp : ProcessingInfoBase
    {
        /// <summary>
        /// A string can be null yet flagged as set, because assigning null through the property
        /// still raises valueFieldSpecified.
        /// </summary>
        private string valueField;
        private bool valueFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;

        /// <summary>
        /// Inside this property's setter, the keyword value means the incoming argument. Elsewhere
        /// in the class, for example in getFieldValue, the bare name value means this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return (this.valueFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 106079, is far smaller than the others in the file, but it still lands in a % 10
        /// bucket: 106079 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet
        {
            get
            {
                return (this.keyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 1976055074 must match ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BlockReplicationProp", "BlockReplicationMsg", 1976055074);
        }

        public override bool getFieldValue(
                int fieldId,
                ref object  fieldValue)
        {
            // Bucketed by fieldId % 10: 11309425 gives 5 and 106079 gives 9, so each field sits
            // alone in its bucket.
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 5:
                    switch (fieldId)
                    {
                              case 11309425:
                              {
                                  // Here value is the property, not a setter argument, so this
                                  // reads the stored string, which may be null.
                                  fieldValue = value;
                                  return valueFieldSpecified;
                              }
                              
                        default:
                           break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                              case 106079:
                              {
                                  fieldValue = key;
                                  return keyFieldSpecified;
                              }
                              
                        default:
                           break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 5:
                    switch (fieldId)
                    {
                              case 11309425:
                              {
                                  // A (string) cast accepts null and stores it with the flag
                                  // raised; a non-string object throws InvalidCastException.
                                  this.value = (string)fieldValue;
                                  return;
                              }
                        default:
                           break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                              case 106079:
                              {
                                  this.key = (string)fieldValue;
                                  return;
                              }
                        default:
                           break;
                    }
                    break;
            }
            base.setFieldValue(fieldId,
                                fieldValue);
        }

        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(
                int     fieldId,
                object  fieldKeyContent,
                object  fieldValueContent)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,
                                    fieldKeyContent,
                                    fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(
                string  fieldName)
        {
			// Exact, case-sensitive matches for "value" and "key"; other names go to the base
			// class.
			switch (fieldName)
			{
				 case "value":
				 {
				     return 11309425;
				 }
				 case "key":
				 {
				     return 106079;
				 }
				default:
				   break;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are STRING_TYPE with both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                case 5:
                    switch (fieldId)
                    {
                              case 11309425:
                              {
                                   return new Fdef("value", PrimitiveType.STRING_TYPE, 11309425, false, false);
                              }
                        default:
                           break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                              case 106079:
                              {
                                   return new Fdef("key", PrimitiveType.STRING_TYPE, 106079, false, false);
                              }
                        default:
                           break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends value before key, in declaration order, after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new Fdef("value", PrimitiveType.STRING_TYPE, 11309425, false, false));
            listOfAllFields.Add(new Fdef("key", PrimitiveType.STRING_TYPE, 106079, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Each field carries ProtoMember and XmlAttribute only; other kinds return null for these
        /// two ids.
        /// </summary>
        public override Attribute getFieldAttribute(
                int             fieldId,
                AttributeEnum   attributeName)
        {
            int lastTwoDigits = fieldId % 10;    
            switch (lastTwoDigits)
            {
                 case 5:
                    switch (fieldId)
                    {
                              case 11309425:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(11309425));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                        default:
                           break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                              case 106079:
                              {
                                   switch (attributeName)
                                   {   
                                        case AttributeEnum.ProtoMemberAttribute:
                                        {
                                            return (new ProtoMember(106079));
                                        }
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                        default:
                                            break;
                                   }
                                   return null;
                              }
                        default:
                           break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,
                                          attributeName);
        }

        /// <summary>
        /// No stored procedure is reported for this class; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum   attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContractAttribute:
                 {
                      return (new ProtoContract());
                 }
                 case AttributeEnum.ProtoClassAttribute:
                 {
                      return (new ProtoClass(1976055074));
                 }
                 case AttributeEnum.XmlRootAttribute:
                 {
                      return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp"){Namespace="", IsNullable=false});
                 }
                 case AttributeEnum.SerializableAttribute:
                 {
                      return (new System.SerializableAttribute());
                 }
                default:
                   break;
            }
            return null;
        }
    }
}

namespace BlockReplicationMsg
{

    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

        /// <summary>
        /// Request with a single optional pairId. Its id, 10952085, is the same one
        /// GetBlockReplicationBootInfoReq uses for its own pairId.
        /// </summary>
        [ProtoContract()]
        [ProtoClass(1972910561)]
        [Serializable]
        [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq", Namespace="", IsNullable=false)]
        public class BLRPairStatsReq : ProcessingInfoBase
        {
            /// <summary>
            /// Defaults to 0 until assigned; pairIdFieldSpecified tells an assigned 0 from an
            /// absent id.
            /// </summary>
            private int pairIdField;
            private bool pairIdFieldSpecified;

            [ProtoMember(10952085)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int pairId
            {
                get
                {
                     return this.pairIdField;
                }
                set
                {
                    this.pairIdField = value;
                    // Raising the flag here is what lets getFieldValue report the id as present.
                    this.pairIdFieldSpecified = true;
                }
            }
            public bool ispairIdSet
            {
                get
                {
                    return (this.pairIdFieldSpecified);
                }
                set
                {
                }
            }

           /// <summary>
           /// Class id 1972910561 must match ProtoClass and getClassAttribute.
           /// </summary>
           public override Cdef getClassDef()
           {
               return new Cdef("BLRPairStatsReq", "BlockReplicationMsg", 1972910561);
           }

           public override bool getFieldValue(
                   int fieldId,
                   ref object  fieldValue)
            {
                // Uses fieldId % 100, whereas GetBlockReplicationBootInfoReq uses % 10 for the
                // same id: 10952085 % 100 = 85, so both reach their pairId case, just through
                // different buckets.
                int lastTwoDigits = fieldId % 100;    
                switch (lastTwoDigits)
                {
                        case 85:
                        {
                            if (fieldId == 10952085)
                            {
                                fieldValue = pairId;
                                return pairIdFieldSpecified;
                            }
                            break;
                        }
                    default:
                        break;
                }
               return base.getFieldValue(fieldId, ref fieldValue);
           }

           public override void setFieldValue(int fieldId, object fieldValue)
           {
               // Case 85 still matches even though the default label is listed first; the cast
               // then unboxes to int and throws for any other boxed type or for null.
               int lastTwoDigits = fieldId % 100;    
               switch (lastTwoDigits)
               {
                    default:
                        break;
                        case 85:
                        {
                            if (fieldId == 10952085)
                            {
                                this.pairId = (int)fieldValue;
                                return;
                            }
                            break;
                        }
               }
               base.setFieldValue(fieldId,
                                   fieldValue);
           }

            /// <summary>
            /// No map fields, so every call is forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(
                int     fieldId,
                object  fieldKeyContent,
                object  fieldValueContent)
            {
                int lastTwoDigits = fieldId % 100;
                switch (lastTwoDigits)
                {
                    
                    default:
                        break;
                }
                base.addMapEntryInField(fieldId,
                                        fieldKeyContent,
                                        fieldValueContent);
            }

        /// <summary>
        /// No list field exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map keys to create; null for every id.
        /// </summary>
        public override object getMapKeyInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map values to create; null for every id.
        /// </summary>
        public override object getMapValueInstance(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                
                default:
                    break;
            }
            return null;
        }

           /// <summary>
           /// Only "pairId" is known here; it maps to the same id as in
           /// GetBlockReplicationBootInfoReq.
           /// </summary>
           public override int getNameToFieldId(
               string  fieldName)
           {
			   switch (fieldName)
			   {
				   case "pairId":
				   {
				       return 10952085;
				   }
				   default:
				      break;
			   }
               return base.getNameToFieldId(fieldName);
           }

        /// <summary>
        /// Ids ending in 85 other than 10952085 break out and are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(
                int fieldId)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                    case 85:
                    {
                        if (fieldId == 10952085)
                        {
                            return(new Fdef("pairId", PrimitiveType.INT_TYPE, 10952085, false, false));
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds pairId after the inherited fields, with arguments identical to getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();
            listOfAllFields.Add(new Fdef("pairId", PrimitiveType.INT_TYPE, 10952085, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// pairId carries only ProtoMember and XmlAttribute; other kinds return null for that id
        /// without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(
               int              fieldId,
               AttributeEnum    attributeName)
        {
            int lastTwoDigits = fieldId % 100;    
            switch (lastTwoDigits)
            {
                default:
                    break;
                    case 85:
                    {
                        if (fieldId == 10952085)
                        {
                            switch (attributeName)
                            {   
                                case AttributeEnum.ProtoMemberAttribute:
                                {
                                    return(new ProtoMember(10952085) );
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                                default:
                                    break;
                             }
                             return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute( fieldId,
                                                attributeName );
        }

        /// <summary>
        /// Four kinds are answered. StoredProcedureAttribute is not among them, so it returns null
        /// like any other unlisted kind.
        /// </summary>
        public override Attribute getClassAttribute(
                AttributeEnum   attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContractAttribute:
                 {
           return (new ProtoContract());
                 }
                 case AttributeEnum.ProtoClassAttribute:
                 {
                    return (new ProtoClass(1972910561));
                 }
                 case AttributeEnum.XmlRootAttribute:
                 {
                        return (new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStatsReq"){Namespace="", IsNullable=false});
                 }
                 case AttributeEnum.SerializableAttribute:
                 {
                      return (new System.SerializableAttribute());
                 }
                default:
                   break;
            }
            return null;

        }
    }
}
