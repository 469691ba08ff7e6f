/*
 * Defines three serializable message classes deriving from ProcessingInfoBase, where BlrVmScale
 * holds a list of BlrRestorePoint objects. Each property keeps its value in a private field and
 * sets a companion flag on assignment, so an explicitly assigned default such as 0 or false can be
 * told apart from a field never assigned. Besides the XML and proto attributes on the members,
 * each class overrides base hooks through which generic code turns a field name into a numeric id,
 * then reads, writes and describes the field, or gets its attribute objects, by that id. The
 * value, definition and field-attribute lookups first branch on the id's last digit, then compare
 * the full id, and pass any unmatched id to the base class.
 */
namespace BlockReplicationMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;   
       using XmlManagedMsg;
    
    
    /// <summary>
    /// BlrRestorePoint has seven optional attributes. The ProtoClass number here is repeated in
    /// getClassDef and getClassAttribute, so changing it means editing all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()] 	[XmlManagedMsg.ProtoClass((long)1975167242)] 
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint", Namespace="", IsNullable=false)]
        
       public class BlrRestorePoint : ProcessingInfoBase
        {
        
        /// <summary>
        /// Each value field is paired with a flag that starts false and turns true on any
        /// assignment through the property, even of a default such as 0; getFieldValue returns this
        /// flag as its result.
        /// </summary>
        private ulong timeStampField;
        private bool timeStampFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)8796406)] 
		 public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // The setter is the only code that raises the flag, so writing the backing field
                // directly would leave the field reported as unassigned.
                this.timeStampFieldSpecified = true;
            }
        }
          /// <summary>
          /// The setter is empty, so assigning false here does nothing; once raised, a flag stays
          /// true for the life of the object.
          /// </summary>
          public bool istimeStampSet { get { return timeStampFieldSpecified;} set { } }
  
        private long sequenceNumberField;
        private bool sequenceNumberFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)4958826)] 
		 public long sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
          public bool issequenceNumberSet { get { return sequenceNumberFieldSpecified;} set { } }
  
        private long relOffsetField;
        private bool relOffsetFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)881292)] 
		 public long relOffset
        {
            get
            {
                return this.relOffsetField;
            }
            set
            {
                this.relOffsetField = value;
                this.relOffsetFieldSpecified = true;
            }
        }
          public bool isrelOffsetSet { get { return relOffsetFieldSpecified;} set { } }
  
        private BlrRestorePointType rpTypeField;
        private bool rpTypeFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)14336664)] 
		 public BlrRestorePointType rpType
        {
            get
            {
                return this.rpTypeField;
            }
            set
            {
                this.rpTypeField = value;
                this.rpTypeFieldSpecified = true;
            }
        }
          public bool isrpTypeSet { get { return rpTypeFieldSpecified;} set { } }
  
        private bool appConsistentField;
        private bool appConsistentFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)3560339)] 
		 public bool appConsistent
        {
            get
            {
                return this.appConsistentField;
            }
            set
            {
                this.appConsistentField = value;
                this.appConsistentFieldSpecified = true;
            }
        }
          public bool isappConsistentSet { get { return appConsistentFieldSpecified;} set { } }
  
        private long dataChangedSizeField;
        private bool dataChangedSizeFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)7431883)] 
		 public long dataChangedSize
        {
            get
            {
                return this.dataChangedSizeField;
            }
            set
            {
                this.dataChangedSizeField = value;
                this.dataChangedSizeFieldSpecified = true;
            }
        }
          public bool isdataChangedSizeSet { get { return dataChangedSizeFieldSpecified;} set { } }
  
        /// <summary>
        /// Assigning null to snapId still raises its flag, because the setter does not look at the
        /// value.
        /// </summary>
        private string snapIdField;
        private bool snapIdFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)7941765)] 
		 public string snapId
        {
            get
            {
                return this.snapIdField;
            }
            set
            {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }
          public bool issnapIdSet { get { return snapIdFieldSpecified;} set { } }
  

  /// <summary>
  /// Returns a new descriptor on each call, built from the class name, the namespace and the same
  /// class number used by the ProtoClass attribute.
  /// </summary>
  public override Cdef  getClassDef ()
  {
	 	return  new Cdef("BlrRestorePoint","BlockReplicationMsg",1975167242);
  }
  /// <summary>
  /// Writes the field's current value, boxed, into fieldValue and returns its flag. The value is
  /// written even when the flag is false, so reading a never-assigned relOffset gives 0 and false.
  /// </summary>
  public  override bool getFieldValue( int fieldId, ref object fieldValue )
  {
	bool  isFieldSpecified=true;
	// The remainder acts as a first filter before the exact compare: 881292 % 10 is 2, so
	// relOffset is found in case 2. A new field must be placed in the case for its own last digit.
	switch (fieldId % 10)
	{
	case 2:
	    if (fieldId == 881292)	// relOffset
	    {
		fieldValue =relOffset;
	        isFieldSpecified=relOffsetFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 3:
	    if (fieldId == 7431883)	// dataChangedSize
	    {
		fieldValue =dataChangedSize;
	        isFieldSpecified=dataChangedSizeFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 4:
	    if (fieldId == 14336664)	// rpType
	    {
		fieldValue =rpType;
	        isFieldSpecified=rpTypeFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 5:
	    if (fieldId == 7941765)	// snapId
	    {
		fieldValue =snapId;
	        isFieldSpecified=snapIdFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	// timeStamp (8796406) and sequenceNumber (4958826) both end in 6, so this case tests both ids
	// in turn; an id ending in 6 that matches neither leaves the switch.
	case 6:
	    if (fieldId == 8796406)	// timeStamp
	    {
		fieldValue =timeStamp;
	        isFieldSpecified=timeStampFieldSpecified;
		return isFieldSpecified;
	    }
	if (fieldId == 4958826)	// sequenceNumber
	    {
		fieldValue =sequenceNumber;
	        isFieldSpecified=sequenceNumberFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 9:
	    if (fieldId == 3560339)	// appConsistent
	    {
		fieldValue =appConsistent;
	        isFieldSpecified=appConsistentFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   

	}
	// Ids this class does not define, including every id ending in 0, 1, 7 or 8, are passed to
	// ProcessingInfoBase.
	return  base.getFieldValue(fieldId,ref fieldValue) ;
   }

   
   
   /// <summary>
   /// Stores a boxed value through the public property, which raises the field's flag. The casts
   /// unbox, so the object must hold the field's exact type: an int boxed for relOffset, or null
   /// for any value-type field, throws.
   /// </summary>
   public override void setFieldValue(	int fieldId,            object fieldValue)
   {
	switch (fieldId % 10)
	{
	case 2:
		if (fieldId == 881292)	// relOffset
	    {
		this.relOffset=(long)fieldValue;
		return;
	    }
    break;
	case 3:
		if (fieldId == 7431883)	// dataChangedSize
	    {
		this.dataChangedSize=(long)fieldValue;
		return;
	    }
    break;
	case 4:
		if (fieldId == 14336664)	// rpType
	    {
		this.rpType=(BlrRestorePointType)fieldValue;
		return;
	    }
    break;
	case 5:
		if (fieldId == 7941765)	// snapId
	    {
		this.snapId=(string)fieldValue;
		return;
	    }
    break;
	case 6:
		if (fieldId == 8796406)	// timeStamp
	    {
		this.timeStamp=(ulong)fieldValue;
		return;
	    }
		if (fieldId == 4958826)	// sequenceNumber
	    {
		this.sequenceNumber=(long)fieldValue;
		return;
	    }
    break;
	case 9:
		if (fieldId == 3560339)	// appConsistent
	    {
		this.appConsistent=(bool)fieldValue;
		return;
	    }
    break;

	}
	// Ids not matched above are passed on unchanged to the base implementation.
	base.setFieldValue(fieldId,fieldValue);
}
   

   //  
   // It will add the fieldKeyContent and fieldValueContent to  
   // the fieldId map , map must be initialized before 
   //  
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent )
{
	// The switch has no cases, so every call reaches the base implementation with its arguments
	// unchanged.
	switch (fieldId % 10)
	{
		// there is no map type 
	}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
}
   


   /// <summary>
   /// Returns null for every id. Compare BlrVmScale, where the list field restorePoints yields a
   /// new element object.
   /// </summary>
   public override object getElementInstance( int fieldId)
   {
	switch (fieldId % 10)
	{
	}
	return null ;
  }
  /// <summary>
  /// Returns null for any id; none of this class's fields is a map.
  /// </summary>
  public override object getMapKeyInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }

  /// <summary>
  /// Returns null for any id, like getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }


    /// <summary>
    /// Matches the exact, case-sensitive name, so "TimeStamp" would go to the base class. Each id
    /// returned here must agree with the ProtoMember attribute and with every other switch in the
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
		 case"timeStamp":
			return 8796406;
		 case"sequenceNumber":
			return 4958826;
		 case"relOffset":
			return 881292;
		 case"rpType":
			return 14336664;
		 case"appConsistent":
			return  3560339;
		 case"dataChangedSize":
			return 7431883;
		 case"snapId":
			return 7941765;

	}
	return base.getNameToFieldId(fieldName);
    }

   /// <summary>
   /// Builds a new descriptor for one field, routed by last digit like getFieldValue. The type tag
   /// must fit the property: U64_ for the ulong timeStamp, I64_ for the long fields.
   /// </summary>
   public  override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
	case 2:
	    if (fieldId == 881292)	// relOffset
	    {
		return  new Fdef ("relOffset", PrimitiveType.I64_,881292,false ,false) ;
		
	    }
	 break;   
	case 3:
	    if (fieldId == 7431883)	// dataChangedSize
	    {
		return  new Fdef ("dataChangedSize", PrimitiveType.I64_,7431883,false ,false) ;
		
	    }
	 break;   
	case 4:
	    if (fieldId == 14336664)	// rpType
	    {
		// rpType is the only field in this class whose last argument is true, and its type tag
		// names its enum rather than a primitive.
		return  new Fdef ("rpType", PrimitiveType.ENUM_BlockReplication_BlrRestorePointType,14336664,false ,true) ;
		
	    }
	 break;   
	case 5:
	    if (fieldId == 7941765)	// snapId
	    {
		return  new Fdef ("snapId", PrimitiveType.STRING_,7941765,false ,false) ;
		
	    }
	 break;   
	case 6:
	    if (fieldId == 8796406)	// timeStamp
	    {
		return  new Fdef ("timeStamp", PrimitiveType.U64_,8796406,false ,false) ;
		
	    }
	    if (fieldId == 4958826)	// sequenceNumber
	    {
		return  new Fdef ("sequenceNumber", PrimitiveType.I64_,4958826,false ,false) ;
		
	    }
	 break;   
	case 9:
	    if (fieldId == 3560339)	// appConsistent
	    {
		return  new Fdef ("appConsistent", PrimitiveType.BOOL_,3560339,false ,false) ;
		
	    }
	 break;   

	}
	return  base.getFieldDef(fieldId);   
}
   /// <summary>
   /// Starts from the base class's list and appends this class's seven fields in declaration order.
   /// The entries repeat those built in getFieldDef, so the two methods must be edited together.
   /// </summary>
   public override List<Fdef >  getAllFields()
   {
	List<Fdef> fdefs=base.getAllFields() ;
	     fdefs.Add(new Fdef("timeStamp",PrimitiveType.U64_,8796406,false ,false));
	     fdefs.Add(new Fdef("sequenceNumber",PrimitiveType.I64_,4958826,false ,false));
	     fdefs.Add(new Fdef("relOffset",PrimitiveType.I64_,881292,false ,false));
	     fdefs.Add(new Fdef("rpType",PrimitiveType.ENUM_BlockReplication_BlrRestorePointType,14336664,false ,true));
	     fdefs.Add(new Fdef("appConsistent",PrimitiveType.BOOL_,3560339,false ,false));
	     fdefs.Add(new Fdef("dataChangedSize",PrimitiveType.I64_,7431883,false ,false));
	     fdefs.Add(new Fdef("snapId",PrimitiveType.STRING_,7941765,false ,false));
	    return fdefs ;
	}
    

  /// <summary>
  /// Returns a new attribute object for a field. For a known id, any attribute kind other than the
  /// two listed returns null without consulting the base class; only unknown ids reach the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

{
	switch (fieldId % 10)
	{
	case 2:
	    if (fieldId == 881292)	// relOffset
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				// The ProtoMember number equals the field id, which keeps this attribute, the
				// property's attribute and the id lookups in step.
				return new ProtoMember((long)881292);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 3:
	    if (fieldId == 7431883)	// dataChangedSize
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)7431883);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 4:
	    if (fieldId == 14336664)	// rpType
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)14336664);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 5:
	    if (fieldId == 7941765)	// snapId
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)7941765);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 6:
	    if (fieldId == 8796406)	// timeStamp
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)8796406);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	    if (fieldId == 4958826)	// sequenceNumber
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)4958826);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 9:
	    if (fieldId == 3560339)	// appConsistent
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)3560339);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   

	}
	return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as on the class
    /// declaration; any other kind returns null rather than asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
			 case AttributeEnum.ProtoClass : // 14
				return new ProtoClass((long)1975167242);
			 case AttributeEnum.ProtoContract : // 15
				return new ProtoContract();
			 case AttributeEnum.SerializableAttribute : // 34
				return new System.SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute : // 35
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrRestorePoint" ){ Namespace="",IsNullable=false};

	}
	return null;
    }
    
    
 };  // class  BlrRestorePoint 


    /// <summary>
    /// BlrVmScale pairs two strings with a list of BlrRestorePoint. Its field ids end only in 0 and
    /// 9, so only those cases appear in its switches.
    /// </summary>
    [XmlManagedMsg.ProtoContract()] 	[XmlManagedMsg.ProtoClass((long)1965831787)] 
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale", Namespace="", IsNullable=false)]
        
       public class BlrVmScale : ProcessingInfoBase
        {
        
        private string vmNameField;
        private bool vmNameFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)8440290)] 
		 public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
          public bool isvmNameSet { get { return vmNameFieldSpecified;} set { } }
  
        private string vmUuIdField;
        private bool vmUuIdFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)8666930)] 
		 public string vmUuId
        {
            get
            {
                return this.vmUuIdField;
            }
            set
            {
                this.vmUuIdField = value;
                this.vmUuIdFieldSpecified = true;
            }
        }
          public bool isvmUuIdSet { get { return vmUuIdFieldSpecified;} set { } }
  
        /// <summary>
        /// The list starts null with its flag false. Assigning any list through the property, even
        /// an empty one or null, raises the flag.
        /// </summary>
        private List<BlrRestorePoint> restorePointsField;
        private bool restorePointsFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("restorePoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrRestorePoint")]
		[XmlManagedMsg.ProtoMember((long)751889)] 
		 public List<BlrRestorePoint > restorePoints
        {
            get
            {
                return this.restorePointsField;
            }
            set
            {
                this.restorePointsField = value;
                this.restorePointsFieldSpecified = true;
            }
        }
          public bool isrestorePointsSet { get { return restorePointsFieldSpecified;} set { } }
  

  public override Cdef  getClassDef ()
  {
	 	return  new Cdef("BlrVmScale","BlockReplicationMsg",1965831787);
  }
  public  override bool getFieldValue( int fieldId, ref object fieldValue )
  {
	bool  isFieldSpecified;
	switch (fieldId % 10)
	{
	// vmName (8440290) and vmUuId (8666930) both end in 0, so both are tested in this case.
	case 0:
	    if (fieldId == 8440290)	// vmName
	    {
		fieldValue =vmName;
	        isFieldSpecified=vmNameFieldSpecified;
		return isFieldSpecified;
	    }
	    if (fieldId == 8666930)	// vmUuId
	    {
		fieldValue =vmUuId;
	        isFieldSpecified=vmUuIdFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 9:
	    if (fieldId == 751889)	// restorePoints
	    {
	        // A null list is returned as a new empty list with false, so callers can iterate
	        // without a null check. The new list is not stored, so restorePoints stays null and a
	        // second call builds another list.
	        if (restorePoints == null)
		{
	          fieldValue =new List<BlrRestorePoint>();
		  return false ;
		}
		// The caller gets the same list instance the object holds, so adding to it changes this
		// object's contents without calling the setter.
		fieldValue =restorePoints;
	 	isFieldSpecified=restorePointsFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   

	}
	return  base.getFieldValue(fieldId,ref fieldValue) ;
   }

   
   
   public override void setFieldValue(	int fieldId,            object fieldValue)
   {
	switch (fieldId % 10)
	{
	case 0:
		if (fieldId == 8440290)	// vmName
	    {
		this.vmName=(string)fieldValue;
		return;
	    }
		if (fieldId == 8666930)	// vmUuId
	    {
		this.vmUuId=(string)fieldValue;
		return;
	    }
    break;
	case 9:
		if (fieldId == 751889)	// restorePoints
	    {
		// The cast accepts a List<BlrRestorePoint> or null. Null still raises the flag, yet
		// getFieldValue then sees a null list and returns an empty list with false.
		this.restorePoints=(List<BlrRestorePoint> )fieldValue;
		return;
	    }
    break;

	}
	base.setFieldValue(fieldId,fieldValue);
}
   

   //  
   // It will add the fieldKeyContent and fieldValueContent to  
   // the fieldId map , map must be initialized before 
   //  
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent )
{
	switch (fieldId % 10)
	{
		// there is no map type 
	}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
}
   


   /// <summary>
   /// Gives generic code a new, empty BlrRestorePoint for the restorePoints id, with a new instance
   /// on each call. Any other id returns null without consulting the base class.
   /// </summary>
   public override object getElementInstance( int fieldId)
   {
	switch (fieldId % 10)
	{
	case 9:
	    if (fieldId ==751889)
	    {
		return new BlrRestorePoint() ;
		
	     }
	  break;    

	}
	return null ;
  }
  public override object getMapKeyInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }

  public override object getMapValueInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }


    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
		 case"vmName":
			return 8440290;
		 case"vmUuId":
			return 8666930;
		 case"restorePoints":
			return 751889;

	}
	return base.getNameToFieldId(fieldName);
    }

   public  override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
	case 0:
	    if (fieldId == 8440290)	// vmName
	    {
		return  new Fdef ("vmName", PrimitiveType.STRING_,8440290,false ,false) ;
		
	    }
	    if (fieldId == 8666930)	// vmUuId
	    {
		return  new Fdef ("vmUuId", PrimitiveType.STRING_,8666930,false ,false) ;
		
	    }
	 break;   
	case 9:
	    if (fieldId == 751889)	// restorePoints
	    {
		// restorePoints is the only field here with true as the fourth argument, in line with its
		// LIST_ type.
		return  new Fdef ("restorePoints", PrimitiveType.LIST_,751889,true ,false) ;
		
	    }
	 break;   

	}
	return  base.getFieldDef(fieldId);   
}
   public override List<Fdef >  getAllFields()
   {
	List<Fdef> fdefs=base.getAllFields() ;
	     fdefs.Add(new Fdef("vmName",PrimitiveType.STRING_,8440290,false ,false));
	     fdefs.Add(new Fdef("vmUuId",PrimitiveType.STRING_,8666930,false ,false));
	     fdefs.Add(new Fdef("restorePoints",PrimitiveType.LIST_,751889,true ,false));
	    return fdefs ;
	}
    

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

