/*
 * Holds one storage-pool association record: text labels for device, storage and pool type, a
 * status string, megabyte figures for capacity, used, free and usable free space, and references
 * to a region and a storage pool. Each of the eleven properties writes its backing field and
 * raises a matching "specified" flag, which the is...Set properties expose. The override methods
 * give generic code access by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split ids by their last decimal
 * digit before matching the full id, and hand any id they don't own to ProcessingInfoBase.
 */
namespace CVModelsMsg{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    using CVEnumsMsg;


    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and by getClassAttribute,
    /// and the XmlRoot name and settings are repeated in getClassAttribute, so a change to either
    /// must be made in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2028436364)]
    [Serializable] 
    [XmlRootAttribute("CVModels_NodeStoragePoolAssociation", Namespace="", IsNullable = false)]
    public class NodeStoragePoolAssociation: ProcessingInfoBase{
       

        /// <summary>
        /// Each ...FieldSpecified flag starts false, and only the matching property setter turns it
        /// true. Nothing in this class turns one back to false, so a flag records that a value was
        /// assigned at least once, even if that value was 0, null or the default.
        /// </summary>
        private bool deviceTypeFieldSpecified = false;

        private bool storagePoolTypeFieldSpecified = false;

        private bool deviceTypeNameFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;

        private bool usableFreeSpaceMBFieldSpecified = false;

        private bool freeSpaceMBFieldSpecified = false;

        private bool usedSpaceMBFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool capacityMBFieldSpecified = false;

        private bool storagePoolFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Backing stores for the properties below. Numeric fields stay 0 and reference fields stay
        /// null until assigned, and getFieldValue reads them through the properties rather than
        /// directly.
        /// </summary>
        private int deviceTypeField;

        private string storagePoolTypeField;

        private string deviceTypeNameField;

        private string storageTypeField;

        private long usableFreeSpaceMBField;

        private long freeSpaceMBField;

        private long usedSpaceMBField;

        private NodeRegionRef regionField;

        private long capacityMBField;

        private NodeStoragePoolRef storagePoolField;

        private string statusField;


        

        /// <summary>
        /// The ProtoMember number on each property is the same integer used as that field's id in
        /// every switch further down. For example, deviceType is 9438896, which lands in case 6
        /// because 9438896 % 10 is 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9438896)]
        public  int  deviceType{
            get{ 
                    return this.deviceTypeField;
            }
            // Assigning through this setter is what marks the field as present, so writing 0 still
            // makes isdeviceTypeSet return true.
            set{
					
                    this.deviceTypeField = value;
						this.deviceTypeFieldSpecified = true;
                }
            }

        /// <summary>
        /// Reports whether deviceType has ever been assigned. The empty setter drops any value
        /// written to it, so assigning false here cannot clear the flag.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get
            {
				return this.deviceTypeFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// Any string is accepted, null included, and the assignment still marks the field as set.
        /// </summary>
        [Text(text="Storage pool type classification")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39984767)]
        [ProtoMember(15018257)]
        public  string  storagePoolType{
            get{ 
                    return this.storagePoolTypeField;
            }
            set{
					
                    this.storagePoolTypeField = value;
						this.storagePoolTypeFieldSpecified = true;
                }
            }

