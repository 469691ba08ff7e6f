/*
 * Holds one flat set of host, port, data directory, shard name and member id settings plus three
 * nested ClientEntity values, and lets generic code read and write them by numeric field id
 * instead of by property. Every property pairs a backing field with a private flag that its setter
 * turns on, so callers can tell an assigned value from an initial default; the is…Set properties
 * expose those flags read-only. getFieldValue and setFieldValue route an id first by its last
 * decimal digit and then by exact match, and any id they do not recognise goes on to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same 22 fields with the same ids the ProtoMember attributes carry, so adding or renaming a
 * field means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
    /// <summary>
    /// The type id 518110762 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name and settings are rebuilt by getClassAttribute, so these three places
    /// must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518110762L)]
    [XmlRoot("App_MongoDBDestShard", Namespace="", IsNullable=false)]
    
    
    
    public class MongoDBDestShard : ProcessingInfoBase
    {
        
        
        /// <summary>
        /// Backing store for reservedInt; starts at 0 like every int field here, and because
        /// reservedIntFieldSpecified starts false, getFieldValue reports that 0 together with
        /// false.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// The number in ProtoMember doubles as this field's id in every by-id method below, and
        /// the LocaleMsg message id is the same one getFieldAttribute returns for it.
        /// </summary>
        [LocaleMsg(messageId = 36315767)]
        [ProtoMember(385959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedInt {
            // Reading never touches the flag; only the setter changes it.
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                // Every assignment turns the flag on, even one that stores the current or default
                // value, and no shown code turns it back off, so once assigned a field stays
                // reported as set for the life of the object.
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reservedIntFieldSpecified: the setter exists but discards its value,
        /// so assigning this property, whether from code or from a serializer that writes public
        /// properties, never changes the flag.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return reservedIntFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        /// <summary>
        /// Private and changed only by the reservedInt setter; it is what getFieldValue returns as
        /// its Boolean result for id 385959.
        /// </summary>
        private bool reservedIntFieldSpecified;
        
        /// <summary>
        /// Starts null; assigning null through bkpDataDir still marks it as set, so isbkpDataDirSet
        /// being true while the value is null is a reachable state.
        /// </summary>
        private string bkpDataDirField;

        [LocaleMsg(messageId = 36315761)]
        [ProtoMember(7926076)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bkpDataDir {
            get {
                return this.bkpDataDirField;
            }
            set {
                this.bkpDataDirField = value;
                this.bkpDataDirFieldSpecified = true;
            }
        }
        
        public bool isbkpDataDirSet
        {
            get
            {
                return bkpDataDirFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool bkpDataDirFieldSpecified;
        
        /// <summary>
        /// Like the other string fields here it has no DefaultValue, so until assigned
        /// getFieldValue yields null with false for id 2155013.
        /// </summary>
        private string srcShardNameField;

        [LocaleMsg(messageId = 36315752)]
        [ProtoMember(2155013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcShardName {
            get {
                return this.srcShardNameField;
            }
            set {
                this.srcShardNameField = value;
                this.srcShardNameFieldSpecified = true;
            }
        }
        
        public bool issrcShardNameSet
        {
            get
            {
                return srcShardNameFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool srcShardNameFieldSpecified;
        
        private string reservedStringField;

        [LocaleMsg(messageId = 36315768)]
        [ProtoMember(12376409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet
        {
            get
            {
                return reservedStringFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool reservedStringFieldSpecified;
        
        /// <summary>
        /// Host name strings start null; setting bkpHostName does not touch bkpPortNumber, whose
        /// own flag stays false until it is assigned separately.
        /// </summary>
        private string bkpHostNameField;

        [LocaleMsg(messageId = 36315759)]
        [ProtoMember(1866426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bkpHostName {
            get {
                return this.bkpHostNameField;
            }
            set {
                this.bkpHostNameField = value;
                this.bkpHostNameFieldSpecified = true;
            }
        }
        
        public bool isbkpHostNameSet
        {
            get
            {
                return bkpHostNameFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool bkpHostNameFieldSpecified;
        
        /// <summary>
        /// Starts false, matching its DefaultValue; this field carries no LocaleMsg, which is why
        /// getFieldAttribute returns null for that attribute on id 7405785.
        /// </summary>
        private bool useDestAsSecondaryField;

        [DefaultValue(defaultValue=false)]
        [ProtoMember(7405785)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDestAsSecondary {
            get {
                return this.useDestAsSecondaryField;
            }
            set {
                this.useDestAsSecondaryField = value;
                this.useDestAsSecondaryFieldSpecified = true;
            }
        }
        
        public bool isuseDestAsSecondarySet
        {
            get
            {
                return useDestAsSecondaryFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool useDestAsSecondaryFieldSpecified;
        
        /// <summary>
        /// Starts null. getFieldValue never hands this null out: it substitutes a new ClientEntity
        /// and reports false, even when the flag is on because null was assigned.
        /// </summary>
        private ClientEntity bkpPrimaryField;

        /// <summary>
        /// ClientEntity members are written as unqualified child elements instead of XML
        /// attributes, and the TextAttribute label here is what getFieldAttribute returns for
        /// AttributeEnum.Text.
        /// </summary>
        [TextAttribute(text="Primary during Backup")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315762)]
        [ProtoMember(11598523)]
        public ClientEntity bkpPrimary {
            get {
                return this.bkpPrimaryField;
            }
            set {
                this.bkpPrimaryField = value;
                this.bkpPrimaryFieldSpecified = true;
            }
        }
        
        public bool isbkpPrimarySet
        {
            get
            {
                return bkpPrimaryFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool bkpPrimaryFieldSpecified;
        
        /// <summary>
        /// Same null handling as bkpPrimaryField: a null target is read back through getFieldValue
        /// as a new ClientEntity with false.
        /// </summary>
        private ClientEntity targetField;

        [TextAttribute(text="Target")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315754)]
        [ProtoMember(8286609)]
        public ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet
        {
            get
            {
                return targetFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool targetFieldSpecified;
        
        /// <summary>
        /// Initialised to 27017 to match its DefaultValue; since the flag starts false,
        /// getFieldValue yields 27017 with false until a value is assigned, and explicitly
        /// assigning 27017 still changes the result to true.
        /// </summary>
        private uint primaryPortNumberField = 27017u;

        [DefaultValue(defaultValue=27017)]
        [LocaleMsg(messageId = 36315764)]
        [ProtoMember(8587980)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint primaryPortNumber {
            get {
                return this.primaryPortNumberField;
            }
            set {
                this.primaryPortNumberField = value;
                this.primaryPortNumberFieldSpecified = true;
            }
        }
        
        public bool isprimaryPortNumberSet
        {
            get
            {
                return primaryPortNumberFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool primaryPortNumberFieldSpecified;
        
        /// <summary>
        /// Host, port and data directory for the primary are three independent fields with three
        /// independent flags; nothing here checks that they are set together.
        /// </summary>
        private string primaryHostNameField;

        [LocaleMsg(messageId = 36315763)]
        [ProtoMember(12918901)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primaryHostName {
            get {
                return this.primaryHostNameField;
            }
            set {
                this.primaryHostNameField = value;
                this.primaryHostNameFieldSpecified = true;
            }
        }
        
        public bool isprimaryHostNameSet
        {
            get
            {
                return primaryHostNameFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool primaryHostNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value its DefaultValue attribute and getFieldAttribute declare, so
        /// an unset and an explicitly zero aFileId differ only in isaFileIdSet.
        /// </summary>
        private uint aFileIdField = 0u;

        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 36315766)]
        [ProtoMember(11136888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool aFileIdFieldSpecified;
        
        private bool reservedBoolean1Field;

        /// <summary>
        /// Its id 8413265 and reservedBoolean2's 8413266 differ by one, so they end in 5 and 6 and
        /// land in different buckets of the digit switches.
        /// </summary>
        [LocaleMsg(messageId = 36315769)]
        [ProtoMember(8413265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean1Set
        {
            get
            {
                return reservedBoolean1FieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool reservedBoolean1FieldSpecified;
        
        /// <summary>
        /// The directory strings are stored as given; no shown code checks them for emptiness or
        /// path format.
        /// </summary>
        private string destDataDirField;

        [LocaleMsg(messageId = 36315757)]
        [ProtoMember(5456769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destDataDir {
            get {
                return this.destDataDirField;
            }
            set {
                this.destDataDirField = value;
                this.destDataDirFieldSpecified = true;
            }
        }
        
        public bool isdestDataDirSet
        {
            get
            {
                return destDataDirFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool destDataDirFieldSpecified;
        
        private bool reservedBoolean2Field;

        [LocaleMsg(messageId = 36315770)]
        [ProtoMember(8413266)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean2Set
        {
            get
            {
                return reservedBoolean2FieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool reservedBoolean2FieldSpecified;
        
        /// <summary>
        /// Same 27017 default rule as primaryPortNumber and bkpPortNumber; each port keeps its own
        /// flag, so setting one does not mark the others.
        /// </summary>
        private uint destPortNumberField = 27017u;

        [DefaultValue(defaultValue=27017)]
        [LocaleMsg(messageId = 36315756)]
        [ProtoMember(12104556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint destPortNumber {
            get {
                return this.destPortNumberField;
            }
            set {
                this.destPortNumberField = value;
                this.destPortNumberFieldSpecified = true;
            }
        }
        
        public bool isdestPortNumberSet
        {
            get
            {
                return destPortNumberFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool destPortNumberFieldSpecified;
        
        private int sourceMemberIdField;

        /// <summary>
        /// sourceMemberId and destMemberId carry neither LocaleMsg nor DefaultValue, so
        /// getFieldAttribute answers only ProtoMember and XmlAttribute for them; like the other int
        /// fields they start at 0.
        /// </summary>
        [ProtoMember(317072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sourceMemberId {
            get {
                return this.sourceMemberIdField;
            }
            set {
                this.sourceMemberIdField = value;
                this.sourceMemberIdFieldSpecified = true;
            }
        }
        
        public bool issourceMemberIdSet
        {
            get
            {
                return sourceMemberIdFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool sourceMemberIdFieldSpecified;
        
        private int destMemberIdField;

        [ProtoMember(12842519)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destMemberId {
            get {
                return this.destMemberIdField;
            }
            set {
                this.destMemberIdField = value;
                this.destMemberIdFieldSpecified = true;
            }
        }
        
        public bool isdestMemberIdSet
        {
            get
            {
                return destMemberIdFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool destMemberIdFieldSpecified;
        
        private string primaryDataDirField;

        [LocaleMsg(messageId = 36315765)]
        [ProtoMember(9906209)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primaryDataDir {
            get {
                return this.primaryDataDirField;
            }
            set {
                this.primaryDataDirField = value;
                this.primaryDataDirFieldSpecified = true;
            }
        }
        
        public bool isprimaryDataDirSet
        {
            get
            {
                return primaryDataDirFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool primaryDataDirFieldSpecified;
        
        /// <summary>
        /// destHostName, destPortNumber, destDataDir and destShardName are set one by one; a caller
        /// reading them by id must check each flag rather than assume the group is complete.
        /// </summary>
        private string destHostNameField;

        [LocaleMsg(messageId = 36315755)]
        [ProtoMember(9203989)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destHostName {
            get {
                return this.destHostNameField;
            }
            set {
                this.destHostNameField = value;
                this.destHostNameFieldSpecified = true;
            }
        }
        
        public bool isdestHostNameSet
        {
            get
            {
                return destHostNameFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool destHostNameFieldSpecified;
        
        private string destShardNameField;

        [LocaleMsg(messageId = 36315753)]
        [ProtoMember(6133511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destShardName {
            get {
                return this.destShardNameField;
            }
            set {
                this.destShardNameField = value;
                this.destShardNameFieldSpecified = true;
            }
        }
        
        public bool isdestShardNameSet
        {
            get
            {
                return destShardNameFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool destShardNameFieldSpecified;
        
        /// <summary>
        /// Third ClientEntity field; it also starts null and gets the same new-instance-with-false
        /// treatment in getFieldValue.
        /// </summary>
        private ClientEntity bkpSecondaryField;

        [TextAttribute(text="Backup Secondary")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315758)]
        [ProtoMember(7345133)]
        public ClientEntity bkpSecondary {
            get {
                return this.bkpSecondaryField;
            }
            set {
                this.bkpSecondaryField = value;
                this.bkpSecondaryFieldSpecified = true;
            }
        }
        
        public bool isbkpSecondarySet
        {
            get
            {
                return bkpSecondaryFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool bkpSecondaryFieldSpecified;
        
        /// <summary>
        /// Third port defaulting to 27017; it is matched in bucket 3 of the digit switches because
        /// 7137233 ends in 3.
        /// </summary>
        private uint bkpPortNumberField = 27017u;

        [DefaultValue(defaultValue=27017)]
        [LocaleMsg(messageId = 36315760)]
        [ProtoMember(7137233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bkpPortNumber {
            get {
                return this.bkpPortNumberField;
            }
            set {
                this.bkpPortNumberField = value;
                this.bkpPortNumberFieldSpecified = true;
            }
        }
        
        public bool isbkpPortNumberSet
        {
            get
            {
                return bkpPortNumberFieldSpecified;
            }
            set
            {
              //Ignore set 
            }
        }



        private bool bkpPortNumberFieldSpecified;

    #region "Routines and memory required for managed_msg object to support Streaming/reflection/Message driven execution"
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same type id as
    /// ProtoClass, so each caller gets its own descriptor object.
    /// </summary>
    public override Cdef getClassDef() { 
        return new Cdef("MongoDBDestShard", 
"AppMsg", 
518110762 //type id
); 
} 

/// <summary>
/// Copies the field for fieldId into fieldValue and returns its set flag, so the value is filled
/// even when the result is false. The switch on fieldId % 10 groups the 22 ids by last digit; for
/// example 7137233 % 10 is 3, so it is matched inside case 3 against srcShardName, bkpPrimary,
/// bkpSecondary and bkpPortNumber. No id here ends in 4 or 7, so those digits, like any id without
/// an exact match, drop through to the base class.
/// </summary>
public override  Boolean getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 0: 
      // Buckets holding a single id use an if instead of a nested switch; any other id ending in 0
      // breaks out to the base call.
      if (fieldId == 8587980) { 
        fieldValue = primaryPortNumber; 
        // Value types are boxed into fieldValue, so a uint comes back as a boxed uint, which is
        // exactly what setFieldValue's cast for this id expects.
        return primaryPortNumberFieldSpecified; 
      }
      break;
    case 1: 
      switch (fieldId)
      {
        // 12918901 and 6133511 both end in 1, so this bucket holds two ids.
        case 12918901: {
          fieldValue = primaryHostName; 
          return primaryHostNameFieldSpecified; 
        }
        case 6133511: {
          fieldValue = destShardName; 
          return destShardNameFieldSpecified; 
        }
      }
      break;
    case 2: 
      if (fieldId == 317072) { 
        fieldValue = sourceMemberId; 
        return sourceMemberIdFieldSpecified; 
      }
      break;
    case 3: 
      switch (fieldId)
      {
        case 2155013: {
          fieldValue = srcShardName; 
          return srcShardNameFieldSpecified; 
        }
        case 11598523: {
          // A null bkpPrimary yields a new empty ClientEntity and false whatever
          // bkpPrimaryFieldSpecified says, so callers never receive null for this field; the
          // stored field stays null.
          if (bkpPrimary == null) {
            fieldValue = new ClientEntity();
            return false;
          }
          fieldValue = bkpPrimary; 
          return bkpPrimaryFieldSpecified; 
        }
        case 7345133: {
          if (bkpSecondary == null) {
            fieldValue = new ClientEntity();
            return false;
          }
          fieldValue = bkpSecondary; 
          return bkpSecondaryFieldSpecified; 
        }
        case 7137233: {
          fieldValue = bkpPortNumber; 
          return bkpPortNumberFieldSpecified; 
        }
      }
      break;
    case 5: 
      switch (fieldId)
      {
        case 7405785: {
          fieldValue = useDestAsSecondary; 
          return useDestAsSecondaryFieldSpecified; 
        }
        case 8413265: {
          fieldValue = reservedBoolean1; 
          return reservedBoolean1FieldSpecified; 
        }
      }
      break;
    case 6: 
      switch (fieldId)
      {
        case 7926076: {
          fieldValue = bkpDataDir; 
          return bkpDataDirFieldSpecified; 
        }
        case 1866426: {
          fieldValue = bkpHostName; 
          return bkpHostNameFieldSpecified; 
        }
        case 8413266: {
          fieldValue = reservedBoolean2; 
          return reservedBoolean2FieldSpecified; 
        }
        case 12104556: {
          fieldValue = destPortNumber; 
          return destPortNumberFieldSpecified; 
        }
      }
      break;
    case 8: 
      if (fieldId == 11136888) { 
        fieldValue = aFileId; 
        return aFileIdFieldSpecified; 
      }
      break;
    case 9: 
      switch (fieldId)
      {
        // Bucket 9 is the largest, with seven ids, including the target ClientEntity and both
        // member-id ints.
        case 385959: {
          fieldValue = reservedInt; 
          return reservedIntFieldSpecified; 
        }
        case 12376409: {
          fieldValue = reservedString; 
          return reservedStringFieldSpecified; 
        }
        case 8286609: {
          // Same substitution as bkpPrimary and bkpSecondary: a null target is reported as a new
          // ClientEntity with false.
          if (target == null) {
            fieldValue = new ClientEntity();
            return false;
          }
          fieldValue = target; 
          return targetFieldSpecified; 
        }
        case 5456769: {
          fieldValue = destDataDir; 
          return destDataDirFieldSpecified; 
        }
        case 12842519: {
          fieldValue = destMemberId; 
          return destMemberIdFieldSpecified; 
        }
        case 9906209: {
          fieldValue = primaryDataDir; 
          return primaryDataDirFieldSpecified; 
        }
        case 9203989: {
          fieldValue = destHostName; 
          return destHostNameFieldSpecified; 
        }
      }
      break;
  } 
// Reached only after no case above returned; ids owned by ProcessingInfoBase are resolved there,
// and because this class checks first, an id matched here would hide a base field with the same
// number.
return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Stores fieldValue into the field for fieldId through its property, so each successful call also
/// turns that field's flag on. The casts are unboxing or reference casts: a boxed int passed for a
/// uint field, or null for any uint, int or bool field, throws instead of converting, while null is
/// accepted for string and ClientEntity fields. The digit buckets mirror getFieldValue case for
/// case.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)   
{   
 switch(fieldId % 10)  {   //BEGIN switch   
   case 0: 
     if (fieldId == 8587980) { 
       // Casting an object to uint only unboxes a boxed uint; passing a boxed int 27017 here
       // throws InvalidCastException rather than storing 27017.
       primaryPortNumber = (uint)fieldValue; 
       return; 
     }
     break;
   case 1: 
     switch (fieldId)
     {
       case 12918901: {
         primaryHostName = (string)fieldValue; 
         return; 
       }
       case 6133511: {
         destShardName = (string)fieldValue; 
         return; 
       }
     }
     break;
   case 2: 
     if (fieldId == 317072) { 
       sourceMemberId = (int)fieldValue; 
       return; 
     }
     break;
   case 3: 
     switch (fieldId)
     {
       case 2155013: {
         srcShardName = (string)fieldValue; 
         return; 
       }
       case 11598523: {
         // A null ClientEntity is stored as given and marks the field set; a later getFieldValue
         // for 11598523 still returns a new ClientEntity with false.
         bkpPrimary = (ClientEntity)fieldValue; 
         return; 
       }
       case 7345133: {
         bkpSecondary = (ClientEntity)fieldValue; 
         return; 
       }
       case 7137233: {
         bkpPortNumber = (uint)fieldValue; 
         return; 
       }
     }
     break;
   case 5: 
     switch (fieldId)
     {
       case 7405785: {
         useDestAsSecondary = (bool)fieldValue; 
         return; 
       }
       case 8413265: {
         reservedBoolean1 = (bool)fieldValue; 
         return; 
       }
     }
     break;
   case 6: 
     switch (fieldId)
     {
       case 7926076: {
         bkpDataDir = (string)fieldValue; 
         return; 
       }
       case 1866426: {
         bkpHostName = (string)fieldValue; 
         return; 
       }
       case 8413266: {
         reservedBoolean2 = (bool)fieldValue; 
         return; 
       }
       case 12104556: {
         destPortNumber = (uint)fieldValue; 
         return; 
       }
     }
     break;
   case 8: 
     if (fieldId == 11136888) { 
       aFileId = (uint)fieldValue; 
       return; 
     }
     break;
   case 9: 
     switch (fieldId)
     {
       case 385959: {
         reservedInt = (int)fieldValue; 
         return; 
       }
       case 12376409: {
         reservedString = (string)fieldValue; 
         return; 
       }
       case 8286609: {
         target = (ClientEntity)fieldValue; 
         return; 
       }
       case 5456769: {
         destDataDir = (string)fieldValue; 
         return; 
       }
       case 12842519: {
         destMemberId = (int)fieldValue; 
         return; 
       }
       case 9906209: {
         primaryDataDir = (string)fieldValue; 
         return; 
       }
       case 9203989: {
         destHostName = (string)fieldValue; 
         return; 
       }
     }
     break;
} //END fieldId switch

 // Unmatched ids, including every id ending in 4 or 7, are passed on unchanged, so how an id
 // neither class knows is treated is up to the base.
 base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// The digit switch has no cases because none of this class's fields is a map, so every call,
/// whatever the id, goes straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{ 
switch (fieldId % 10) {
} 
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
} 

/// <summary>
/// Returns null for every id: the switch is empty and the base class is not called, so no field of
/// this class yields an element instance.
/// </summary>
public override object getElementInstance(int fieldId )
{
  object myobject = null;
  switch (fieldId % 10) {
  }
  return myobject;
}

/// <summary>
/// Same shape as getElementInstance: null for every id with no base call, since this class declares
/// no map fields.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
  object myobject = null;
  switch (fieldId % 10)  {
  }
  return myobject;
}

/// <summary>
/// Also null for every id without consulting the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
  object myobject = null;
  switch (fieldId % 10)  {
  }
  return myobject;
}

/// <summary>
/// Maps a property name to the id used by the other by-id methods; for example "destPortNumber"
/// gives 12104556, which getFieldValue finds in bucket 6. Matching uses C# string equality, which
/// is case-sensitive and ordinal, so "ReservedInt" misses and goes to the base, and a null name
/// matches no case and also goes to the base.
/// </summary>
public override int getNameToFieldId(string fieldName) {

switch (fieldName) {
   case "reservedInt": return 385959;
   case "bkpDataDir": return 7926076;
   case "srcShardName": return 2155013;
   case "reservedString": return 12376409;
   case "bkpHostName": return 1866426;
   case "useDestAsSecondary": return 7405785;
   case "bkpPrimary": return 11598523;
   case "target": return 8286609;
   case "primaryPortNumber": return 8587980;
   case "primaryHostName": return 12918901;
   case "aFileId": return 11136888;
   case "reservedBoolean1": return 8413265;
   case "destDataDir": return 5456769;
   case "reservedBoolean2": return 8413266;
   case "destPortNumber": return 12104556;
   case "sourceMemberId": return 317072;
   case "destMemberId": return 12842519;
   case "primaryDataDir": return 9906209;
   case "destHostName": return 9203989;
   case "destShardName": return 6133511;
   case "bkpSecondary": return 7345133;
   case "bkpPortNumber": return 7137233;
} 
return base.getNameToFieldId(fieldName);
} 


/// <summary>
/// Switches on the exact id rather than the last digit and builds a new Fdef each time. The
/// PrimitiveType tells callers which cast setFieldValue will apply: pUInt32 for the three port
/// numbers and aFileId, pInt32 for the int fields, and pMessage for the three ClientEntity fields.
/// The two false arguments are the same for every field here.
/// </summary>
public override  Fdef getFieldDef(int fieldId) { 
switch (fieldId){ 
   case 385959: { //fieldId for reservedInt
    return  new Fdef("reservedInt", PrimitiveType.pInt32, 385959, false, false);  
   } 
   case 7926076: { //fieldId for bkpDataDir
    return  new Fdef("bkpDataDir", PrimitiveType.pString, 7926076, false, false);  
   } 
   case 2155013: { //fieldId for srcShardName
    return  new Fdef("srcShardName", PrimitiveType.pString, 2155013, false, false);  
   } 
   case 12376409: { //fieldId for reservedString
    return  new Fdef("reservedString", PrimitiveType.pString, 12376409, false, false);  
   } 
   case 1866426: { //fieldId for bkpHostName
    return  new Fdef("bkpHostName", PrimitiveType.pString, 1866426, false, false);  
   } 
   case 7405785: { //fieldId for useDestAsSecondary
    return  new Fdef("useDestAsSecondary", PrimitiveType.pBoolean, 7405785, false, false);  
   } 
   case 8587980: { //fieldId for primaryPortNumber
    return  new Fdef("primaryPortNumber", PrimitiveType.pUInt32, 8587980, false, false);  
   } 
   case 12918901: { //fieldId for primaryHostName
    return  new Fdef("primaryHostName", PrimitiveType.pString, 12918901, false, false);  
   } 
   case 11136888: { //fieldId for aFileId
    return  new Fdef("aFileId", PrimitiveType.pUInt32, 11136888, false, false);  
   } 
   case 8413265: { //fieldId for reservedBoolean1
    return  new Fdef("reservedBoolean1", PrimitiveType.pBoolean, 8413265, false, false);  
   } 
   case 5456769: { //fieldId for destDataDir
    return  new Fdef("destDataDir", PrimitiveType.pString, 5456769, false, false);  
   } 
   case 8413266: { //fieldId for reservedBoolean2
    return  new Fdef("reservedBoolean2", PrimitiveType.pBoolean, 8413266, false, false);  
   } 
   case 12104556: { //fieldId for destPortNumber
    return  new Fdef("destPortNumber", PrimitiveType.pUInt32, 12104556, false, false);  
   } 
   case 317072: { //fieldId for sourceMemberId
    return  new Fdef("sourceMemberId", PrimitiveType.pInt32, 317072, false, false);  
   } 
   case 12842519: { //fieldId for destMemberId
    return  new Fdef("destMemberId", PrimitiveType.pInt32, 12842519, false, false);  
   } 
   case 9906209: { //fieldId for primaryDataDir
    return  new Fdef("primaryDataDir", PrimitiveType.pString, 9906209, false, false);  
   } 
   case 9203989: { //fieldId for destHostName
    return  new Fdef("destHostName", PrimitiveType.pString, 9203989, false, false);  
   } 
   case 6133511: { //fieldId for destShardName
    return  new Fdef("destShardName", PrimitiveType.pString, 6133511, false, false);  
   } 
   case 7137233: { //fieldId for bkpPortNumber
    return  new Fdef("bkpPortNumber", PrimitiveType.pUInt32, 7137233, false, false);  
   } 
   case 11598523: { //fieldId for bkpPrimary
    return  new Fdef("bkpPrimary", PrimitiveType.pMessage, 11598523, false, false);  
   } 
   case 8286609: { //fieldId for target
    return  new Fdef("target", PrimitiveType.pMessage, 8286609, false, false);  
   } 
   case 7345133: { //fieldId for bkpSecondary
    return  new Fdef("bkpSecondary", PrimitiveType.pMessage, 7345133, false, false);  
   } 
} 
return base.getFieldDef(fieldId); 
} 

/// <summary>
/// Starts from the list the base returns and appends this class's 22 descriptors, so base fields
/// come first; the scalar fields follow in declaration order and the three ClientEntity fields come
/// last. Each entry must match the one getFieldDef builds for the same id.
/// </summary>
public override List <Fdef> getAllFields() {
         List<Fdef> allFields = base.getAllFields();
#region classFields
         allFields.AddRange(new List<Fdef>() {
            new Fdef("reservedInt", PrimitiveType.pInt32, 385959, false, false)
           ,new Fdef("bkpDataDir", PrimitiveType.pString, 7926076, false, false)
           ,new Fdef("srcShardName", PrimitiveType.pString, 2155013, false, false)
           ,new Fdef("reservedString", PrimitiveType.pString, 12376409, false, false)
           ,new Fdef("bkpHostName", PrimitiveType.pString, 1866426, false, false)
           ,new Fdef("useDestAsSecondary", PrimitiveType.pBoolean, 7405785, false, false)
           ,new Fdef("primaryPortNumber", PrimitiveType.pUInt32, 8587980, false, false)
           ,new Fdef("primaryHostName", PrimitiveType.pString, 12918901, false, false)
           ,new Fdef("aFileId", PrimitiveType.pUInt32, 11136888, false, false)
           ,new Fdef("reservedBoolean1", PrimitiveType.pBoolean, 8413265, false, false)
           ,new Fdef("destDataDir", PrimitiveType.pString, 5456769, false, false)
           ,new Fdef("reservedBoolean2", PrimitiveType.pBoolean, 8413266, false, false)
           ,new Fdef("destPortNumber", PrimitiveType.pUInt32, 12104556, false, false)
           ,new Fdef("sourceMemberId", PrimitiveType.pInt32, 317072, false, false)
           ,new Fdef("destMemberId", PrimitiveType.pInt32, 12842519, false, false)
           ,new Fdef("primaryDataDir", PrimitiveType.pString, 9906209, false, false)
           ,new Fdef("destHostName", PrimitiveType.pString, 9203989, false, false)
           ,new Fdef("destShardName", PrimitiveType.pString, 6133511, false, false)
           ,new Fdef("bkpPortNumber", PrimitiveType.pUInt32, 7137233, false, false)
           ,new Fdef("bkpPrimary", PrimitiveType.pMessage, 11598523, false, false)
           ,new Fdef("target", PrimitiveType.pMessage, 8286609, false, false)
           ,new Fdef("bkpSecondary", PrimitiveType.pMessage, 7345133, false, false)
         });
#endregion
         return allFields;
} 

/// <summary>
/// Rebuilds, as a new object, the attribute named by attributeName that the matching property
/// declares; for example id 8587980 with DefaultValue gives a DefaultValueAttribute holding 27017.
/// A known id asked for an attribute its property lacks returns null without calling the base, for
/// example LocaleMsg on useDestAsSecondary; only unknown ids reach base.getFieldAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName)
{
 switch(fieldId)   {
    case 385959: //fieldId for reservedInt
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(385959);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       // LocaleMsg ids are written as long literals here while the property attributes use int
       // literals; the numeric values are the same for every field.
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315767L};  
      }   
      return null;
    case 7926076: //fieldId for bkpDataDir
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(7926076);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315761L};  
      }   
      return null;
    case 2155013: //fieldId for srcShardName
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(2155013);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315752L};  
      }   
      return null;
    case 12376409: //fieldId for reservedString
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(12376409);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315768L};  
      }   
      return null;
    case 1866426: //fieldId for bkpHostName
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(1866426);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315759L};  
      }   
      return null;
    case 7405785: //fieldId for useDestAsSecondary
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(7405785);  
       // useDestAsSecondary is the only field here whose DefaultValue is a bool; the port and
       // aFileId defaults are integers.
       case AttributeEnum.DefaultValue: return new DefaultValueAttribute {defaultValue = false};  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
      }   
      return null;
    case 8587980: //fieldId for primaryPortNumber
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(8587980);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315764L};  
       case AttributeEnum.DefaultValue: return new DefaultValueAttribute {defaultValue = 27017};  
      }   
      return null;
    case 12918901: //fieldId for primaryHostName
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(12918901);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315763L};  
      }   
      return null;
    case 11136888: //fieldId for aFileId
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(11136888);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315766L};  
       case AttributeEnum.DefaultValue: return new DefaultValueAttribute {defaultValue = 0};  
      }   
      return null;
    case 8413265: //fieldId for reservedBoolean1
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(8413265);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315769L};  
      }   
      return null;
    case 5456769: //fieldId for destDataDir
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(5456769);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315757L};  
      }   
      return null;
    case 8413266: //fieldId for reservedBoolean2
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(8413266);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315770L};  
      }   
      return null;
    case 12104556: //fieldId for destPortNumber
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(12104556);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315756L};  
       case AttributeEnum.DefaultValue: return new DefaultValueAttribute {defaultValue = 27017};  
      }   
      return null;
    case 317072: //fieldId for sourceMemberId
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(317072);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
      }   
      return null;
    case 12842519: //fieldId for destMemberId
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(12842519);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
      }   
      return null;
    case 9906209: //fieldId for primaryDataDir
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(9906209);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315765L};  
      }   
      return null;
    case 9203989: //fieldId for destHostName
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(9203989);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315755L};  
      }   
      return null;
    case 6133511: //fieldId for destShardName
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(6133511);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315753L};  
      }   
      return null;
    case 7137233: //fieldId for bkpPortNumber
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(7137233);  
       case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315760L};  
       case AttributeEnum.DefaultValue: return new DefaultValueAttribute {defaultValue = 27017};  
      }   
      return null;
    case 11598523: //fieldId for bkpPrimary
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(11598523);  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315762L};  
       // Only the three ClientEntity fields answer XmlElement and Text; asking them for
       // XmlAttribute returns null, and asking a scalar field for XmlElement returns null too.
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
       case AttributeEnum.Text: return new TextAttribute {text = "Primary during Backup"};  
      }   
      return null;
    case 8286609: //fieldId for target
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(8286609);  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315754L};  
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
       case AttributeEnum.Text: return new TextAttribute {text = "Target"};  
      }   
      return null;
    case 7345133: //fieldId for bkpSecondary
      switch (attributeName) {
       case AttributeEnum.ProtoMember: return new ProtoMember(7345133);  
       case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute  {messageId = 36315758L};  
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  
       case AttributeEnum.Text: return new TextAttribute {text = "Backup Secondary"};  
      }   
      return null;
  }
// Reached only for ids that match no case above, so fields of ProcessingInfoBase get their
// attributes from there.
return base.getFieldAttribute(fieldId, attributeName);
}

   /// <summary>
   /// Mirrors the attributes on the class declaration, building a new instance per call. Any other
   /// AttributeEnum value returns null and, unlike getFieldAttribute, the base class is never
   /// asked.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum  attributeName) { 
     switch (attributeName)  { 
       case AttributeEnum.ProtoContract: return  new ProtoContract();  
       case AttributeEnum.ProtoClass: return  new ProtoClass(518110762L);  
       // XmlRoot comes back with an empty namespace and IsNullable false, matching the class
       // declaration; changing one without the other makes this method report settings the class
       // does not carry.
       case AttributeEnum.XmlRoot: return  new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard") {Namespace="", IsNullable=false};  
       case AttributeEnum.Serializable: return new SerializableAttribute(); 
       default: return null; 
     }//switch
   } //getClassAttribute
#endregion 

    }
}