{
	switch (fieldId % 10)
	{
	case 0:
	    if (fieldId == 8440290)	// vmName
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)8440290);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	    if (fieldId == 8666930)	// vmUuId
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)8666930);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 9:
	    if (fieldId == 751889)	// restorePoints
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)751889);
			 // The element class named here must match the type getElementInstance creates for
			 // this id.
			 case AttributeEnum.ListAttribute  : // 25
				return new ListAttribute("BlockReplicationMsg.BlrRestorePoint");
			 case AttributeEnum.XmlElementAttribute  : // 37
				// This field is written as an XML element, not an attribute, so a request for
				// XmlAttributeAttribute on it returns null.
				return new System.Xml.Serialization.XmlElementAttribute("restorePoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
		}
		return null;
	    }
	 break;   

	}
	return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes of BlrVmScale; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
			 case AttributeEnum.ProtoClass : // 14
				return new ProtoClass((long)1965831787);
			 case AttributeEnum.ProtoContract : // 15
				return new ProtoContract();
			 case AttributeEnum.SerializableAttribute : // 34
				return new System.SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute : // 35
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrVmScale" ){ Namespace="",IsNullable=false};

	}
	return null;
    }
    
    
 };  // class  BlrVmScale 


    /// <summary>
    /// VMNetworkCard holds two optional strings: label (2064116) is routed to case 6 and name
    /// (3373707) to case 7.
    /// </summary>
    [XmlManagedMsg.ProtoContract()] 	[XmlManagedMsg.ProtoClass((long)1965627175)] 
    [System.SerializableAttribute()]  
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard", Namespace="", IsNullable=false)]
        
       public class VMNetworkCard : ProcessingInfoBase
        {
        
        private string nameField;
        private bool nameFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)3373707)] 
		 public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
          public bool isnameSet { get { return nameFieldSpecified;} set { } }
  
        private string labelField;
        private bool labelFieldSpecified;
        
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember((long)2064116)] 
		 public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
          public bool islabelSet { get { return labelFieldSpecified;} set { } }
  

  public override Cdef  getClassDef ()
  {
	 	return  new Cdef("VMNetworkCard","BlockReplicationMsg",1965627175);
  }
  /// <summary>
  /// Writes the current string, which may be null, into fieldValue and returns the field's flag.
  /// </summary>
  public  override bool getFieldValue( int fieldId, ref object fieldValue )
  {
	bool  isFieldSpecified=true;
	switch (fieldId % 10)
	{
	case 6:
	    if (fieldId == 2064116)	// label
	    {
		fieldValue =label;
	        isFieldSpecified=labelFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   
	case 7:
	    if (fieldId == 3373707)	// name
	    {
		fieldValue =name;
	        isFieldSpecified=nameFieldSpecified;
		return isFieldSpecified;
	    }
	 break;   

	}
	return  base.getFieldValue(fieldId,ref fieldValue) ;
   }

   
   
   /// <summary>
   /// Both fields are strings, so a non-string object throws on the cast, while null is accepted
   /// and still raises the flag.
   /// </summary>
   public override void setFieldValue(	int fieldId,            object fieldValue)
   {
	switch (fieldId % 10)
	{
	case 6:
		if (fieldId == 2064116)	// label
	    {
		this.label=(string)fieldValue;
		return;
	    }
    break;
	case 7:
		if (fieldId == 3373707)	// name
	    {
		this.name=(string)fieldValue;
		return;
	    }
    break;

	}
	base.setFieldValue(fieldId,fieldValue);
}
   

   //  
   // It will add the fieldKeyContent and fieldValueContent to  
   // the fieldId map , map must be initialized before 
   //  
public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent )
{
	switch (fieldId % 10)
	{
		// there is no map type 
	}
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);    
}
   


   /// <summary>
   /// No field of this class is a list or map, so this hook and the two map hooks below return null
   /// for any id.
   /// </summary>
   public override object getElementInstance( int fieldId)
   {
	switch (fieldId % 10)
	{
	}
	return null ;
  }
  public override object getMapKeyInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }

  public override object getMapValueInstance( int fieldId )
  {
	switch (fieldId % 10)
	{
	}
	return null ;
  }


    /// <summary>
    /// The names match exactly; anything else, including different case, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
		 case"name":
			return 3373707;
		 case"label":
			return 2064116;

	}
	return base.getNameToFieldId(fieldName);
    }

   public  override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
	case 6:
	    if (fieldId == 2064116)	// label
	    {
		return  new Fdef ("label", PrimitiveType.STRING_,2064116,false ,false) ;
		
	    }
	 break;   
	case 7:
	    if (fieldId == 3373707)	// name
	    {
		return  new Fdef ("name", PrimitiveType.STRING_,3373707,false ,false) ;
		
	    }
	 break;   

	}
	return  base.getFieldDef(fieldId);   
}
   /// <summary>
   /// Appends name before label, in declaration order, after the base class's fields.
   /// </summary>
   public override List<Fdef >  getAllFields()
   {
	List<Fdef> fdefs=base.getAllFields() ;
	     fdefs.Add(new Fdef("name",PrimitiveType.STRING_,3373707,false ,false));
	     fdefs.Add(new Fdef("label",PrimitiveType.STRING_,2064116,false ,false));
	    return fdefs ;
	}
    

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

{
	switch (fieldId % 10)
	{
	case 6:
	    if (fieldId == 2064116)	// label
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)2064116);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   
	case 7:
	    if (fieldId == 3373707)	// name
	    {
		switch (attributeName)
		{
			 case AttributeEnum.ProtoMember : // 13
				return new ProtoMember((long)3373707);
			 case AttributeEnum.XmlAttributeAttribute  : // 36
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	    }
	 break;   

	}
	return base.getFieldAttribute(fieldId,attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes of VMNetworkCard; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
			 case AttributeEnum.ProtoClass : // 14
				return new ProtoClass((long)1965627175);
			 case AttributeEnum.ProtoContract : // 15
				return new ProtoContract();
			 case AttributeEnum.SerializableAttribute : // 34
				return new System.SerializableAttribute();
			 case AttributeEnum.XmlRootAttribute : // 35
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard" ){ Namespace="",IsNullable=false};

	}
	return null;
    }
    
    
 };  // class  VMNetworkCard 
}  // BlockReplicationMsg
