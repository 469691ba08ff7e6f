/*
 * Holds one disk's figures (path, id, client, sizes in MB, partition count, status, a disabled
 * flag and a partition list) as a message that XmlSerializer can map and that the XmlManagedMsg
 * framework can read and write by numeric field id. Every property setter stores its value and
 * raises a paired specified flag, which getFieldValue returns so a caller can tell an assigned
 * value from a default. The override methods work as one table keyed by field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move values, getElementInstance builds list items, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Most of these methods pass ids they do not
 * recognise on to ProcessingInfoBase.
 */
using DDBSubStoreInfo = DraveMex.DDBSubStoreInfo;
namespace CVModelsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// The class id 2020104653 also appears in getClassDef and getClassAttribute, and the root
    /// element name also appears in getClassAttribute, so all of them must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)2020104653)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DDBDiskInfo", Namespace="", IsNullable=false)]
    public class DDBDiskInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field has a bool partner that records whether the value was ever assigned;
        /// nothing in this class sets a partner back to false, so once raised it stays raised for
        /// the life of the object.
        /// </summary>
        private long totalSpaceMBField;
        
        private bool totalSpaceMBFieldSpecified;
        
        private string diskPathField;
        
        private bool diskPathFieldSpecified;
        
        private IdName clientInfoField;
        
        private bool clientInfoFieldSpecified;
        
        private int diskIdField;
        
        private bool diskIdFieldSpecified;
        
        private long consumedSpaceMBField;
        
        private bool consumedSpaceMBFieldSpecified;
        
        private bool disabledForNewDDBsField;
        
        private bool disabledForNewDDBsFieldSpecified;
        
        private int numOfPartitionsField;
        
        private bool numOfPartitionsFieldSpecified;
        
        private long freeSpaceMBField;
        
        private bool freeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Starts as null, and nothing in this class allocates it; getFieldValue hands out an empty
        /// list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<DDBSubStoreInfo> partitionListField;
        
        private bool partitionListFieldSpecified;
        
        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every dispatcher below; its last digit,
        /// 3, chooses the switch case that handles it, so changing the number means changing it in
        /// all of those methods too.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Total space capacity of the disk path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980902)]
        [XmlManagedMsg.ProtoMember(2496823)]
        public long totalSpaceMB
        {
            get
            {
                return this.totalSpaceMBField;
            }
            set
            {
                // The value is stored first and the flag raised second; assigning 0 still marks
                // the field as set, which is what separates an explicit zero from the default.
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag can only become true through the totalSpaceMB
        /// setter or setFieldValue, and it cannot be cleared from outside.
        /// </summary>
        public bool istotalSpaceMBSet
        {
            get
            {
                return this.totalSpaceMBFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning null still raises the flag, so a set flag does
        /// not promise a non-null path.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File path of the DDB disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980896)]
        [XmlManagedMsg.ProtoMember(11194210)]
        public string diskPath
        {
            get
            {
                return this.diskPathField;
            }
            set
            {
                this.diskPathField = value;
                this.diskPathFieldSpecified = true;
            }
        }

        public bool isdiskPathSet
        {
            get
            {
                return this.diskPathFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this is written as a child element, and it has no text or
        /// locale attributes, so getFieldAttribute answers only two attribute kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public IdName clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                // The reference is kept as given, so later changes to the IdName object are seen
                // through this property.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Id 10625944 ends in 4, the same digit as the status id, so both share case 4 in every
        /// dispatcher and are told apart by the full comparison.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the DDB disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980895)]
        [XmlManagedMsg.ProtoMember(10625944)]
        public int diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Stored as given; this class does not derive it from the partition list or check it
        /// against the total or free space.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Amount of space consumed by the DDB partitions hosted on this disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980900)]
        [XmlManagedMsg.ProtoMember(2633747)]
        public long consumedSpaceMB
        {
            get
            {
                return this.consumedSpaceMBField;
            }
            set
            {
                this.consumedSpaceMBField = value;
                this.consumedSpaceMBFieldSpecified = true;
            }
        }

        public bool isconsumedSpaceMBSet
        {
            get
            {
                return this.consumedSpaceMBFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// The specified flag matters most here, because the default false cannot otherwise be told
        /// apart from an explicit false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="DDB disk will be not be used for new DDBs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980903)]
        [XmlManagedMsg.ProtoMember(2080036)]
        public bool disabledForNewDDBs
        {
            get
            {
                return this.disabledForNewDDBsField;
            }
            set
            {
                this.disabledForNewDDBsField = value;
                this.disabledForNewDDBsFieldSpecified = true;
            }
        }

        public bool isdisabledForNewDDBsSet
        {
            get
            {
                return this.disabledForNewDDBsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Held on its own and not computed from partitionList.Count, so the two can disagree if
        /// only one is assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of DDB partitions hosted on this disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980898)]
        [XmlManagedMsg.ProtoMember(10156710)]
        public int numOfPartitions
        {
            get
            {
                return this.numOfPartitionsField;
            }
            set
            {
                this.numOfPartitionsField = value;
                this.numOfPartitionsFieldSpecified = true;
            }
        }

        public bool isnumOfPartitionsSet
        {
            get
            {
                return this.numOfPartitionsFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Not computed from totalSpaceMB and consumedSpaceMB; for example totalSpaceMB 1000 and
        /// consumedSpaceMB 300 do not make this 700 unless the caller assigns 700.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Available usable free space on the disk path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980901)]
        [XmlManagedMsg.ProtoMember(15958287)]
        public long freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeSpaceMBSet
        {
            get
            {
                return this.freeSpaceMBFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// Putting XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// partitionList element with no wrapping element; getElementInstance supplies the new
        /// items when the framework fills the list field by field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of DDB partitions hosted on this disk")]
        [System.Xml.Serialization.XmlElementAttribute("partitionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DDBSubStoreInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980897)]
        [XmlManagedMsg.ProtoMember(15053480)]
        public System.Collections.Generic.List<DDBSubStoreInfo> partitionList
        {
            get
            {
                return this.partitionListField;
            }
            set
            {
                // The caller's list reference is stored, not copied, so adding items to that list
                // later changes this message; assigning null still raises the flag.
                this.partitionListField = value;
                this.partitionListFieldSpecified = true;
            }
        }

        public bool ispartitionListSet
        {
            get
            {
                return this.partitionListFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// A free-form string with no validation; null is accepted and still marks the field as
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Satus of the disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980899)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The name, namespace and id given here must match the class name, its namespace and the
        /// ProtoClass id above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DDBDiskInfo", "CVModelsMsg", 2020104653);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned, so false with a filled fieldValue means the value is only a default; unknown
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then compared; for example
            // 15958287 % 10 = 7, so it lands in case 7, fails the 2633747 test and matches the
            // second test.
            switch (fieldId % 10) {
              case 0: 
                {

                // Case 0 holds three ids, 11194210, 10156710 and 15053480, because all of them end
                // in 0.
                if( fieldId == 11194210 )
                {

                  fieldValue = diskPath;

                    return diskPathFieldSpecified;

                }
                

                if( fieldId == 10156710 )
                {

                  fieldValue = numOfPartitions;

                    return numOfPartitionsFieldSpecified;

                }
                

                if( fieldId == 15053480 )
                {

                  // A null list is replaced by a fresh empty list and reported as unset, even if
                  // null was explicitly assigned and the flag is true; the new list is not stored
                  // back into the field.
                  if (partitionList == null)
                  {
                    fieldValue = new System.Collections.Generic.List<DDBSubStoreInfo>();
                    return false;
                  }
                  fieldValue = partitionList;

                    return partitionListFieldSpecified;

                }
                
                  break;
                }
              case 3: 
                {

                if( fieldId == 2496823 )
                {

                  // The long is boxed into fieldValue, so a caller has to unbox it as long, not as
                  // int.
                  fieldValue = totalSpaceMB;

                    return totalSpaceMBFieldSpecified;

                }
                
                  break;
                }
              case 4: 
                {

                if( fieldId == 10625944 )
                {

                  fieldValue = diskId;

                    return diskIdFieldSpecified;

                }
                

                if( fieldId == 13488114 )
                {

                  fieldValue = status;

                    return statusFieldSpecified;

                }
                
                  break;
                }
              case 5: 
                {

                if( fieldId == 11595545 )
                {

                  // As with the list, a null clientInfo yields a new empty IdName and false
                  // whatever the flag says, and the new object is not kept.
                  if (clientInfo == null)
                  {
                    fieldValue = new IdName();
                    return false;
                  }
                  fieldValue = clientInfo;

                    return clientInfoFieldSpecified;

                }
                
                  break;
                }
              case 6: 
                {

                if( fieldId == 2080036 )
                {

                  // Returns false with fieldValue false both when the field was never assigned and
                  // when it is the default; only the return value separates the two.
                  fieldValue = disabledForNewDDBs;

                    return disabledForNewDDBsFieldSpecified;

                }
                
                  break;
                }
              case 7: 
                {

                if( fieldId == 2633747 )
                {

                  fieldValue = consumedSpaceMB;

                    return consumedSpaceMBFieldSpecified;

                }
                

                if( fieldId == 15958287 )
                {

                  fieldValue = freeSpaceMB;

                    return freeSpaceMBFieldSpecified;

                }
                
                  break;
                }
            }
            // Reached when no case matched the full id, for example an id whose last digit has no
            // case here, such as one ending in 1, or an id that shares a digit with one of these
            // fields but is not one of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every value written this way also raises its
        /// specified flag; ids this class does not know are passed to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
              case 0: 
                {

                if( fieldId == 11194210 )
                {

                  // A string cast accepts null, so a null here stores null and still marks
                  // diskPath as set.
                  this.diskPath = ((string)(fieldValue));

                  return;

                }
                

                if( fieldId == 10156710 )
                {

                  // The cast unboxes, so fieldValue must be a boxed Int32; a boxed long or a null
                  // throws here instead of converting.
                  this.numOfPartitions = ((global::System.Int32)(fieldValue));

                  return;

                }
                

                if( fieldId == 15053480 )
                {

                  // The list object is stored as passed, so the caller and this message share it
                  // afterwards.
                  this.partitionList = ((global::System.Collections.Generic.List<DDBSubStoreInfo>)(fieldValue));

                  return;

                }
                
                  break;
                }
              case 3: 
                {

                if( fieldId == 2496823 )
                {

                  // Unboxing needs an exact boxed long; for example a boxed int 5 throws
                  // InvalidCastException rather than becoming 5L.
                  this.totalSpaceMB = ((long)(fieldValue));

                  return;

                }
                
                  break;
                }
              case 4: 
                {

                if( fieldId == 10625944 )
                {

                  this.diskId = ((global::System.Int32)(fieldValue));

                  return;

                }
                

                if( fieldId == 13488114 )
                {

                  this.status = ((string)(fieldValue));

                  return;

                }
                
                  break;
                }
              case 5: 
                {

                if( fieldId == 11595545 )
                {

                  // Any object that is not an IdName, or a subtype of it, throws
                  // InvalidCastException here; null is accepted and raises the flag.
                  this.clientInfo = ((CVModelsMsg.IdName)(fieldValue));

                  return;

                }
                
                  break;
                }
              case 6: 
                {

                if( fieldId == 2080036 )
                {

                  // A null here throws when unboxed, since bool is a value type.
                  this.disabledForNewDDBs = ((bool)(fieldValue));

                  return;

                }
                
                  break;
                }
              case 7: 
                {

                if( fieldId == 2633747 )
                {

                  this.consumedSpaceMB = ((long)(fieldValue));

                  return;

                }
                

                if( fieldId == 15958287 )
                {

                  this.freeSpaceMB = ((long)(fieldValue));

                  return;

                }
                
                  break;
                }
            }
            // Reached only when no case above returned, so base-class fields are written by the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
              default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Gives the framework a new, empty item to fill when it reads one element of a list field;
        /// only partitionList is a list here.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
              case 0: 
                {

                if( fieldId == 15053480 )
                {

                    // A fresh object is returned on every call, so each list item filled by the
                    // caller is a separate instance.
                    return new DDBSubStoreInfo();

                }
                
                  // Other ids ending in 0, such as diskPath's 11194210, get null, and unlike most
                  // methods here the base class is not asked.
                  return null;
                }
              default:
                {
                  return null;
                }
            }
        }

        /// <summary>
        /// No map fields exist, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
              default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so null for every id.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
              default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The string switch is case-sensitive and uses the exact property names, so "DiskPath"
        /// falls to the base class instead of returning 11194210.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "totalSpaceMB":
                {
                    return 2496823;
                }
              case "diskPath":
                {
                    return 11194210;
                }
              case "clientInfo":
                {
                    return 11595545;
                }
              case "diskId":
                {
                    return 10625944;
                }
              case "consumedSpaceMB":
                {
                    return 2633747;
                }
              case "disabledForNewDDBs":
                {
                    return 2080036;
                }
              case "numOfPartitions":
                {
                    return 10156710;
                }
              case "freeSpaceMB":
                {
                    return 15958287;
                }
              case "partitionList":
                {
                    return 15053480;
                }
              case "status":
                {
                    return 13488114;
                }
              default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id; ids this
        /// class does not own fall to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 0: 
                {

                if( fieldId == 11194210 )
                {

                    return new XmlManagedMsg.Fdef("diskPath",  XmlManagedMsg.PrimitiveType.FStringType,11194210, false, false);

                }
                

                if( fieldId == 10156710 )
                {

                    return new XmlManagedMsg.Fdef("numOfPartitions",  XmlManagedMsg.PrimitiveType.FIntType,10156710, false, false);

                }
                

                if( fieldId == 15053480 )
                {

                    // The fourth argument is true only for partitionList, the one List field, and
                    // it must agree with the entry for the same field in getAllFields.
                    return new XmlManagedMsg.Fdef("partitionList",  XmlManagedMsg.PrimitiveType.FObjectType,15053480, true, false);

                }
                
                  break;
                }
              case 3: 
                {

                if( fieldId == 2496823 )
                {

                    // The descriptor's type must match the property's type, here FLongType for a
                    // long, because setFieldValue unboxes to exactly that type.
                    return new XmlManagedMsg.Fdef("totalSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,2496823, false, false);

                }
                
                  break;
                }
              case 4: 
                {

                if( fieldId == 10625944 )
                {

                    return new XmlManagedMsg.Fdef("diskId",  XmlManagedMsg.PrimitiveType.FIntType,10625944, false, false);

                }
                

                if( fieldId == 13488114 )
                {

                    return new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.FStringType,13488114, false, false);

                }
                
                  break;
                }
              case 5: 
                {

                if( fieldId == 11595545 )
                {

                    // clientInfo is described as an object type with the fourth argument false,
                    // since it holds one IdName and not a list.
                    return new XmlManagedMsg.Fdef("clientInfo",  XmlManagedMsg.PrimitiveType.FObjectType,11595545, false, false);

                }
                
                  break;
                }
              case 6: 
                {

                if( fieldId == 2080036 )
                {

                    return new XmlManagedMsg.Fdef("disabledForNewDDBs",  XmlManagedMsg.PrimitiveType.FBoolType,2080036, false, false);

                }
                
                  break;
                }
              case 7: 
                {

                if( fieldId == 2633747 )
                {

                    return new XmlManagedMsg.Fdef("consumedSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,2633747, false, false);

                }
                

                if( fieldId == 15958287 )
                {

                    return new XmlManagedMsg.Fdef("freeSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,15958287, false, false);

                }
                
                  break;
                }
            }
          // Also reached for an id whose last digit has no case here.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends this class's ten fields in a fixed order
        /// that differs from the declaration order; each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to whatever list the base class returns, so its fields come first,
            // then the ten below.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("totalSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,2496823, false, false));
            all.Add(new XmlManagedMsg.Fdef("diskPath",  XmlManagedMsg.PrimitiveType.FStringType,11194210, false, false));
            all.Add(new XmlManagedMsg.Fdef("diskId",  XmlManagedMsg.PrimitiveType.FIntType,10625944, false, false));
            all.Add(new XmlManagedMsg.Fdef("consumedSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,2633747, false, false));
            all.Add(new XmlManagedMsg.Fdef("disabledForNewDDBs",  XmlManagedMsg.PrimitiveType.FBoolType,2080036, false, false));
            all.Add(new XmlManagedMsg.Fdef("numOfPartitions",  XmlManagedMsg.PrimitiveType.FIntType,10156710, false, false));
            all.Add(new XmlManagedMsg.Fdef("freeSpaceMB",  XmlManagedMsg.PrimitiveType.FLongType,15958287, false, false));
            all.Add(new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.FStringType,13488114, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientInfo",  XmlManagedMsg.PrimitiveType.FObjectType,11595545, false, false));
            all.Add(new XmlManagedMsg.Fdef("partitionList",  XmlManagedMsg.PrimitiveType.FObjectType,15053480, true, false));
            return all;
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, keyed by field id and
        /// attribute kind; kinds not declared on a known field give null, and only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
              case 0:{
                if( fieldId == 11194210 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          // The text must match the TextAttribute on diskPath exactly, since this
                          // method is a second copy of those declarations.
                          return new XmlManagedMsg.TextAttribute() { text= "File path of the DDB disk"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980896};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 11194210);
                      }
                  }

                  // A kind not declared on diskPath, such as XmlElementAttribute, ends here with
                  // null instead of going to the base class.
                  return null;

                }
                
                if( fieldId == 10156710 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Number of DDB partitions hosted on this disk"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980898};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 10156710);
                      }
                  }

                  return null;

                }
                
                if( fieldId == 15053480 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "List of DDB partitions hosted on this disk"};
                      }
                      case AttributeEnum.XmlElementAttribute:
                      {
                          // Mirrors the property's XmlElementAttribute, including the element name
                          // "partitionList" and the unqualified form, so both ways of reading
                          // attributes give the same XML layout.
                          return new System.Xml.Serialization.XmlElementAttribute("partitionList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case AttributeEnum.ListAttribute:
                      {
                          return new XmlManagedMsg.ListAttribute( "CVModelsMsg.DDBSubStoreInfo");
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980897};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 15053480);
                      }
                  }

                  // Any kind beyond the five listed, including XmlAttributeAttribute, yields null
                  // for partitionList.
                  return null;

                }
                
                  break;
                }
              case 3:{
                if( fieldId == 2496823 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Total space capacity of the disk path"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980902};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 2496823);
                      }
                  }

                  return null;

                }
                
                  break;
                }
              case 4:{
                if( fieldId == 10625944 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Id of the DDB disk"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980895};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 10625944);
                      }
                  }

                  return null;

                }
                

                if( fieldId == 13488114 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Satus of the disk"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980899};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 13488114);
                      }
                  }

                  return null;

                }
                
                  break;
                }
              case 5:{
                if( fieldId == 11595545 )
                {

                  switch (attributeName) {
                      // Only these two kinds are declared on clientInfo, so a TextAttribute or
                      // LocaleMsgAttribute request for it returns null.
                      case AttributeEnum.XmlElementAttribute:
                      {
                          return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 11595545);
                      }
                  }

                  return null;

                }
                
                  break;
                }
              case 6:{
                if( fieldId == 2080036 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "DDB disk will be not be used for new DDBs"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980903};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 2080036);
                      }
                  }

                  return null;

                }
                
                  break;
                }
              case 7:{
                if( fieldId == 2633747 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Amount of space consumed by the DDB partitions hosted on this disk"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980900};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 2633747);
                      }
                  }

                  return null;

                }
                

                if( fieldId == 15958287 )
                {

                  switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                      {
                          return new XmlManagedMsg.TextAttribute() { text= "Available usable free space on the disk path"};
                      }
                      case AttributeEnum.XmlAttributeAttribute:
                      {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                      case AttributeEnum.LocaleMsgAttribute:
                      {
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39980901};
                      }
                      case AttributeEnum.ProtoMember:
                      {
                          return new XmlManagedMsg.ProtoMember( 15958287);
                      }
                  }

                  return null;

                }
                
                  break;
                }
            }
            // Only ids that matched no known field come here; a known field with an undeclared
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same class id and root
        /// element settings; any other kind gives null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
              {
                  return new XmlManagedMsg.ProtoContract();
              }
              case AttributeEnum.ProtoClass:
              {
                  return new XmlManagedMsg.ProtoClass( 2020104653);
              }
              case AttributeEnum.Serializable:
              {
                  return new System.SerializableAttribute();
              }
              case AttributeEnum.XmlRootAttribute:
              {
                  // Namespace "" and IsNullable false repeat the class's XmlRootAttribute, so both
                  // ways of reading it agree on the root element.
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_DDBDiskInfo") { Namespace= "", IsNullable= false};
              }

            }
            // Reached for every attribute kind other than the four declared on the class.
            return null;
        }
    }
}
