/*
 * Defines two message classes for media export: seven boolean media-group flags, and an export
 * criteria object that holds those flags alongside other filters. Each property setter stores the
 * value and raises a matching Specified flag, so callers can tell an explicit false or zero from a
 * value never set. Besides plain properties, each class answers generic lookups by numeric field
 * ID: reading, writing, field definitions and attributes. These lookups bucket the ID by its last
 * decimal digit, compare it exactly, and pass unmatched IDs to ProcessingInfoBase.
 * ExportCriteria.getFieldValue hands back a fresh empty object for any null nested field and
 * reports that field as unset.
 */
namespace ApiMsg
{
    /// <summary>
    /// Class contains media group type filter flags
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991860920)]
    public class MediaGroups : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the seven flags, each defaulting to false. That default cannot be
        /// told apart from an explicit false except through the matching Specified flag declared at
        /// the end of the class.
        /// </summary>
        private bool allField;

        private bool cleaningField;

        private bool catalogField;

        private bool overwriteProtectedField;

        private bool scratchField;

        private bool retiredField;

        private bool foreignField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716463)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all
        {
            get
            {
                return this.allField;
            }
            // The setter is the only shown path that changes both the value and its Specified
            // flag, so the generic setFieldValue routes through it rather than writing allField
            // directly.
            set
            {
                this.allField = value;
            // Raising the flag is what makes getFieldValue return true for this field. Setting
            // false still counts as specified, and no shown code ever lowers the flag again.
            this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of allFieldSpecified. The empty setter discards any assigned value, so
        /// assigning isallSet has no effect and the flag changes only through the all setter.
        /// </summary>
        public bool isallSet 
        {
            get {return allFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716465)]
        [XmlManagedMsg.ProtoMember(1659129)]
        public bool cleaning
        {
            get
            {
                return this.cleaningField;
            }
            set
            {
                this.cleaningField = value;
            // Same rule as every flag here: once cleaning is assigned, getFieldValue returns true
            // for ID 1659129 from then on.
            this.cleaningFieldSpecified = true;
            }
        }
        
        public bool iscleaningSet 
        {
            get {return cleaningFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716467)]
        [XmlManagedMsg.ProtoMember(2056217)]
        public bool catalog
        {
            get
            {
                return this.catalogField;
            }
            set
            {
                this.catalogField = value;
            this.catalogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors catalogFieldSpecified; the empty setter means this property cannot be used to
        /// clear or force the flag.
        /// </summary>
        public bool iscatalogSet 
        {
            get {return catalogFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716469)]
        [XmlManagedMsg.ProtoMember(14997603)]
        public bool overwriteProtected
        {
            get
            {
                return this.overwriteProtectedField;
            }
            set
            {
                this.overwriteProtectedField = value;
            // Raising the flag here is what lets getFieldValue for ID 14997603 report an explicit
            // false as set.
            this.overwriteProtectedFieldSpecified = true;
            }
        }
        
        public bool isoverwriteProtectedSet 
        {
            get {return overwriteProtectedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716464)]
        [XmlManagedMsg.ProtoMember(13677306)]
        public bool scratch
        {
            get
            {
                return this.scratchField;
            }
            set
            {
                this.scratchField = value;
            this.scratchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports scratchFieldSpecified, which stays false until the scratch setter runs, either
        /// directly or through setFieldValue with 13677306.
        /// </summary>
        public bool isscratchSet 
        {
            get {return scratchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716468)]
        [XmlManagedMsg.ProtoMember(7599017)]
        public bool retired
        {
            get
            {
                return this.retiredField;
            }
            set
            {
                this.retiredField = value;
            // Marks retired as specified; the value stored just above is kept even if it equals
            // the false default.
            this.retiredFieldSpecified = true;
            }
        }
        
        public bool isretiredSet 
        {
            get {return retiredFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716466)]
        [XmlManagedMsg.ProtoMember(10191060)]
        public bool foreign
        {
            get
            {
                return this.foreignField;
            }
            set
            {
                this.foreignField = value;
            this.foreignFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports foreignFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isforeignSet 
        {
            get {return foreignFieldSpecified; }
            set { }
        }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// numeric class ID that the ProtoClass attribute declares and getClassAttribute returns. These
    /// three places must agree if the ID ever changes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("MediaGroups", "ApiMsg", 1991860920);
	}

	
	
	
	/// <summary>
	/// Writes the property value into fieldValue and returns whether that field was explicitly set.
	/// The switch on the last decimal digit narrows the candidates before an exact comparison. For
	/// example, 14997603 % 10 is 3, so it reaches case 3, fails the 96673 test and matches the
	/// second test, yielding overwriteProtected. An ID whose last digit matches but whose value
	/// does not, such as 13, breaks out and is resolved by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{		
		// A negative ID gives a negative remainder in C#, which matches no case and also falls
		// through to the base call at the end.
		switch(fieldId % 10)        
        {	
			case 0:
		        if(fieldId == 10191060)
				{             						
					fieldValue=this.foreign;             						
					// fieldValue is filled even when the flag is unset, so the caller must use the
					// return value, not the output, to know whether the false was explicit.
					return foreignFieldSpecified;
				}
				break;				
			case 3:
		        // Two fields share bucket 3, since 96673 and 14997603 both end in 3, so each needs
		        // its own exact test inside the case.
		        if(fieldId == 96673)
				{             						
					fieldValue=this.all;             						
					return allFieldSpecified;
				}
				if(fieldId == 14997603)
				{             						
					fieldValue=this.overwriteProtected;             						
					return overwriteProtectedFieldSpecified;
				}
				break;				
			case 6:
		        if(fieldId == 13677306)
				{             						
					fieldValue=this.scratch;             						
					return scratchFieldSpecified;
				}
				break;				
			case 7:
		        // Bucket 7 also holds two fields, 2056217 and 7599017, tested in turn.
		        if(fieldId == 2056217)
				{             						
					fieldValue=this.catalog;             						
					return catalogFieldSpecified;
				}
				if(fieldId == 7599017)
				{             						
					fieldValue=this.retired;             						
					return retiredFieldSpecified;
				}
				break;				
			case 9:
		        if(fieldId == 1659129)
				{             						
					fieldValue=this.cleaning;             						
					return cleaningFieldSpecified;
				}
				break;				
		};		        		
		// Reached for any ID not declared in this class, so inherited fields of ProcessingInfoBase
		// can be read through the same call.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	
		
	/// <summary>
	/// Assigns through the public properties rather than the backing fields, so the Specified flag
	/// is raised exactly as a direct property set would raise it. Each cast unboxes fieldValue: a
	/// boxed value of another type throws InvalidCastException, and null throws
	/// NullReferenceException, before anything is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)        
        {	
			case 0:
				if(fieldId == 10191060)
				{				
					foreign = (bool)fieldValue;					
					return; 					
				}
				break;				
			case 3:
				if(fieldId == 96673)
				{				
					// Uses the same digit bucket as getFieldValue; 96673 % 10 is 3, so this branch
					// sits beside 14997603 in case 3.
					all = (bool)fieldValue;					
					return; 					
				}
				if(fieldId == 14997603)
				{				
					overwriteProtected = (bool)fieldValue;					
					return; 					
				}
				break;				
			case 6:
				if(fieldId == 13677306)
				{				
					scratch = (bool)fieldValue;					
					return; 					
				}
				break;				
			case 7:
				if(fieldId == 2056217)
				{				
					catalog = (bool)fieldValue;					
					return; 					
				}
				if(fieldId == 7599017)
				{				
					retired = (bool)fieldValue;					
					return; 					
				}
				break;				
			case 9:
				if(fieldId == 1659129)
				{				
					cleaning = (bool)fieldValue;					
					return; 					
				}
				break;				
		};		
		// Unmatched IDs go to the base class, which owns inherited fields. A new field added here
		// needs the same ID in this switch and in getFieldValue, getNameToFieldId, getFieldDef,
		// getAllFields and getFieldAttribute.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	
	
	/// <summary>
	/// No field of this class is a map, so every map entry is passed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{        
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every ID without consulting the base class, unlike the other lookups. Every
	/// field here is a plain bool, so none needs a new element, key or value instance; the next two
	/// methods do the same.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{        
        return null;
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
        return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
        return null;
	}

   /**
 	* Translate field name to ID.
 	**/
	public override int getNameToFieldId(string fieldName)
	{        
		// Names are matched case-sensitively against the property names, so "All" is not found
		// here and goes to the base class. Each returned ID must equal the ProtoMember value on
		// that property.
		switch(fieldName)        
        {
		case "all":
			return 96673;
		case "cleaning":
			return 1659129;
		case "catalog":
			return 2056217;
		case "overwriteProtected":
			return 14997603;
		case "scratch":
			return 13677306;
		case "retired":
			return 7599017;
		case "foreign":
			return 10191060;
			default: break;        	
        }
        return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Builds a new Fdef on each call, using the same digit bucketing as getFieldValue. Every field
	/// here is typed Bool, with both trailing flags false.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{		
		switch(fieldId % 10)        
        {
				case 0:
                         if (fieldId == 10191060)
						 {
							return new XmlManagedMsg.Fdef("foreign", XmlManagedMsg.PrimitiveType.Bool, 10191060U, false, false);                         
						 }
                         break;
				// 14997603 shares this case with 96673, just as in getFieldValue and
				// setFieldValue.
				case 3:
                         if (fieldId == 96673)
						 {
							return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673U, false, false);                         
						 }
                         if (fieldId == 14997603)
						 {
							return new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.Bool, 14997603U, false, false);                         
						 }
                         break;
				case 6:
                         if (fieldId == 13677306)
						 {
							return new XmlManagedMsg.Fdef("scratch", XmlManagedMsg.PrimitiveType.Bool, 13677306U, false, false);                         
						 }
                         break;
				case 7:
                         if (fieldId == 2056217)
						 {
							return new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.Bool, 2056217U, false, false);                         
						 }
                         if (fieldId == 7599017)
						 {
							return new XmlManagedMsg.Fdef("retired", XmlManagedMsg.PrimitiveType.Bool, 7599017U, false, false);                         
						 }
                         break;
				case 9:
                         if (fieldId == 1659129)
						 {
							return new XmlManagedMsg.Fdef("cleaning", XmlManagedMsg.PrimitiveType.Bool, 1659129U, false, false);                         
						 }
                         break;
		};
		return base.getFieldDef(fieldId);
	}
	
	
	
	/// <summary>
	/// Starts from the list the base class returns, so inherited fields come first, then appends
	/// the seven flags in declaration order. Each entry must match what getFieldDef returns for the
	/// same ID.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();		
		fields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.Bool, 96673U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("cleaning", XmlManagedMsg.PrimitiveType.Bool, 1659129U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.Bool, 2056217U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.Bool, 14997603U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("scratch", XmlManagedMsg.PrimitiveType.Bool, 13677306U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("retired", XmlManagedMsg.PrimitiveType.Bool, 7599017U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("foreign", XmlManagedMsg.PrimitiveType.Bool, 10191060U, false, false));
		return fields;
	}
	
	
	/// <summary>
	/// Recreates the attributes declared on each property: XmlAttribute, LocaleMsgAttribute with
	/// that property's messageId, and ProtoMember with its field ID. Any other attribute kind
	/// requested for a known field returns null here without asking the base class; asking for
	/// XmlElement on 96673 is one such case.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)        
        {
				case 0:
				if(fieldId == 10191060)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         // The messageId must match the LocaleMsgAttribute on the foreign
                         // property, because this method answers in place of reflection over that
                         // declaration.
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716466}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(10191060); 						
						default : return null; 
					}                   					
				}
				break;					
				case 3:
				if(fieldId == 96673)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716463}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(96673); 						
						default : return null; 
					}                   					
				}
				if(fieldId == 14997603)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716469}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(14997603); 						
						default : return null; 
					}                   					
				}
				break;					
				case 6:
				if(fieldId == 13677306)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716464}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(13677306); 						
						default : return null; 
					}                   					
				}
				break;					
				case 7:
				if(fieldId == 2056217)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716467}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(2056217); 						
						default : return null; 
					}                   					
				}
				if(fieldId == 7599017)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716468}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(7599017); 						
						default : return null; 
					}                   					
				}
				break;					
				case 9:
				if(fieldId == 1659129)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716465}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(1659129); 						
						default : return null; 
					}                   					
				}
				break;					
		};		
		// Only IDs that match none of the seven fields reach the base class; a matched ID with an
		// unlisted attribute kind has already returned null.
		return base.getFieldAttribute(fieldId, attributeName);
	}	
	
	
	/// <summary>
	/// Mirrors the four attributes on the class declaration, including the Api_MediaGroups XML root
	/// name. Other kinds yield null, and the base class is never consulted here.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)                    
        { 			
			case XmlManagedMsg.AttributeEnum.ProtoContract :
				return new XmlManagedMsg.ProtoContract(); 					 
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(1991860920); 					 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				return new System.SerializableAttribute(); 					 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups"){Namespace="", IsNullable=false}; 					 
			default : return null; 
		}
    }

        /// <summary>
        /// The Specified flags start false through their initializers, which run before the
        /// constructor body even though they are declared after the methods. Only the property
        /// setters turn them on.
        /// </summary>
        private bool allFieldSpecified = false;

        private bool cleaningFieldSpecified = false;

        private bool catalogFieldSpecified = false;

        private bool overwriteProtectedFieldSpecified = false;

        private bool scratchFieldSpecified = false;

        private bool retiredFieldSpecified = false;

        private bool foreignFieldSpecified = false;

        /// <summary>
        /// A fresh instance holds seven false values, and each of the seven IDs reads back as unset
        /// through getFieldValue.
        /// </summary>
        public MediaGroups()
        {
        }
    }
}
namespace ApiMsg
{
    /// <summary>
    /// Class that defines media search criteria for export.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1996435283)]
    public class ExportCriteria : ProcessingInfoBase
    {