        public bool isstoragePoolTypeSet
        {
            get
            {
				return this.storagePoolTypeFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// deviceTypeName is stored independently of the numeric deviceType, and no code here keeps
        /// the two in step.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15867227)]
        public  string  deviceTypeName{
            get{ 
                    return this.deviceTypeNameField;
            }
            set{
					
                    this.deviceTypeNameField = value;
						this.deviceTypeNameFieldSpecified = true;
                }
            }

        public bool isdeviceTypeNameSet
        {
            get
            {
				return this.deviceTypeNameFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// storageType is the only field whose id ends in 1, so it alone occupies case 1 of each
        /// dispatch switch.
        /// </summary>
        [Text(text="Storage type classification")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39984766)]
        [ProtoMember(11309141)]
        public  string  storageType{
            get{ 
                    return this.storageTypeField;
            }
            set{
					
                    this.storageTypeField = value;
						this.storageTypeFieldSpecified = true;
                }
            }

        public bool isstorageTypeSet
        {
            get
            {
				return this.storageTypeFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// The four megabyte figures are plain long values with no range or consistency checks. For
        /// example, usedSpaceMB plus freeSpaceMB is never compared with capacityMB, and negative
        /// numbers are stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15579383)]
        public  long  usableFreeSpaceMB{
            get{ 
                    return this.usableFreeSpaceMBField;
            }
            set{
					
                    this.usableFreeSpaceMBField = value;
						this.usableFreeSpaceMBFieldSpecified = true;
                }
            }

        public bool isusableFreeSpaceMBSet
        {
            get
            {
				return this.usableFreeSpaceMBFieldSpecified;
            }
            set{
                }
            }


        [XmlAttribute()]
        [ProtoMember(15958287)]
        public  long  freeSpaceMB{
            get{ 
                    return this.freeSpaceMBField;
            }
            set{
					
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
            set{
                }
            }


        [XmlAttribute()]
        [ProtoMember(12730014)]
        public  long  usedSpaceMB{
            get{ 
                    return this.usedSpaceMBField;
            }
            set{
					
                    this.usedSpaceMBField = value;
						this.usedSpaceMBFieldSpecified = true;
                }
            }

        public bool isusedSpaceMBSet
        {
            get
            {
				return this.usedSpaceMBFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// Unlike the string and number fields, which are XML attributes, region is a nested
        /// element. It is one of the two class-typed fields for which getFieldValue substitutes a
        /// new empty NodeRegionRef when the stored value is null.
        /// </summary>
        [Text(text="Reference to a region in Node API responses")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984768)]
        [ProtoMember(4728564)]
        public  NodeRegionRef  region{
            get{ 
                    return this.regionField;
            }
            set{
					
                    this.regionField = value;
						// Assigning null still sets the flag, so isregionSet can be true while
						// region is null.
						this.regionFieldSpecified = true;
                }
            }

        public bool isregionSet
        {
            get
            {
				return this.regionFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// capacityMB has the smallest id, 186319, which falls in case 9 of every dispatch switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(186319)]
        public  long  capacityMB{
            get{ 
                    return this.capacityMBField;
            }
            set{
					
                    this.capacityMBField = value;
						this.capacityMBFieldSpecified = true;
                }
            }

        public bool iscapacityMBSet
        {
            get
            {
				return this.capacityMBFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// Handled the same way as region: it is written as an unqualified child element, and
        /// getFieldValue swaps it for a new empty NodeStoragePoolRef when it is null.
        /// </summary>
        [Text(text="Reference to a storage pool in Node API responses")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984765)]
        [ProtoMember(11180343)]
        public  NodeStoragePoolRef  storagePool{
            get{ 
                    return this.storagePoolField;
            }
            set{
					
                    this.storagePoolField = value;
						this.storagePoolFieldSpecified = true;
                }
            }

        public bool isstoragePoolSet
        {
            get
            {
				return this.storagePoolFieldSpecified;
            }
            set{
                }
            }


        /// <summary>
        /// The text names two states, but the setter stores any string unchanged without checking
        /// it against them.
        /// </summary>
        [Text(text="Online or Offline")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39984764)]
        [ProtoMember(13488114)]
        public  string  status{
            get{ 
                    return this.statusField;
            }
            set{
					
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
            set{
                }
            }



        ///<summary>
        ///XmlManagedMsg API methods
        ///<summary>

        ///<summary>
        ///Return the class definition of this object
        ///</summary>
        public override Cdef getClassDef(){ return new Cdef("NodeStoragePoolAssociation", "CVModelsMsg", 2028436364); }

        ///<summary>
        ///Get the value of field "fieldId"
        ///<summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder picks a small bucket so only a few full-id comparisons are made. For
            // example, 12730014 % 10 is 4, so only the three ids ending in 4 are tested. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId%10){
                case 1:
                        if(fieldId == 11309141){
                            fieldValue = this.storageType;
                            // The boolean result is the specified flag, not whether a value
                            // exists, so an unassigned field yields its default value together
                            // with false.
                            return this.storageTypeFieldSpecified;
                        }
                        break;
                case 3:
                        if(fieldId == 15579383){
                            fieldValue = this.usableFreeSpaceMB;
                            return this.usableFreeSpaceMBFieldSpecified;
                        }
                        if(fieldId == 11180343){
              			// A null reference is never handed out here: the caller gets a fresh empty
              			// instance and false, even when the flag is true because null was assigned
              			// explicitly.
              			if (this.storagePool == null){
              				fieldValue = new NodeStoragePoolRef();
              				return false;
              			}
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                        // Reached when the remainder matched but the full id did not; the base
                        // class is then asked.
                        break;
                case 4:
                        if(fieldId == 12730014){
                            fieldValue = this.usedSpaceMB;
                            return this.usedSpaceMBFieldSpecified;
                        }
                        if(fieldId == 4728564){
              			if (this.region == null){
              				fieldValue = new NodeRegionRef();
              				return false;
              			}
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        if(fieldId == 13488114){
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                case 6:
                        if(fieldId == 9438896){
                            fieldValue = this.deviceType;
                            return this.deviceTypeFieldSpecified;
                        }
                        break;
                case 7:
                        if(fieldId == 15018257){
                            fieldValue = this.storagePoolType;
                            return this.storagePoolTypeFieldSpecified;
                        }
                        if(fieldId == 15867227){
                            fieldValue = this.deviceTypeName;
                            return this.deviceTypeNameFieldSpecified;
                        }
                        if(fieldId == 15958287){
                            fieldValue = this.freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                        }
                        break;
                case 9:
                        if(fieldId == 186319){
                            fieldValue = this.capacityMB;
                            return this.capacityMBFieldSpecified;
                        }
                        break;
            }
            // Any id not owned by this class, such as one inherited from ProcessingInfoBase, is
            // answered by the base implementation, which also decides the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        ///Set the value of field "fieldId"
        ///<summary>
        public override void setFieldValue(int fieldId , object fieldValue){
            // Values are cast directly, so the boxed type must match exactly. Passing a boxed int
            // for a long field throws InvalidCastException, and passing null for a long or int
            // field throws NullReferenceException on unboxing.
            switch(fieldId%10){
                case 1:
                        if(fieldId == 11309141){
                            // Going through the property rather than the backing field is what
                            // raises the specified flag.
                            this.storageType = (string) fieldValue;
                            return;
                        }
                        break;
                case 3:
                        if(fieldId == 15579383){
                            this.usableFreeSpaceMB = (long) fieldValue;
                            return;
                        }
                        if(fieldId == 11180343){
                            // A null cast succeeds for the reference fields, so null can be stored
                            // here and the flag still becomes true.
                            this.storagePool = (NodeStoragePoolRef) fieldValue;
                            return;
                        }
                        break;
                case 4:
                        if(fieldId == 12730014){
                            this.usedSpaceMB = (long) fieldValue;
                            return;
                        }
                        if(fieldId == 4728564){
                            this.region = (NodeRegionRef) fieldValue;
                            return;
                        }
                        if(fieldId == 13488114){
                            this.status = (string) fieldValue;
                            return;
                        }
                        break;
                case 6:
                        if(fieldId == 9438896){
                            this.deviceType = (int) fieldValue;
                            return;
                        }
                        break;
                case 7:
                        if(fieldId == 15018257){
                            this.storagePoolType = (string) fieldValue;
                            return;
                        }
                        if(fieldId == 15867227){
                            this.deviceTypeName = (string) fieldValue;
                            return;
                        }
                        if(fieldId == 15958287){
                            this.freeSpaceMB = (long) fieldValue;
                            return;
                        }
                        break;
                case 9:
                        if(fieldId == 186319){
                            this.capacityMB = (long) fieldValue;
                            return;
                        }
                        break;
            }
            // Ids not handled above are forwarded so inherited fields can still be written by id.
            base.setFieldValue(fieldId,fieldValue);
            return;
        }


        /// <summary>
        /// This class adds no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// None of this class's fields is a list or map, so this returns null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Returns null for every id, with no base-class call, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matching is by exact, case-sensitive property name. Each name returns the same id as its
        /// ProtoMember number, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceType":
                    return 9438896;
                case "storagePoolType":
                    return 15018257;
                case "deviceTypeName":
                    return 15867227;
                case "storageType":
                    return 11309141;
                case "usableFreeSpaceMB":
                    return 15579383;
                case "freeSpaceMB":
                    return 15958287;
                case "usedSpaceMB":
                    return 12730014;
                case "region":
                    return 4728564;
                case "capacityMB":
                    return 186319;
                case "storagePool":
                    return 11180343;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Get the field definition for the field associated with field id <paramref name="fieldId"/> 
        /// in the current object
        /// <summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue. The PrimitiveType given is
            // string_, long_ or int_ for scalar fields and class_ for region and storagePool, and
            // a new Fdef is built on each call.
            switch (fieldId%10){
                case 1:
                        if(fieldId == 11309141){
                            return new Fdef("storageType", PrimitiveType.string_ ,11309141, false, false);
                        }
                        break;
                case 3:
                        if(fieldId == 15579383){
                            return new Fdef("usableFreeSpaceMB", PrimitiveType.long_ ,15579383, false, false);
                        }
                        if(fieldId == 11180343){
                            return new Fdef("storagePool", PrimitiveType.class_ ,11180343, false, false);
                        }
                        break;
                case 4:
                        if(fieldId == 12730014){
                            return new Fdef("usedSpaceMB", PrimitiveType.long_ ,12730014, false, false);
                        }
                        if(fieldId == 4728564){
                            return new Fdef("region", PrimitiveType.class_ ,4728564, false, false);
                        }
                        if(fieldId == 13488114){
                            return new Fdef("status", PrimitiveType.string_ ,13488114, false, false);
                        }
                        break;
                case 6:
                        if(fieldId == 9438896){
                            return new Fdef("deviceType", PrimitiveType.int_ ,9438896, false, false);
                        }
                        break;
                case 7:
                        if(fieldId == 15018257){
                            return new Fdef("storagePoolType", PrimitiveType.string_ ,15018257, false, false);
                        }
                        if(fieldId == 15867227){
                            return new Fdef("deviceTypeName", PrimitiveType.string_ ,15867227, false, false);
                        }
                        if(fieldId == 15958287){
                            return new Fdef("freeSpaceMB", PrimitiveType.long_ ,15958287, false, false);
                        }
                        break;
                case 9:
                        if(fieldId == 186319){
                            return new Fdef("capacityMB", PrimitiveType.long_ ,186319, false, false);
                        }
                        break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the list returned by the base class and appends one new Fdef for each of the
        /// eleven fields. The two class-typed fields come last, after all scalar fields, which is
        /// not the order they are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("deviceType", PrimitiveType.int_ ,9438896, false, false));
            lst.Add(new Fdef("storagePoolType", PrimitiveType.string_ ,15018257, false, false));
            lst.Add(new Fdef("deviceTypeName", PrimitiveType.string_ ,15867227, false, false));
            lst.Add(new Fdef("storageType", PrimitiveType.string_ ,11309141, false, false));
            lst.Add(new Fdef("usableFreeSpaceMB", PrimitiveType.long_ ,15579383, false, false));
            lst.Add(new Fdef("freeSpaceMB", PrimitiveType.long_ ,15958287, false, false));
            lst.Add(new Fdef("usedSpaceMB", PrimitiveType.long_ ,12730014, false, false));
            lst.Add(new Fdef("capacityMB", PrimitiveType.long_ ,186319, false, false));
            lst.Add(new Fdef("status", PrimitiveType.string_ ,13488114, false, false));
            lst.Add(new Fdef("region", PrimitiveType.class_ ,4728564, false, false));
            lst.Add(new Fdef("storagePool", PrimitiveType.class_ ,11180343, false, false));
            return lst;
        }


        /// <summary>
        /// Get the specified attribute for the field associated with field id <paramref name="fieldId"/> 
        /// in the current object
        /// <summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attributes placed on the matching property. Fields
            // declared with only XmlAttribute and ProtoMember return null for TextAttribute or
            // LocaleMsgAttribute: usableFreeSpaceMB asked for TextAttribute gives null, while
            // storageType gives a TextAttribute holding its description.
            switch(fieldId%10){
                case 1:
                        if(fieldId == 11309141){
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Storage type classification" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39984766 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309141);
                                default:
                                    // For an id this class owns, an attribute kind not on that
                                    // property returns null here instead of being passed to the
                                    // base class.
                                    return null;
                            }
                        }
                        break;
                case 3:
                        if(fieldId == 15579383){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15579383);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId == 11180343){
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Reference to a storage pool in Node API responses" };
                                // region and storagePool report XmlElementAttribute rather than
                                // XmlAttributeAttribute, matching their declarations, so asking
                                // them for XmlAttributeAttribute returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39984765 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11180343);
                                default:
                                    return null;
                            }
                        }
                        break;
                case 4:
                        if(fieldId == 12730014){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12730014);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId == 4728564){
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Reference to a region in Node API responses" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39984768 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4728564);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId == 13488114){
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Online or Offline" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39984764 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        }
                        break;
                case 6:
                        if(fieldId == 9438896){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9438896);
                                default:
                                    return null;
                            }
                        }
                        break;
                case 7:
                        if(fieldId == 15018257){
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Storage pool type classification" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39984767 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15018257);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId == 15867227){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15867227);
                                default:
                                    return null;
                            }
                        }
                        if(fieldId == 15958287){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15958287);
                                default:
                                    return null;
                            }
                        }
                        break;
                case 9:
                        if(fieldId == 186319){
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(186319);
                                default:
                                    return null;
                            }
                        }
                        break;
            }
            // Only ids that match none of the cases above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Get the specified class for the object 
        /// <summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes on the class declaration, and any other
            // attribute kind gives null. Unlike the field methods, this one never consults the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2028436364);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_NodeStoragePoolAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
