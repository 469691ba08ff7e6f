/*
 * Defines two serializable message types for an object-store plan: a backup destination (retention
 * days, destination name, storage type, storage pool, extended retention rules and a flag to use
 * them) and a schedule (a list of full backup windows and a backup frequency). Each value lives in
 * a private field paired with a Specified flag that the property setter raises, so callers can
 * tell an assigned value from a default. Both classes override ProcessingInfoBase's reflective
 * hooks, which find a field by numeric id: first by the id's last decimal digit, then by the exact
 * id. Most hooks pass ids they don't own to the base class. Each id appears in the ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and every switch, so changing one id
 * means changing all of them.
 */
using DayAndTime = CVModelsMsg.DayAndTime;
using ExtendedRetentionRules = CVModelsMsg.ExtendedRetentionRules;
using IdName = AppMsg.IdName;
using ObjectStorePlanSchedules = CVModelsMsg.ObjectStorePlanSchedules;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// The MandatoryFields list names the same three XML attributes whose properties carry
    /// RequiredAttribute: retentionPeriodDays, backupDestinationName and storageType.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016277793L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ObjectStorePlanBackupDestination", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/TorlaTia_ObjectStorePlanBackupDestination/@retentionPeriodDays", "/TorlaTia_ObjectStorePlanBackupDestination/@backupDestinationName", "/TorlaTia_ObjectStorePlanBackupDestination/@storageType" })]
    public class ObjectStorePlanBackupDestination : ProcessingInfoBase { 
	// Each value field below is paired with a Specified flag. Only the matching property setter
	// raises the flag, and nothing in this class lowers it, so once a value is assigned its flag
	// stays true even if the value is later set back to its default.
	private int retentionPeriodDaysField;
	private bool retentionPeriodDaysFieldSpecified;
	private string backupDestinationNameField;
	private bool backupDestinationNameFieldSpecified;
	// May be null; getFieldValue then reports an empty ExtendedRetentionRules instead of null.
	private ExtendedRetentionRules extendedRetentionRulesField;
	private bool extendedRetentionRulesFieldSpecified;
	private StorageType storageTypeField;
	private bool storageTypeFieldSpecified;
	// May be null; getFieldValue then reports an empty IdName instead of null.
	private IdName storagePoolField;
	private bool storagePoolFieldSpecified;
	private bool useExtendedRetentionRulesField;
	private bool useExtendedRetentionRulesFieldSpecified;

	/// <summary>
	///     <para>
	///		 Retention period in days. -1 can be specified for infinite retention. 
	///     </para>
	/// </summary>
    /// 
	[System.Xml.Serialization.XmlAttribute]
    [ProtoMember(7733110)] 
    [TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
	[RequiredAttribute()]
	[LocaleMsgAttribute(messageId=39978285)]public int retentionPeriodDays{
		  // Returns 0 when never assigned, which looks like a real value, so check
		  // isretentionPeriodDaysSet to tell the two apart.
		  get{
			return retentionPeriodDaysField;
		  }    
		  // Marks the field as specified for any value, including 0 and -1.
		  set{
			retentionPeriodDaysField = value;
			retentionPeriodDaysFieldSpecified = true;
		  }
	}

	// The empty setter discards any assignment, so this flag can only become true by assigning
	// retentionPeriodDays itself.
	public bool isretentionPeriodDaysSet {
		  get{
			return retentionPeriodDaysFieldSpecified;
		  }
		  set{ }
	}
	[System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11682199)] 
    [TextAttribute(text="Backup destination name")]
	[RequiredAttribute()]
	[LocaleMsgAttribute(messageId=39978284)]public string backupDestinationName{
		  get{
			return backupDestinationNameField;
		  }    
		  // Assigning null still marks the name as specified, and getFieldValue then returns null
		  // together with true.
		  set{
			backupDestinationNameField = value;
			backupDestinationNameFieldSpecified = true;
		  }
	}

	// Same pattern as isretentionPeriodDaysSet: assignments are ignored.
	public bool isbackupDestinationNameSet {
		  get{
			return backupDestinationNameFieldSpecified;
		  }
		  set{ }
	}
	/// <summary>
	///     <para>
	///     Comments: If you want to update, specify the whole object.
	///		          Extended retention rules should be bigger than retention period.
	///     </para>
	/// </summary>
    /// 
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16014866)] 
    [LocaleMsgAttribute(messageId=39978287)]
    [TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]public ExtendedRetentionRules extendedRetentionRules{
		  get{
			return extendedRetentionRulesField;
		  }    
		  // Stores the caller's reference. Assigning null still raises the flag, but getFieldValue
		  // reports false for a null value, so the two can disagree.
		  set{
			extendedRetentionRulesField = value;
			extendedRetentionRulesFieldSpecified = true;
		  }
	}

	public bool isextendedRetentionRulesSet {
		  get{
			return extendedRetentionRulesFieldSpecified;
		  }
		  set{ }
	}
	[System.Xml.Serialization.XmlAttribute]
    [ProtoMember(11309141)] 
	[RequiredAttribute()]public StorageType storageType{
		  // Until assigned, this returns the enum's zero value.
		  get{
			return storageTypeField;
		  }    
		  set{
			storageTypeField = value;
			storageTypeFieldSpecified = true;
		  }
	}

	public bool isstorageTypeSet {
		  get{
			return storageTypeFieldSpecified;
		  }
		  set{ }
	}
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11180343)] 
	public IdName storagePool{
		  get{
			return storagePoolField;
		  }    
		  // As with extendedRetentionRules, a null assignment sets the flag while getFieldValue
		  // reports it as not set.
		  set{
			storagePoolField = value;
			storagePoolFieldSpecified = true;
		  }
	}

	public bool isstoragePoolSet {
		  get{
			return storagePoolFieldSpecified;
		  }
		  set{ }
	}
	[System.Xml.Serialization.XmlAttribute]
    [ProtoMember(9756793)] 
    [TextAttribute(text="Use extended retention rules")]
    [LocaleMsgAttribute(messageId=39978286)]public bool useExtendedRetentionRules{
		  // The default false cannot be told apart from an explicit false without
		  // isuseExtendedRetentionRulesSet.
		  get{
			return useExtendedRetentionRulesField;
		  }    
		  set{
			useExtendedRetentionRulesField = value;
			useExtendedRetentionRulesFieldSpecified = true;
		  }
	}

	public bool isuseExtendedRetentionRulesSet {
		  get{
			return useExtendedRetentionRulesFieldSpecified;
		  }
		  set{ }
	}
    // The numeric id matches the ProtoClass attribute on the class and the one returned by
    // getClassAttribute.
    public override Cdef getClassDef() {
        return new Cdef("ObjectStorePlanBackupDestination", "DraveMex", 2016277793);}

    // The switch first narrows by fieldId % 10, then compares the full id; a different id with the
    // same last digit breaks out to the base class. For example, 7733110 % 10 is 0, so it matches
    // case 0 and its exact check: fieldValue gets retentionPeriodDays and the result is its
    // Specified flag. 7733120 also lands in case 0, fails the check and goes to
    // base.getFieldValue.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10)
          {
          case 0: // retentionPeriodDays
              if(fieldId != 7733110) {break; } 
			fieldValue = retentionPeriodDays; 
            return retentionPeriodDaysFieldSpecified;
          case 1: // storageType
              if(fieldId != 11309141) {break; } 
			fieldValue = storageType; 
            return storageTypeFieldSpecified;
          // Two ids end in 3: 11180343 and 9756793. The first is tested with ==, and anything else
          // that is not 9756793 breaks out to the base class.
          case 3: // storagePool or useExtendedRetentionRules
              if(fieldId == 11180343) { 
			// A null storagePool yields a fresh empty IdName and false, even if null was
			// explicitly assigned, so callers always receive a non-null object. The fresh instance
			// is not stored in this object.
			if(storagePool == null) { fieldValue = new IdName(); return false;}
			fieldValue = storagePool; 
            return storagePoolFieldSpecified; 
              } 
            if(fieldId != 9756793) {break; } 
			fieldValue = useExtendedRetentionRules; 
            return useExtendedRetentionRulesFieldSpecified;
          case 6: // extendedRetentionRules
              if(fieldId != 16014866) {break; } 
			// Same null handling as storagePool: a new empty ExtendedRetentionRules is returned,
			// not stored, and the result is false.
			if(extendedRetentionRules == null) { fieldValue = new ExtendedRetentionRules(); return false;}
			fieldValue = extendedRetentionRules; 
            return extendedRetentionRulesFieldSpecified;
          case 9: // backupDestinationName
              if(fieldId != 11682199) {break; } 
			fieldValue = backupDestinationName; 
            return backupDestinationNameFieldSpecified;
          }
            // Reached only when no case both matched the last digit and the exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Assigns through the public properties, so each successful set also raises that field's
    // Specified flag. The casts throw if fieldValue has the wrong runtime type.
    public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10)
          {
          case 0: // retentionPeriodDays
              if(fieldId != 7733110) {break; } 
			// fieldValue must be a boxed int. A boxed long such as 30L throws InvalidCastException
			// when unboxed to int, and null throws NullReferenceException.
			retentionPeriodDays = (int) fieldValue;
            return;
          case 1: // storageType
              if(fieldId != 11309141) {break; } 
			storageType = (StorageType) fieldValue;
            return;
          case 3: // storagePool or useExtendedRetentionRules
              if(fieldId == 11180343) { 
			// null is accepted here and still marks storagePool as specified.
			storagePool = (IdName) fieldValue;
            return; 
              } 
            if(fieldId != 9756793) {break; } 
			// Unboxing null into bool throws, so this field cannot be cleared through this method.
			useExtendedRetentionRules = (bool) fieldValue;
            return;
          case 6: // extendedRetentionRules
              if(fieldId != 16014866) {break; } 
			extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
            return;
          case 9: // backupDestinationName
              if(fieldId != 11682199) {break; } 
			backupDestinationName = (string) fieldValue;
            return;
          }
            // Ids not owned by this class are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
    }

    // No field here is a map, so the empty switch matches nothing and every call goes straight to
    // the base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // No list fields exist in this class, so every id yields null; unlike addMapEntryInField, the
    // base class is not consulted.
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    // Always null, without calling the base class, because this class has no map fields.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    // Always null, without calling the base class, for the same reason as getMapKeyInstance.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    // Matches exact, case-sensitive property names; any other string goes to the base class. The
    // returned ids are the ones the fieldId switches test. For example, "storagePool" returns
    // 11180343, which getFieldValue routes through case 3.
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "retentionPeriodDays" : 
                return 7733110;
            case "backupDestinationName" : 
                return 11682199;
            case "extendedRetentionRules" : 
                return 16014866;
            case "storageType" : 
                return 11309141;
            case "storagePool" : 
                return 11180343;
            case "useExtendedRetentionRules" : 
                return 9756793;
        }
            return base.getNameToFieldId(fieldName);
    }

    // Each Fdef carries the name, primitive type, id and two flags. Among this class's fields the
    // fourth argument is always false, and the fifth is true only for the enum-typed storageType.
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
          case 0: // retentionPeriodDays
              if(fieldId != 7733110) {break; } 
            return  new Fdef( "retentionPeriodDays", XmlManagedMsg.PrimitiveType.ujlong, 7733110, false, false  )  ;
          case 1: // storageType
              if(fieldId != 11309141) {break; } 
            return  new Fdef( "storageType", XmlManagedMsg.PrimitiveType.enum_f, 11309141, false, true  )  ;
          case 3: // storagePool or useExtendedRetentionRules
              if(fieldId == 11180343) { 
            return  new Fdef( "storagePool", XmlManagedMsg.PrimitiveType.message, 11180343, false, false  )  ;
              } 
            if(fieldId != 9756793) {break; } 
            return  new Fdef( "useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_f, 9756793, false, false  )  ;
          case 6: // extendedRetentionRules
              if(fieldId != 16014866) {break; } 
            return  new Fdef( "extendedRetentionRules", XmlManagedMsg.PrimitiveType.message, 16014866, false, false  )  ;
          case 9: // backupDestinationName
              if(fieldId != 11682199) {break; } 
            return  new Fdef( "backupDestinationName", XmlManagedMsg.PrimitiveType.str, 11682199, false, false  )  ;
          }
            return base.getFieldDef(fieldId);
    }

    // Starts from the base class's list and appends this class's six definitions, in an order that
    // differs from the property order. The arguments repeat those in getFieldDef, so an edit to
    // one must be copied to the other.
    public override List <Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.ujlong, 7733110, false, false));
        retList.Add(new Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.str, 11682199, false, false));
        retList.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_f, 11309141, false, true));
        retList.Add(new Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_f, 9756793, false, false));
        retList.Add(new Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.message, 16014866, false, false));
        retList.Add(new Fdef("storagePool", XmlManagedMsg.PrimitiveType.message, 11180343, false, false));
        return retList;
    }
    // Rebuilds, per attribute kind, the attributes declared on each property. A known id with an
    // undeclared kind returns null at once rather than reaching the base class; only ids this
    // class does not own get to base.getFieldAttribute.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
          case 0: // retentionPeriodDays
              if(fieldId != 7733110) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text :
                           return new TextAttribute(){
					         text="Retention period in days. -1 can be specified for infinite retention."};
                    case XmlManagedMsg.AttributeEnum.memberId :
                           // The ProtoMember number equals the field id itself, as for every field
                           // in this class.
                           return new ProtoMember(7733110);
                    case XmlManagedMsg.AttributeEnum.required :
                           return new RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return new LocaleMsgAttribute(){messageId=39978285};
                }
            return null;
          case 1: // storageType
              if(fieldId != 11309141) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(11309141);
                    case XmlManagedMsg.AttributeEnum.required :
                           return new RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            return null;
          case 3: // storagePool or useExtendedRetentionRules
              // storagePool carries only ProtoMember and XmlElement, so text, required, attribute
              // and localeMsg are listed explicitly as null. The result is the same as falling out
              // of the inner switch.
              if(fieldId == 11180343) { switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(11180343);
                    case XmlManagedMsg.AttributeEnum.text :
                           return null;
                    case XmlManagedMsg.AttributeEnum.required :
                           return null;
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return null;
                    case XmlManagedMsg.AttributeEnum.element :
                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return null;
                }
            return null; } 
            // Reached only for the other id ending in 3; anything else breaks out to the base
            // class.
            if(fieldId != 9756793) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text :
                           return new TextAttribute(){
					         text="Use extended retention rules"};
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(9756793);
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return new LocaleMsgAttribute(){messageId=39978286};
                }
            return null;
          case 6: // extendedRetentionRules
              if(fieldId != 16014866) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text :
                           // Returns the same text as the TextAttribute on the
                           // extendedRetentionRules property.
                           return new TextAttribute(){text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."};
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(16014866);
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return new LocaleMsgAttribute(){messageId=39978287};
                    case XmlManagedMsg.AttributeEnum.element :
                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
            return null;
          case 9: // backupDestinationName
              if(fieldId != 11682199) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text :
                           return new TextAttribute(){
					         text="Backup destination name"};
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(11682199);
                    case XmlManagedMsg.AttributeEnum.required :
                           return new RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return new LocaleMsgAttribute(){messageId=39978284};
                }
            return null;
        }
            // Ids whose last digit or exact value is not owned here are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
    }
    // Reproduces the class-level attributes for four kinds; every other kind returns null without
    // calling the base class.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.protoContract :
                           return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass :
                           return new ProtoClass(2016277793);
                    case XmlManagedMsg.AttributeEnum.serializable :
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot :
                           // The root element name and the empty namespace mirror the XmlRoot
                           // attribute on the class.
                           return new System.Xml.Serialization.XmlRootAttribute(
						  "TorlaTia_ObjectStorePlanBackupDestination"){
						  Namespace="",
						  IsNullable=false};
                }
            return null;
    }
   }

    /// <summary>
    /// Schedule message holding a list of full backup windows and a backup frequency. It follows
    /// the same field, flag and id-dispatch pattern as ObjectStorePlanBackupDestination, but has no
    /// MandatoryFields entry.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021734468L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ObjectStoreBackupPlanRPO", Namespace = "", IsNullable = false)]
    public class ObjectStoreBackupPlanRPO : ProcessingInfoBase { 
	/// <summary>
	/// Holds the caller's list reference. Adding or removing items later changes the stored
	/// contents without touching the Specified flag.
	/// </summary>
	private List<DayAndTime> fullBackupWindowField;
	private bool fullBackupWindowFieldSpecified;
	private ObjectStorePlanSchedules backupFrequencyField;
	private bool backupFrequencyFieldSpecified;

	/// <summary>
	///     <para>
	///     Comments: Backup window for full backup.
	///     </para>
	/// </summary>
    /// 
	[System.Xml.Serialization.XmlElement("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13073537)] 
    [LocaleMsgAttribute(messageId=39978288)]
    [TextAttribute(text="Backup window for full backup")]
    [ListAttribute("DraveMex.DayAndTime")]public List<DayAndTime> fullBackupWindow{
		  get{
			return fullBackupWindowField;
		  }    
		  // Assigning a list, even an empty one or null, marks the window as specified.
		  set{
			fullBackupWindowField = value;
			fullBackupWindowFieldSpecified = true;
		  }
	}

	/// <summary>
	/// The empty setter discards assignments; only assigning fullBackupWindow raises this flag.
	/// </summary>
	public bool isfullBackupWindowSet {
		  get{
			return fullBackupWindowFieldSpecified;
		  }
		  set{ }
	}
	[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14715322)] 
	public ObjectStorePlanSchedules backupFrequency{
		  get{
			return backupFrequencyField;
		  }    
		  // A null assignment raises the flag, but getFieldValue then reports false with an empty
		  // ObjectStorePlanSchedules.
		  set{
			backupFrequencyField = value;
			backupFrequencyFieldSpecified = true;
		  }
	}

	public bool isbackupFrequencySet {
		  get{
			return backupFrequencyFieldSpecified;
		  }
		  set{ }
	}
    /// <summary>
    /// The id matches the ProtoClass attribute and getClassAttribute's value.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ObjectStoreBackupPlanRPO", "DraveMex", 2021734468);}

    /// <summary>
    /// 14715322 % 10 is 2 and 13073537 % 10 is 7, so each case holds exactly one id. An id such as
    /// 14715332 reaches case 2, fails the exact check and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch(fieldId % 10)
          {
          case 2: // backupFrequency
              if(fieldId != 14715322) {break; } 
			// Returns a fresh empty ObjectStorePlanSchedules and false when the field is null; the
			// instance is not stored.
			if(backupFrequency == null) { fieldValue = new ObjectStorePlanSchedules(); return false;}
			fieldValue = backupFrequency; 
            return backupFrequencyFieldSpecified;
          case 7: // fullBackupWindow
              if(fieldId != 13073537) {break; } 
			// A null list yields a new empty list and false. That list is not stored, so items a
			// caller adds to it are not kept by this object.
			if(fullBackupWindow == null) { fieldValue = new List<DayAndTime>(); return false;}
			fieldValue = fullBackupWindow; 
            return fullBackupWindowFieldSpecified;
          }
            return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId % 10)
          {
          case 2: // backupFrequency
              if(fieldId != 14715322) {break; } 
			backupFrequency = (ObjectStorePlanSchedules) fieldValue;
            return;
          case 7: // fullBackupWindow
              if(fieldId != 13073537) {break; } 
			// Requires a List<DayAndTime> or a subclass of it; an array or another IList
			// implementation throws InvalidCastException.
			fullBackupWindow = (List<DayAndTime>) fieldValue;
            return;
          }
            base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only fullBackupWindow is a list here, and for its id this returns a new default DayAndTime,
    /// the list's element type. Every other id yields null without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        case 7:
            if (fieldId == 13073537) {
                return new DayAndTime();
            }
            // An id ending in 7 that is not 13073537 returns null here instead of reaching the
            // base class.
            return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names only; for example "fullBackupWindow" returns 13073537, and any
    /// other string is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "fullBackupWindow" : 
                return 13073537;
            case "backupFrequency" : 
                return 14715322;
        }
            return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same digit-then-exact-id lookup as getFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
          case 2: // backupFrequency
              if(fieldId != 14715322) {break; } 
            return  new Fdef( "backupFrequency", XmlManagedMsg.PrimitiveType.message, 14715322, false, false  )  ;
          case 7: // fullBackupWindow
              if(fieldId != 13073537) {break; } 
            // The fourth argument is true only here, on the one List-typed field in this class.
            return  new Fdef( "fullBackupWindow", XmlManagedMsg.PrimitiveType.message, 13073537, true, false  )  ;
          }
            return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends both own definitions after the base class's list; the arguments must match those in
    /// getFieldDef.
    /// </summary>
    public override List <Fdef> getAllFields() {
        List<Fdef> retList = base.getAllFields();
        retList.Add(new Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.message, 13073537, true, false));
        retList.Add(new Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.message, 14715322, false, false));
        return retList;
    }
    /// <summary>
    /// As in the other class, a known id with an undeclared attribute kind returns null, and only
    /// unknown ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
          case 2: // backupFrequency
              if(fieldId != 14715322) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(14715322);
                    case XmlManagedMsg.AttributeEnum.text :
                           return null;
                    case XmlManagedMsg.AttributeEnum.required :
                           return null;
                    case XmlManagedMsg.AttributeEnum.attribute :
                           return null;
                    case XmlManagedMsg.AttributeEnum.element :
                           return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return null;
                }
            return null;
          case 7: // fullBackupWindow
              if(fieldId != 13073537) {break; } 
              switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.text :
                           return new TextAttribute(){
					         text="Backup window for full backup"};
                    case XmlManagedMsg.AttributeEnum.memberId :
                           return new ProtoMember(13073537);
                    case XmlManagedMsg.AttributeEnum.element :
                           // The element name is given explicitly, matching the name in the
                           // property's XmlElement attribute.
                           return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list :
						   // The element type is named by the string "DraveMex.DayAndTime", the
						   // same string as in the property's ListAttribute.
						   return new ListAttribute("DraveMex.DayAndTime"){
						  };
                    case XmlManagedMsg.AttributeEnum.localeMsg :
                           return new LocaleMsgAttribute(){messageId=39978288};
                }
            return null;
        }
            return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without calling the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.protoContract :
                           return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass :
                           return new ProtoClass(2021734468);
                    case XmlManagedMsg.AttributeEnum.serializable :
                           return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot :
                           // Uses the same root element name and empty namespace as the class's
                           // XmlRoot attribute.
                           return new System.Xml.Serialization.XmlRootAttribute(
						  "TorlaTia_ObjectStoreBackupPlanRPO"){
						  Namespace="",
						  IsNullable=false};
                }
            return null;
    }
   }
}