        /// <summary>
        /// Three fields are nested message objects and stay null until assigned. The rest are an
        /// int, two bools and a MediaState value that getFieldDef types as Enum.
        /// </summary>
        private LimitMediaCountForExport limitMediaCountForExportField;

        /// <summary>
        /// Zero is the default and cannot be told apart from an explicit zero except through
        /// tapeWrittenToLastDayFieldSpecified.
        /// </summary>
        private int tapeWrittenToLastDayField;

        private MediaGroups mediaGroupsField;

        private bool includePartiallyWrittenTapesField;

        private MediaStatus mediaStatusField;

        private bool excludeMediaNotCopiedField;

        private MediaState mediaStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716473)]
        [XmlManagedMsg.ProtoMember(2585303)]
        public LimitMediaCountForExport limitMediaCountForExport
        {
            get
            {
                return this.limitMediaCountForExportField;
            }
            set
            {
                this.limitMediaCountForExportField = value;
            // Assigning null still marks the field as specified. getFieldValue tests for null
            // first, though, so it reports the field as unset even while
            // islimitMediaCountForExportSet is true.
            this.limitMediaCountForExportFieldSpecified = true;
            }
        }
        
        public bool islimitMediaCountForExportSet 
        {
            get {return limitMediaCountForExportFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A simple int, so it is written as an XML attribute, while the nested objects below are
        /// written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716476)]
        [XmlManagedMsg.ProtoMember(2293782)]
        public int tapeWrittenToLastDay
        {
            get
            {
                return this.tapeWrittenToLastDayField;
            }
            set
            {
                this.tapeWrittenToLastDayField = value;
            this.tapeWrittenToLastDayFieldSpecified = true;
            }
        }
        
        public bool istapeWrittenToLastDaySet 
        {
            get {return tapeWrittenToLastDayFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested objects are written as unqualified child elements, because XmlSerializer can only
        /// place simple values in attributes. The type here is the MediaGroups class defined
        /// earlier in this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716472)]
        [XmlManagedMsg.ProtoMember(5225176)]
        public MediaGroups mediaGroups
        {
            get
            {
                return this.mediaGroupsField;
            }
            set
            {
                this.mediaGroupsField = value;
            // Storing a MediaGroups instance marks only this outer field as specified; the flags
            // inside that instance keep their own Specified state.
            this.mediaGroupsFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupsSet 
        {
            get {return mediaGroupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716474)]
        [XmlManagedMsg.ProtoMember(11039456)]
        public bool includePartiallyWrittenTapes
        {
            get
            {
                return this.includePartiallyWrittenTapesField;
            }
            set
            {
                this.includePartiallyWrittenTapesField = value;
            this.includePartiallyWrittenTapesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includePartiallyWrittenTapesFieldSpecified; the empty setter ignores assignment.
        /// </summary>
        public bool isincludePartiallyWrittenTapesSet 
        {
            get {return includePartiallyWrittenTapesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716470)]
        [XmlManagedMsg.ProtoMember(14659830)]
        public MediaStatus mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
            this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet 
        {
            get {return mediaStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716475)]
        [XmlManagedMsg.ProtoMember(11802733)]
        public bool excludeMediaNotCopied
        {
            get
            {
                return this.excludeMediaNotCopiedField;
            }
            set
            {
                this.excludeMediaNotCopiedField = value;
            this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }
        
        public bool isexcludeMediaNotCopiedSet 
        {
            get {return excludeMediaNotCopiedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the three object fields, mediaState is written as an XML attribute, consistent
        /// with its Enum field definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39716471)]
        [XmlManagedMsg.ProtoMember(16167693)]
        public MediaState mediaState
        {
            get
            {
                return this.mediaStateField;
            }
            set
            {
                this.mediaStateField = value;
            this.mediaStateFieldSpecified = true;
            }
        }
        
        public bool ismediaStateSet 
        {
            get {return mediaStateFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Returns a descriptor carrying the class ID 1996435283, which must stay equal to the
    /// ProtoClass attribute and the value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ExportCriteria", "ApiMsg", 1996435283);
	}

	
	
	
	/// <summary>
	/// Uses the same digit bucketing as MediaGroups. For example, 16167693 % 10 is 3, so it first
	/// tests 2585303 and 11802733 and then matches mediaState. Bucket 6 holds 5225176 and 11039456;
	/// bucket 3 holds three fields.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{		
		switch(fieldId % 10)        
        {	
			case 0:
		        if(fieldId == 14659830)
				{             						
					// A null object field yields a new empty instance and false, whatever its
					// Specified flag says, so a caller can always walk into the result. A
					// mediaStatus explicitly set to null therefore reads as unset here.
					if(this.mediaStatus == null){
					   fieldValue = new MediaStatus();       							
					   return false;
					}else{				
 					    fieldValue=this.mediaStatus;             						
					    return mediaStatusFieldSpecified;
					}                   						
				}
				break;				
			case 2:
		        if(fieldId == 2293782)
				{             						
					// An unset day count still outputs 0; only the return value tells the caller
					// that it was never assigned.
					fieldValue=this.tapeWrittenToLastDay;             						
					return tapeWrittenToLastDayFieldSpecified;
				}
				break;				
			case 3:
		        if(fieldId == 2585303)
				{             						
					// Same null substitution as mediaStatus: a new LimitMediaCountForExport is
					// handed back with false, and it is not stored in the field.
					if(this.limitMediaCountForExport == null){
					   fieldValue = new LimitMediaCountForExport();       							
					   return false;
					}else{				
 					    fieldValue=this.limitMediaCountForExport;             						
					    return limitMediaCountForExportFieldSpecified;
					}                   						
				}
				if(fieldId == 11802733)
				{             						
					fieldValue=this.excludeMediaNotCopied;             						
					return excludeMediaNotCopiedFieldSpecified;
				}
				if(fieldId == 16167693)
				{             						
					fieldValue=this.mediaState;             						
					return mediaStateFieldSpecified;
				}
				break;				
			case 6:
		        if(fieldId == 5225176)
				{             						
					// The substituted MediaGroups is a new object with all flags unspecified.
					// Changing it does not change this ExportCriteria, because the field itself
					// stays null.
					if(this.mediaGroups == null){
					   fieldValue = new MediaGroups();       							
					   return false;
					}else{				
 					    fieldValue=this.mediaGroups;             						
					    return mediaGroupsFieldSpecified;
					}                   						
				}
				if(fieldId == 11039456)
				{             						
					fieldValue=this.includePartiallyWrittenTapes;             						
					return includePartiallyWrittenTapesFieldSpecified;
				}
				break;				
		};		        		
		// IDs that are not among the seven fields here, including inherited ones, are answered by
		// the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	
	
		
	/// <summary>
	/// Casts to each field's declared type. For the three object fields, a null fieldValue passes
	/// the cast, stores null and marks the field specified. For the int and bool fields, null
	/// throws on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId % 10)        
        {	
			case 0:
				if(fieldId == 14659830)
				{				
					mediaStatus = (ApiMsg.MediaStatus)fieldValue;					
					return; 					
				}
				break;				
			case 2:
				if(fieldId == 2293782)
				{				
					// Only a boxed int unboxes here; a boxed long or short throws
					// InvalidCastException even when the number fits.
					tapeWrittenToLastDay = (int)fieldValue;					
					return; 					
				}
				break;				
			case 3:
				if(fieldId == 2585303)
				{				
					limitMediaCountForExport = (ApiMsg.LimitMediaCountForExport)fieldValue;					
					return; 					
				}
				if(fieldId == 11802733)
				{				
					excludeMediaNotCopied = (bool)fieldValue;					
					return; 					
				}
				if(fieldId == 16167693)
				{				
					// Assigns through the mediaState property, so mediaStateFieldSpecified becomes
					// true just as for the other fields.
					mediaState = (ApiMsg.MediaState)fieldValue;					
					return; 					
				}
				break;				
			case 6:
				if(fieldId == 5225176)
				{				
					mediaGroups = (ApiMsg.MediaGroups)fieldValue;					
					return; 					
				}
				if(fieldId == 11039456)
				{				
					includePartiallyWrittenTapes = (bool)fieldValue;					
					return; 					
				}
				break;				
		};		
		// Unmatched IDs go to the base class. Any new field must use one ID consistently across
		// this method and the other lookups.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	
	
	
	/// <summary>
	/// No field of this class is a map, so map entries are forwarded to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{        
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every ID without consulting the base class; none of the fields here is a
	/// list or map, and the next two methods behave the same.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{        
        return null;
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
        return null;
	}
	
	public override object getMapValueInstance(int fieldId)
	{
        return null;
	}

   /**
 	* Translate field name to ID.
 	**/
	public override int getNameToFieldId(string fieldName)
	{        
		// Case-sensitive match on property names; each ID must agree with the ProtoMember
		// attribute on that property.
		switch(fieldName)        
        {
		case "limitMediaCountForExport":
			return 2585303;
		case "tapeWrittenToLastDay":
			return 2293782;
		case "mediaGroups":
			return 5225176;
		case "includePartiallyWrittenTapes":
			return 11039456;
		case "mediaStatus":
			return 14659830;
		case "excludeMediaNotCopied":
			return 11802733;
		case "mediaState":
			return 16167693;
			default: break;        	
        }
        return base.getNameToFieldId(fieldName);
	}


	/// <summary>
	/// Types each field as Int, Bool, Enum or Obj. Only mediaState has its last constructor flag
	/// set to true.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{		
		switch(fieldId % 10)        
        {
				case 0:
                         if (fieldId == 14659830)
						 {
							return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Obj, 14659830U, false, false);                         
						 }
                         break;
				case 2:
                         if (fieldId == 2293782)
						 {
							return new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.Int, 2293782U, false, false);                         
						 }
                         break;
				case 3:
                         if (fieldId == 2585303)
						 {
							return new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.Obj, 2585303U, false, false);                         
						 }
                         if (fieldId == 11802733)
						 {
							return new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.Bool, 11802733U, false, false);                         
						 }
                         if (fieldId == 16167693)
						 {
							// This is the single Fdef in the document whose final argument is
							// true; getAllFields must repeat it exactly.
							return new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.Enum, 16167693U, false, true);                         
						 }
                         break;
				case 6:
                         if (fieldId == 5225176)
						 {
							return new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.Obj, 5225176U, false, false);                         
						 }
                         if (fieldId == 11039456)
						 {
							return new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.Bool, 11039456U, false, false);                         
						 }
                         break;
		};
		return base.getFieldDef(fieldId);
	}
	
	
	
	/// <summary>
	/// Appends the simple fields first and the object fields last, so list positions follow neither
	/// declaration order nor getNameToFieldId. Look fields up by ID rather than by index.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();		
		fields.Add(new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.Int, 2293782U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.Bool, 11039456U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.Bool, 11802733U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.Enum, 16167693U, false, true));
		fields.Add(new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.Obj, 2585303U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.Obj, 5225176U, false, false));
		fields.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Obj, 14659830U, false, false));
		return fields;
	}
	
	
	/// <summary>
	/// Object fields answer to XmlElement with unqualified form, while simple fields answer to
	/// XmlAttribute. Asking an object field for XmlAttribute, or a simple field for XmlElement,
	/// returns null without reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)        
        {
				case 0:
				if(fieldId == 14659830)
				{						
					switch(attributeName)                    
                    {
						// Matches the XmlElementAttribute declared on mediaStatus, so its Form
						// must stay Unqualified in both places.
						case XmlManagedMsg.AttributeEnum.XmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716470}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(14659830); 						
						default : return null; 
					}                   					
				}
				break;					
				case 2:
				if(fieldId == 2293782)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716476}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(2293782); 						
						default : return null; 
					}                   					
				}
				break;					
				case 3:
				if(fieldId == 2585303)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716473}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(2585303); 						
						default : return null; 
					}                   					
				}
				if(fieldId == 11802733)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716475}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(11802733); 						
						default : return null; 
					}                   					
				}
				if(fieldId == 16167693)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716471}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(16167693); 						
						default : return null; 
					}                   					
				}
				break;					
				case 6:
				if(fieldId == 5225176)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716472}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(5225176); 						
						default : return null; 
					}                   					
				}
				if(fieldId == 11039456)
				{						
					switch(attributeName)                    
                    {
						case XmlManagedMsg.AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute(); 						
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                         return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716474}; 						
						case XmlManagedMsg.AttributeEnum.ProtoMember :
                         return new XmlManagedMsg.ProtoMember(11039456); 						
						default : return null; 
					}                   					
				}
				break;					
		};		
		// Reached only by IDs that belong to none of the seven fields of this class.
		return base.getFieldAttribute(fieldId, attributeName);
	}	
	
	
	/// <summary>
	/// Mirrors the class-level attributes, including the Api_ExportCriteria root name with an empty
	/// namespace. Unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)                    
        { 			
			case XmlManagedMsg.AttributeEnum.ProtoContract :
				return new XmlManagedMsg.ProtoContract(); 					 
			case XmlManagedMsg.AttributeEnum.ProtoClass :
				return new XmlManagedMsg.ProtoClass(1996435283); 					 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute :
				return new System.SerializableAttribute(); 					 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
				return new System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria"){Namespace="", IsNullable=false}; 					 
			default : return null; 
		}
    }

        /// <summary>
        /// Specified flags start false through their initializers and are raised only by the
        /// property setters, including when a setter receives null.
        /// </summary>
        private bool limitMediaCountForExportFieldSpecified = false;

        private bool tapeWrittenToLastDayFieldSpecified = false;

        private bool mediaGroupsFieldSpecified = false;

        private bool includePartiallyWrittenTapesFieldSpecified = false;

        private bool mediaStatusFieldSpecified = false;

        private bool excludeMediaNotCopiedFieldSpecified = false;

        private bool mediaStateFieldSpecified = false;

        /// <summary>
        /// A new instance has three null object fields, so getFieldValue answers those IDs with
        /// fresh empty objects and false.
        /// </summary>
        public ExportCriteria()
        {
        }
    }
}
