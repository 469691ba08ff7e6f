/*
 * Holds three message classes that nest into a tree. A TCOWorkloadDetails carries lists of
 * ResourceDetails and NameValue pairs, each ResourceDetails carries a list of
 * TCOCloudResourceProperties, and each of those carries its own NameValue list. Every property
 * keeps a private value plus a flag that its setter raises, so callers can tell an assigned 0 or
 * null from a value never assigned. Besides plain property access and the XML and proto
 * attributes, each class answers a numeric-id protocol inherited from ProcessingInfoBase: names
 * map to ids, and ids map to values, field definitions, element factories and attribute objects.
 * Any id a class does not own is handed to the base class, so the ids in the attributes, switch
 * cases and Fdef entries must match exactly.
 */
using NameValue = DraveMex.NameValue;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CVModelsMsg
{
	
	/// <summary>
	/// Scalar properties serialize as XML attributes and the details list as repeated unqualified
	/// child elements under a CVModels_ResourceDetails root. The ProtoClass number is the same one
	/// that getClassDef and getClassAttribute return, so all three must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2017751604)]    
	public class ResourceDetails: ProcessingInfoBase
    {
		
		/// <summary>
		/// Backing value for count. Its int default of 0 cannot show on its own whether a count was
		/// ever assigned, which is why countFieldSpecified sits beside it.
		/// </summary>
		private int countField;

		/// <summary>
		/// Raised only by the count setter and never lowered anywhere in this class, so once true
		/// it stays true for the life of the object.
		/// </summary>
		private bool countFieldSpecified;

		/// <summary>
		/// Total size kept as a long. As with count, 0 is the default, and only the flag below
		/// separates an unset size from an assigned 0.
		/// </summary>
		private long resourceSizeField;

		private bool resourceSizeFieldSpecified;

		/// <summary>
		/// Holds the list reference as given, and the getter hands out this same reference. Adding
		/// items through it does not touch detailsFieldSpecified; only assigning a list does.
		/// </summary>
		private List<TCOCloudResourceProperties> detailsField;

		private bool detailsFieldSpecified;

		/// <summary>
		/// A null string is the default, but assigning null through the property still marks the
		/// field as set.
		/// </summary>
		private string resourcetypeField;

		private bool resourcetypeFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number is the field id that every switch below uses. 10965263 % 10 = 3,
		/// so count lives under case 3 in the id-based methods.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984031)]
		[XmlManagedMsg.TextAttribute(text="Number of resources of this type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10965263)]
		public int count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
				// Any assignment marks the field as set, including an explicit 0 or a value
				// written by the XML serializer while reading.
				this.countFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so anything written here is discarded. The flag can only change
		/// through count's own setter.
		/// </summary>
		public bool iscountSet
		{
			get
			{
				return this.countFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field id 1466671 ends in 1, so resourceSize is handled under case 1 in every id-based
		/// method below.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984032)]
		[XmlManagedMsg.TextAttribute(text="Sum of the size of all the resources of this type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1466671)]
		public long resourceSize
		{
			get
			{
				return this.resourceSizeField;
			}
			set
			{
				this.resourceSizeField = value;
				// Same rule as count: an explicitly assigned size of 0 reads back as set, while a
				// never-assigned 0 does not.
				this.resourceSizeFieldSpecified = true;
			}
		}

		public bool isresourceSizeSet
		{
			get
			{
				return this.resourceSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Because XmlElement is applied to a List property, each item is written as its own
		/// unqualified details element with no wrapper element. The ListAttribute string names the
		/// element type that getElementInstance builds for this id (14217794 % 10 = 4).
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.TCOCloudResourceProperties")]
		[System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14217794)]
		public List<TCOCloudResourceProperties> details
		{
			get
			{
				return this.detailsField;
			}
			set
			{
				this.detailsField = value;
				// Assigning null still raises the flag. getFieldValue nevertheless reports a null
				// list as unset, because it tests for null before it looks at the flag.
				this.detailsFieldSpecified = true;
			}
		}

		public bool isdetailsSet
		{
			get
			{
				return this.detailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Field id 2464840 ends in 0, so resourcetype is dispatched under case 0 in the id-based
		/// methods.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984030)]
		[XmlManagedMsg.TextAttribute(text="Type of the resource")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2464840)]
		public string resourcetype
		{
			get
			{
				return this.resourcetypeField;
			}
			set
			{
				this.resourcetypeField = value;
				this.resourcetypeFieldSpecified = true;
			}
		}

		public bool isresourcetypeSet
		{
			get
			{
				return this.resourcetypeFieldSpecified;
			}
			set
			{
			}
		}
        #region Manually written code (if any) can go in the region below.
        #endregion
        /// <summary>
        /// Describes the class by its name, its namespace and the number given to ProtoClass above.
        /// getClassAttribute returns the same number.
        /// </summary>
        public override Cdef getClassDef()
    	{
    		return new Cdef("ResourceDetails", "CVModelsMsg", 2017751604);            
        }
        
		/// <summary>
		/// Puts the current value of the field named by fieldId into fieldValue and returns that
		/// field's set flag, so a caller gets both the value and whether it was ever assigned. The
		/// id is first bucketed by its last digit and then matched exactly. An id that lands in a
		/// bucket but matches no full id breaks out and falls through to ProcessingInfoBase, the
		/// same as an id with no bucket here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 1466671 % 10 = 1, so the case 1 branch runs and its inner switch matches
			// the full id. A negative id gives a negative remainder in C#, matches no case and
			// goes to the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId) 
                    {
						case 2464840:
                        {
						fieldValue = this.resourcetype;
						   return this.resourcetypeFieldSpecified;
					    }
			        
					}
					break;

				case 1:
					switch (fieldId) 
                    {
						case 1466671:
                        {
						fieldValue = this.resourceSize;
						   return this.resourceSizeFieldSpecified;
					    }
			        
					}
					break;

				case 3:
					switch (fieldId) 
                    {
						case 10965263:
                        {
						fieldValue = this.count;
						   // For count, a field never assigned yields a boxed 0 with false, while
						   // an assigned 0 yields a boxed 0 with true.
						   return this.countFieldSpecified;
					    }
			        
					}
					break;

				case 4:
					switch (fieldId) 
                    {
						case 14217794:
                        {
							// A null list is replaced in fieldValue by a fresh empty list, so
							// callers can iterate without a null check. The method returns false
							// even if the flag is true, and the stored field stays null.
							if (this.details == null) {
								fieldValue = new List<TCOCloudResourceProperties>();
								return false;
							}
						fieldValue = this.details;
						   return this.detailsFieldSpecified;
					    }
			        
					}
					break;
			}
			// Ids this class does not own, such as those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue through the public setter, so the set flag is raised exactly as for
		/// direct assignment. Each cast is exact: the object must already hold the field's own
		/// type. Unmatched ids are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
			{
				case 0:
                    switch (fieldId) 
                    {
						case 2464840:
                        {
						this.resourcetype = (string)fieldValue;
					return;
					} 
			        
					}
					break;

				case 1:
                    switch (fieldId) 
                    {
						case 1466671:
                        {
						// Unboxing needs a boxed long. A boxed int such as (object)5 throws
						// InvalidCastException here rather than widening. A null fieldValue throws
						// NullReferenceException for the value-type fields but is accepted for
						// resourcetype and details.
						this.resourceSize = (long)fieldValue;
					return;
					} 
			        
					}
					break;

				case 3:
                    switch (fieldId) 
                    {
						case 10965263:
                        {
						this.count = (int)fieldValue;
					return;
					} 
			        
					}
					break;

				case 4:
                    switch (fieldId) 
                    {
						case 14217794:
                        {
						// This is a reference cast, not a copy, so the caller and this object
						// share the same list afterwards.
						this.details = (List<TCOCloudResourceProperties>)fieldValue;
					return;
					} 
			        
					}
					break;
				default: break;

			}
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id goes straight to ProcessingInfoBase. A map
		/// field added later would need its own case here and in getMapKeyInstance and
		/// getMapValueInstance.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10)
			{

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty element to be filled and appended when a list field is read item by
		/// item; only details (id 14217794) has one here. Every other id, including inherited ones,
		/// gets null and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
			{

				case 4:
					switch (fieldId) 
                    {
						case 14217794:
							return new TCOCloudResourceProperties();
					}
					break;

				default: return null;
			
			}
			return null;
		}
		
		/// <summary>
		/// Always null, because this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

				default: return null;
			}
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				
				default: return null;
			}
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to the id used by the other methods. A name
		/// such as Count or resourceType does not match and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "count": 
						return 10965263;

				case "resourceSize": 
						return 1466671;

				case "details": 
						return 14217794;

				case "resourcetype": 
						return 2464840;

				default :return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call, giving the field's name, wire type and id. The fourth
		/// argument is true only for the list field details. The int field maps to Int32 and the
		/// long field to SInt64.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId) 
                    {
						case 2464840:
						 return new Fdef("resourcetype", PrimitiveType.String, 2464840, false ,false );
			        
					}
					break;
					
				case 1:
					switch (fieldId) 
                    {
						case 1466671:
						 return new Fdef("resourceSize", PrimitiveType.SInt64, 1466671, false ,false );
			        
					}
					break;
					
				case 3:
					switch (fieldId) 
                    {
						case 10965263:
						 return new Fdef("count", PrimitiveType.Int32, 10965263, false ,false );
			        
					}
					break;
					
				case 4:
					switch (fieldId) 
                    {
						case 14217794:
						 return new Fdef("details", PrimitiveType.Message, 14217794, true ,false );
			        
					}
					break;
					
				default: return base.getFieldDef(fieldId);
			}
			// Reached when the last digit matched a bucket but the full id did not.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the inherited field list and appends this class's four fields in the order
		/// count, resourceSize, resourcetype, details, which differs from declaration order. The
		/// entries repeat those in getFieldDef and must be kept equal to them.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("count", PrimitiveType.Int32, 10965263, false ,false ));
			list.Add(new Fdef("resourceSize", PrimitiveType.SInt64, 1466671, false ,false ));
			list.Add(new Fdef("resourcetype", PrimitiveType.String, 2464840, false ,false ));
			list.Add(new Fdef("details", PrimitiveType.Message, 14217794, true ,false ));
			return list;
		}

#pragma warning disable 0219
		/// <summary>
		/// Rebuilds, on request, the attribute objects declared on a property, looked up by field
		/// id and AttributeEnum. For an id this class owns, an attribute kind the property does not
		/// carry returns null without asking the base class. Only an id this class does not own
		/// reaches ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 2464840:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(2464840);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case AttributeEnum.LocaleMsgAttribute:
                                    // Carries the same message id and text as the resourcetype
                                    // property, so the two must be edited together or they will
                                    // disagree.
                                    return new LocaleMsgAttribute() { messageId=39984030 };
                                    
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Type of the resource" };
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 1:
                    switch (fieldId) 
                    {
                        case 1466671:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(1466671);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984032 };
                                    
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Sum of the size of all the resources of this type" };
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 3:
                    switch (fieldId) 
                    {
                        case 10965263:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(10965263);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984031 };
                                    
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Number of resources of this type" };
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 4:
                    switch (fieldId) 
                    {
                        case 14217794:
                            switch (attributeName) 
                            {
                                // The list field answers only XmlElementAttribute,
                                // ProtoMemberAttribute and ListAttribute. XmlAttributeAttribute,
                                // LocaleMsgAttribute and TextAttribute return null for it.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("details"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(14217794);
                                    
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.TCOCloudResourceProperties");
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    
                
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
#pragma warning restore 0219

#pragma warning disable 0219
		/// <summary>
		/// Returns the class-level attributes matching those on the declaration above. Any other
		/// kind returns null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) 
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2017751604); 
                    
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declaration's root name, empty namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceDetails") { Namespace="", IsNullable=false };
                
                default: return null;
            }		
        }
#pragma warning restore 0219
	}
	
	/// <summary>
	/// Leaf of the tree: a named resource with a list of NameValue pairs, serialized under a
	/// CVModels_TCOCloudResourceProperties root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2019010326)]    
	public class TCOCloudResourceProperties: ProcessingInfoBase
    {
		
		private List<NameValue> resourcePropertiesField;

		/// <summary>
		/// Raised by the resourceProperties setter even when the assigned list is null, and never
		/// cleared here.
		/// </summary>
		private bool resourcePropertiesFieldSpecified;

		private string resourceNameField;

		private bool resourceNameFieldSpecified;
		
		/// <summary>
		/// Field id 15201249 ends in 9 and resourceName's id 1309625 ends in 5, so these are the
		/// only two buckets the id-based methods check in this class.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[System.Xml.Serialization.XmlElement("resourceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15201249)]
		public List<NameValue> resourceProperties
		{
			get
			{
				return this.resourcePropertiesField;
			}
			set
			{
				this.resourcePropertiesField = value;
				this.resourcePropertiesFieldSpecified = true;
			}
		}

		public bool isresourcePropertiesSet
		{
			get
			{
				return this.resourcePropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// resourceName carries no LocaleMsgAttribute or TextAttribute, so getFieldAttribute
		/// returns null for those kinds on its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1309625)]
		public string resourceName
		{
			get
			{
				return this.resourceNameField;
			}
			set
			{
				this.resourceNameField = value;
				this.resourceNameFieldSpecified = true;
			}
		}

		public bool isresourceNameSet
		{
			get
			{
				return this.resourceNameFieldSpecified;
			}
			set
			{
			}
		}
        #region Manually written code (if any) can go in the region below.
        #endregion
        /// <summary>
        /// Uses the same pattern as ResourceDetails. The number 2019010326 is shared with the
        /// ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
    	{
    		return new Cdef("TCOCloudResourceProperties", "CVModelsMsg", 2019010326);            
        }
        
		/// <summary>
		/// Example: 1309625 % 10 = 5 reaches case 5 and returns resourceName with its flag, and
		/// 15201249 % 10 = 9 reaches case 9. Any other remainder falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId) 
                    {
						case 1309625:
                        {
						fieldValue = this.resourceName;
						   return this.resourceNameFieldSpecified;
					    }
			        
					}
					break;

				case 9:
					switch (fieldId) 
                    {
						case 15201249:
                        {
							// A null resourceProperties yields a new empty List<NameValue> and
							// false, whatever the flag says. The field itself is left null.
							if (this.resourceProperties == null) {
								fieldValue = new List<NameValue>();
								return false;
							}
						fieldValue = this.resourceProperties;
						   return this.resourcePropertiesFieldSpecified;
					    }
			        
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Both fields here are reference types, so a null fieldValue is accepted for either and
		/// still marks that field as set. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
			{
				case 5:
                    switch (fieldId) 
                    {
						case 1309625:
                        {
						this.resourceName = (string)fieldValue;
					return;
					} 
			        
					}
					break;

				case 9:
                    switch (fieldId) 
                    {
						case 15201249:
                        {
						this.resourceProperties = (List<NameValue>)fieldValue;
					return;
					} 
			        
					}
					break;
				default: break;

			}
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Delegates every id to ProcessingInfoBase, since this class has no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10)
			{

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		
		/// <summary>
		/// Only resourceProperties gets a fresh NameValue element. All other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
			{

				case 9:
					switch (fieldId) 
                    {
						case 15201249:
							return new NameValue();
					}
					break;

				default: return null;
			
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				
				default: return null;
			}
		}
		
		/// <summary>
		/// Names are matched exactly. Anything else, including inherited names, is resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "resourceProperties": 
						return 15201249;

				case "resourceName": 
						return 1309625;

				default :return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// resourceProperties is described as a Message list (fourth argument true) and
		/// resourceName as a String scalar.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId) 
                    {
						case 1309625:
						 return new Fdef("resourceName", PrimitiveType.String, 1309625, false ,false );
			        
					}
					break;
					
				case 9:
					switch (fieldId) 
                    {
						case 15201249:
						 return new Fdef("resourceProperties", PrimitiveType.Message, 15201249, true ,false );
			        
					}
					break;
					
				default: return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends resourceName and then resourceProperties after the inherited entries.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("resourceName", PrimitiveType.String, 1309625, false ,false ));
			list.Add(new Fdef("resourceProperties", PrimitiveType.Message, 15201249, true ,false ));
			return list;
		}

#pragma warning disable 0219
		/// <summary>
		/// For resourceName, only ProtoMember and XmlAttribute are returned; for
		/// resourceProperties, XmlElement, ProtoMember and ListAttribute. Other kinds on these ids
		/// give null, and ids this class does not own go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 1309625:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(1309625);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 9:
                    switch (fieldId) 
                    {
                        case 15201249:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceProperties"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(15201249);
                                    
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.NameValue");
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    
                
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
#pragma warning restore 0219

#pragma warning disable 0219
		/// <summary>
		/// Class-level lookup mirrors the declaration. Unmatched kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) 
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2019010326); 
                    
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCloudResourceProperties") { Namespace="", IsNullable=false };
                
                default: return null;
            }		
        }
#pragma warning restore 0219
	}
	
	/// <summary>
	/// Root of the tree: one workload with a type, a count, a size and lists of ResourceDetails and
	/// costdetails NameValue pairs. Nothing in this class derives discoveredCount or discoveredSize
	/// from the resourceDetails entries; each holds whatever was last assigned.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2029250283)]    
	public class TCOWorkloadDetails: ProcessingInfoBase
    {
		
		private int discoveredCountField;

		private bool discoveredCountFieldSpecified;

		/// <summary>
		/// Holds ResourceDetails messages, each of which carries its own details list, so a whole
		/// tree can hang off one workload.
		/// </summary>
		private List<ResourceDetails> resourceDetailsField;

		private bool resourceDetailsFieldSpecified;

		private long discoveredSizeField;

		private bool discoveredSizeFieldSpecified;

		/// <summary>
		/// Holds NameValue items of the same aliased type used by
		/// TCOCloudResourceProperties.resourceProperties.
		/// </summary>
		private List<NameValue> costdetailsField;

		private bool costdetailsFieldSpecified;

		private string workloadtypeField;

		private bool workloadtypeFieldSpecified;
		
		/// <summary>
		/// Field id 14933927 and discoveredSize's id 6364777 both end in 7. The two therefore share
		/// case 7 in the id-based methods and are told apart by the inner switch.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984033)]
		[XmlManagedMsg.TextAttribute(text="Total Count of Workload Resources")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14933927)]
		public int discoveredCount
		{
			get
			{
				return this.discoveredCountField;
			}
			set
			{
				this.discoveredCountField = value;
				// Assigning 0 still marks the field as set, so a reader can tell an explicit zero
				// count from an absent one.
				this.discoveredCountFieldSpecified = true;
			}
		}

		public bool isdiscoveredCountSet
		{
			get
			{
				return this.discoveredCountFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceDetails")]
		[System.Xml.Serialization.XmlElement("resourceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11647572)]
		public List<ResourceDetails> resourceDetails
		{
			get
			{
				return this.resourceDetailsField;
			}
			set
			{
				this.resourceDetailsField = value;
				this.resourceDetailsFieldSpecified = true;
			}
		}

		public bool isresourceDetailsSet
		{
			get
			{
				return this.resourceDetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The long holds the total as assigned. Nothing here compares it with the resourceSize
		/// values in resourceDetails.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39984034)]
		[XmlManagedMsg.TextAttribute(text="Total Size In Bytes for Discovered Resources")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6364777)]
		public long discoveredSize
		{
			get
			{
				return this.discoveredSizeField;
			}
			set
			{
				this.discoveredSizeField = value;
				this.discoveredSizeFieldSpecified = true;
			}
		}

		public bool isdiscoveredSizeSet
		{
			get
			{
				return this.discoveredSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// getElementInstance creates a NameValue for this list's id 15225301.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
		[System.Xml.Serialization.XmlElement("costdetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15225301)]
		public List<NameValue> costdetails
		{
			get
			{
				return this.costdetailsField;
			}
			set
			{
				this.costdetailsField = value;
				this.costdetailsFieldSpecified = true;
			}
		}

		public bool iscostdetailsSet
		{
			get
			{
				return this.costdetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Like resourceName, workloadtype has only XmlAttribute and ProtoMember attached, so its
		/// other attribute kinds look up as null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1873713)]
		public string workloadtype
		{
			get
			{
				return this.workloadtypeField;
			}
			set
			{
				this.workloadtypeField = value;
				// A null workloadtype still sets the flag, and getFieldValue then returns null
				// with true.
				this.workloadtypeFieldSpecified = true;
			}
		}

		public bool isworkloadtypeSet
		{
			get
			{
				return this.workloadtypeFieldSpecified;
			}
			set
			{
			}
		}
        #region Manually written code (if any) can go in the region below.
        #endregion
        public override Cdef getClassDef()
    	{
    		return new Cdef("TCOWorkloadDetails", "CVModelsMsg", 2029250283);            
        }
        
		/// <summary>
		/// Four digit buckets cover five fields: 1 for costdetails, 2 for resourceDetails, 3 for
		/// workloadtype and 7 for both discoveredCount and discoveredSize. Example: 6364777 % 10 =
		/// 7, and the inner switch skips 14933927 and matches 6364777, returning discoveredSize
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 1:
					switch (fieldId) 
                    {
						case 15225301:
                        {
							// Both list fields substitute a new empty list and return false when
							// null, so an unassigned list never reaches the caller as null.
							if (this.costdetails == null) {
								fieldValue = new List<NameValue>();
								return false;
							}
						fieldValue = this.costdetails;
						   return this.costdetailsFieldSpecified;
					    }
			        
					}
					break;

				case 2:
					switch (fieldId) 
                    {
						case 11647572:
                        {
							if (this.resourceDetails == null) {
								fieldValue = new List<ResourceDetails>();
								return false;
							}
						fieldValue = this.resourceDetails;
						   return this.resourceDetailsFieldSpecified;
					    }
			        
					}
					break;

				case 3:
					switch (fieldId) 
                    {
						case 1873713:
                        {
						fieldValue = this.workloadtype;
						   return this.workloadtypeFieldSpecified;
					    }
			        
					}
					break;

				case 7:
					switch (fieldId) 
                    {
						case 14933927:
                        {
						fieldValue = this.discoveredCount;
						   return this.discoveredCountFieldSpecified;
					    }
			        
						case 6364777:
                        {
						fieldValue = this.discoveredSize;
						   return this.discoveredSizeFieldSpecified;
					    }
			        
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Example: setFieldValue(14933927, (object)3) sets discoveredCount to 3 and raises its
		/// flag. Passing (object)3L instead throws InvalidCastException, because a boxed long
		/// cannot be unboxed as int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
			{
				case 1:
                    switch (fieldId) 
                    {
						case 15225301:
                        {
						this.costdetails = (List<NameValue>)fieldValue;
					return;
					} 
			        
					}
					break;

				case 2:
                    switch (fieldId) 
                    {
						case 11647572:
                        {
						// Stores the caller's list by reference, so later changes to it are seen
						// through resourceDetails without the flag changing again.
						this.resourceDetails = (List<ResourceDetails>)fieldValue;
					return;
					} 
			        
					}
					break;

				case 3:
                    switch (fieldId) 
                    {
						case 1873713:
                        {
						this.workloadtype = (string)fieldValue;
					return;
					} 
			        
					}
					break;

				case 7:
                    switch (fieldId) 
                    {
						case 14933927:
                        {
						this.discoveredCount = (int)fieldValue;
					return;
					} 
			        
						case 6364777:
                        {
						this.discoveredSize = (long)fieldValue;
					return;
					} 
			        
					}
					break;
				default: break;

			}
            base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId % 10)
			{

                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		
		/// <summary>
		/// Supplies a new NameValue or ResourceDetails element for the two list fields, each
		/// created by its parameterless constructor. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
			{

				case 1:
					switch (fieldId) 
                    {
						case 15225301:
							return new NameValue();
					}
					break;

				case 2:
					switch (fieldId) 
                    {
						case 11647572:
							return new ResourceDetails();
					}
					break;

				default: return null;
			
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{
				
				default: return null;
			}
		}
		
		/// <summary>
		/// Maps the five names to their ids in declaration order. Lookups are case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "discoveredCount": 
						return 14933927;

				case "resourceDetails": 
						return 11647572;

				case "discoveredSize": 
						return 6364777;

				case "costdetails": 
						return 15225301;

				case "workloadtype": 
						return 1873713;

				default :return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The two Message fields are marked as lists (true), while discoveredCount and
		/// discoveredSize share the case 7 branch.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
				case 1:
					switch (fieldId) 
                    {
						case 15225301:
						 return new Fdef("costdetails", PrimitiveType.Message, 15225301, true ,false );
			        
					}
					break;
					
				case 2:
					switch (fieldId) 
                    {
						case 11647572:
						 return new Fdef("resourceDetails", PrimitiveType.Message, 11647572, true ,false );
			        
					}
					break;
					
				case 3:
					switch (fieldId) 
                    {
						case 1873713:
						 return new Fdef("workloadtype", PrimitiveType.String, 1873713, false ,false );
			        
					}
					break;
					
				case 7:
					switch (fieldId) 
                    {
						case 14933927:
						 return new Fdef("discoveredCount", PrimitiveType.Int32, 14933927, false ,false );
			        
						case 6364777:
						 return new Fdef("discoveredSize", PrimitiveType.SInt64, 6364777, false ,false );
			        
					}
					break;
					
				default: return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three scalars first, then resourceDetails and costdetails, after the
		/// inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("discoveredCount", PrimitiveType.Int32, 14933927, false ,false ));
			list.Add(new Fdef("discoveredSize", PrimitiveType.SInt64, 6364777, false ,false ));
			list.Add(new Fdef("workloadtype", PrimitiveType.String, 1873713, false ,false ));
			list.Add(new Fdef("resourceDetails", PrimitiveType.Message, 11647572, true ,false ));
			list.Add(new Fdef("costdetails", PrimitiveType.Message, 15225301, true ,false ));
			return list;
		}

#pragma warning disable 0219
		/// <summary>
		/// Follows the same buckets as the other id lookups. In case 7, the inner switch has one
		/// block per id, each with its own attribute kinds, and an unmatched id in that bucket
		/// falls to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 15225301:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("costdetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(15225301);
                                    
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.NameValue");
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 2:
                    switch (fieldId) 
                    {
                        case 11647572:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceDetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(11647572);
                                    
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.ResourceDetails");
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 3:
                    switch (fieldId) 
                    {
                        case 1873713:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(1873713);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    

                case 7:
                    switch (fieldId) 
                    {
                        case 14933927:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(14933927);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984033 };
                                    
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Total Count of Workload Resources" };
                                    
                                 default: return null;
                            }
                        
                        // discoveredSize returns the same four attribute kinds as discoveredCount,
                        // but with its own message id and text.
                        case 6364777:
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMemberAttribute:
                                    return new ProtoMember(6364777);
                                    
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39984034 };
                                    
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Total Size In Bytes for Discovered Resources" };
                                    
                                 default: return null;
                            }
                        
                    }
                    break;                    
                
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
			return base.getFieldAttribute(fieldId, attributeName);
        }
#pragma warning restore 0219

#pragma warning disable 0219
		/// <summary>
		/// Returns this class's ProtoClass number 2029250283 and root name. Any other attribute
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) 
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(2029250283); 
                    
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDetails") { Namespace="", IsNullable=false };
                
                default: return null;
            }		
        }
#pragma warning restore 0219
	}
}
