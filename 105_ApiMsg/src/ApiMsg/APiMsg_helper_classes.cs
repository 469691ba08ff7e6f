using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    #region EntityIdsList
    ///------------------------------------------------
    /// <summary>
    /// Message for a list of entity ids
    /// </summary>
    [ProtoContract]
    [ProtoClass(1989864947)]
    [Serializable]
    [XmlRoot("Api_EntityIdsList", Namespace = "", IsNullable = false)]
    public class EntityIdsList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. A null list is reported as not set. An empty list that has been
        /// assigned is reported as set.
        /// </summary>
        private List<int> entityIdsField = null;
        private bool entityIdsFieldSpecified = false;

        /// <remarks/>
        [XmlElement("entityIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId = 39716006)]
        [ProtoMember(14388181L)]
        public List<int> entityIds
        {
            get
            {
                return this.entityIdsField;
            }
            set
            {
                this.entityIdsField = value;
                // Assigning the list replaces it, since it is stored as given and not copied.
                // Changing the items afterwards does not touch the flag.
                this.entityIdsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isentityIdsSet
        {
            get
            {
                return this.entityIdsFieldSpecified;
            }
            // Left empty on purpose. The flag follows only assignments to entityIds.
            set
            {
            }
        }

        #region ProtoBufDescriptorDefinition
#pragma warning restore 1591

        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityIdsList", "ApiMsg", 1989864947);
        }
        ///------------------------------------------------
        /// <summary>
        /// Implements the required function to identify the class from the serialization code
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// There is a single group: 14388181 % 10 = 1.
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
			    case (int)14388181:
			        // The caller gets a fresh empty list in place of null, and the result is
			        // false. Filling that list does not change this message.
			        if (this.entityIds == null) {
			            fieldValue = new List<int>();
			            return false;
			        }
			        fieldValue = this.entityIds;
			        return entityIdsFieldSpecified;
			    
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
			    case (int)14388181:
			        // A null value is allowed and counts as set. A value that is not a List<int>
			        // throws InvalidCastException.
			        this.entityIds = (List<int>)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			default:
			    base.setFieldValue(fieldId, fieldValue);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields. Map entries only make sense for fields that the base class
			// knows.
			switch (fieldId % 10) {
			default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// Returns null even for entityIds, although it is a list. Any code that needs new list
			// elements must build them without calling this method.
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName) {
		    case "entityIds":
		        return 14388181;
		    }
			return base.getNameToFieldId(fieldName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
				case (int)14388181:
				    // The fourth argument is true, which marks a repeated field of int32 elements.
				    // The element type matches ListAttribute("int").
				    return new Fdef("entityIds", PrimitiveType.FT_INT32, (uint)14388181, true, false);
				}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            
			// Must stay the same as the definition in getFieldDef, including the list flag.
			retVal.Add(new Fdef("entityIds", PrimitiveType.FT_INT32, (uint)14388181, true, false));
            return retVal;
        }

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
				case (int)14388181:
				    switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
					    return new XmlElementAttribute("entityIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// ContainerType is asked for only with list fields. It tells the element type
					// by name, "int".
					case AttributeEnum.ContainerType:
					    return new ListAttribute("int");
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute(){messageId=39716006};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(14388181);
					default:
					    return null;
					}
				
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) {
		    case AttributeEnum.Contract:
		        return new ProtoContract();
		    case AttributeEnum.MissionProtoClass:
		        return new ProtoClass(1989864947);
		    case AttributeEnum.Serializable:
		        return new SerializableAttribute();
		    case AttributeEnum.XMLROOT:
		        return new XmlRootAttribute("Api_EntityIdsList"){Namespace="", IsNullable = false};
			}
			return null;
		}
#endregion //XmlCompilerPatternDefinition
	}

    #endregion EntityIdsList

	#region JobNotificationFilter
	///------------------------------------------------
    /// <summary>
    /// Message for a list of job types
    /// </summary>
    [ProtoContract]
	[ProtoClass(1989850816)]
	[Serializable]
	[XmlRoot("Api_JobNotificationFilter", Namespace="", IsNullable = false)]
	public class JobNotificationFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. A null list is reported as not set, while an empty list that has
        /// been assigned is reported as set.
        /// </summary>
        private List<int> jobTypeListField = null;

		/// <summary>
		/// Becomes true on any assignment to jobTypeList and is never cleared.
		/// </summary>
		private bool jobTypeListFieldSpecified = false; 
		
		/// <remarks/>
		[XmlElement("jobTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsg(messageId=39716007)]
		[ProtoMember(4422101L)]
		public List<int> jobTypeList 
		{
			get 
			{
				return this.jobTypeListField;
			}
			set 
			{
				this.jobTypeListField = value;
				// The list is stored as given. Changes made to it later are seen through this
				// message.
				this.jobTypeListFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isjobTypeListSet
		{
			get
			{
				return this.jobTypeListFieldSpecified;
			}
			// Left empty on purpose. The flag follows only assignments to jobTypeList.
			set 
			{
			}
		}
		
        #region ProtoBufDescriptorDefinition
#pragma warning restore 1591

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("JobNotificationFilter", "ApiMsg", 1989850816);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// There is a single group: 4422101 % 10 = 1.
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
			    case (int)4422101:
			        // A null list gives an empty list and a result of false, so callers never need
			        // to check for null.
			        if (this.jobTypeList == null) {
			            fieldValue = new List<int>();
			            return false;
			        }
			        fieldValue = this.jobTypeList;
			        return jobTypeListFieldSpecified;
			    
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
			    case (int)4422101:
			        // A null value counts as set. A value of the wrong type throws
			        // InvalidCastException.
			        this.jobTypeList = (List<int>)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			default:
			    base.setFieldValue(fieldId, fieldValue);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			// Returns null for the list field as well. Elements must be created by the caller.
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName) {
		    case "jobTypeList":
		        return 4422101;
		    }
			return base.getNameToFieldId(fieldName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
				case (int)4422101:
				    // Marked as a repeated int32 field. This must match getAllFields.
				    return new Fdef("jobTypeList", PrimitiveType.FT_INT32, (uint)4422101, true, false);
				}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            
			retVal.Add(new Fdef("jobTypeList", PrimitiveType.FT_INT32, (uint)4422101, true, false));
            return retVal;
        }

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (int)1:
			    switch (fieldId) {
				case (int)4422101:
				    switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
					    return new XmlElementAttribute("jobTypeList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ContainerType:
					    return new ListAttribute("int");
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute(){messageId=39716007};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(4422101);
					default:
					    return null;
					}
				
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) {
		    case AttributeEnum.Contract:
		        return new ProtoContract();
		    case AttributeEnum.MissionProtoClass:
		        return new ProtoClass(1989850816);
		    case AttributeEnum.Serializable:
		        return new SerializableAttribute();
		    case AttributeEnum.XMLROOT:
		        return new XmlRootAttribute("Api_JobNotificationFilter"){Namespace="", IsNullable = false};
			}
			return null;
		}
#endregion //XmlCompilerPatternDefinition
	}

	#endregion JobNotificationFilter

	#region EventNotificationFilter
	///------------------------------------------------
    /// <summary>
    /// Message for filtering event notifications by job id
    /// </summary>
    [ProtoContract]
	[ProtoClass(1981282397)]
	[Serializable]
	[XmlRoot("Api_EventNotificationFilter", Namespace="", IsNullable = false)]
	public class EventNotificationFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Zero is the default. It is kept apart from an explicit zero only by the flag below.
        /// </summary>
        private int jobIdField = 0;

		/// <summary>
		/// Without this flag, a filter for job 0 could not be told apart from no filter.
		/// </summary>
		private bool jobIdFieldSpecified = false; 
		
		/// <remarks/>
		[XmlAttribute()]
		[LocaleMsg(messageId=39716008)]
		[ProtoMember(633272L)]
		public int jobId
		{
			get 
			{
				return this.jobIdField;
			}
			set 
			{
				this.jobIdField = value;
				// Any assignment, including 0, marks the job id as set.
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Left empty on purpose. The flag changes only when jobId is assigned.
			set 
			{
			}
		}
		
        #region ProtoBufDescriptorDefinition
#pragma warning restore 1591

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("EventNotificationFilter", "ApiMsg", 1981282397);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// There is a single group: 633272 % 10 = 2.
			switch (fieldId % 10) {
			case (int)2:
			    switch (fieldId) {
			    case (int)633272:
			        // The int is returned boxed even when it was never set. Callers must check the
			        // returned flag, not the value.
			        fieldValue = this.jobId;
			        return jobIdFieldSpecified;
			    
				}
				break;
			
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case (int)2:
			    switch (fieldId) {
			    case (int)633272:
			        // Unboxing needs a boxed int exactly. A null value, or a boxed long or short,
			        // throws InvalidCastException.
			        this.jobId = (int)fieldValue;
			        break;
			    
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
				}
				break;
			
			default:
			    base.setFieldValue(fieldId, fieldValue);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10) {
			default:
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			    break;
			}
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
			    break;
			}
			return null;
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		    switch (fieldName) {
		    case "jobId":
		        return 633272;
		    }
			return base.getNameToFieldId(fieldName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case (int)2:
			    switch (fieldId) {
				case (int)633272:
				    // A single int32 that is neither a list nor a choice. It is written as an XML
				    // attribute, not as an element.
				    return new Fdef("jobId", PrimitiveType.FT_INT32, (uint)633272, false, false);
				}
				break;
			
			}
			return base.getFieldDef(fieldId);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            
			retVal.Add(new Fdef("jobId", PrimitiveType.FT_INT32, (uint)633272, false, false));
            return retVal;
        }

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case (int)2:
			    switch (fieldId) {
				case (int)633272:
				    switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
					    return new XmlAttributeAttribute();
					case AttributeEnum.MissionLocaleMsg:
					    return new LocaleMsgAttribute(){messageId=39716008};
					case AttributeEnum.MissionProtoMember:
					    return new ProtoMember(633272);
					default:
					    return null;
					}
				
				}
				break;
			
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		///------------------------------------------------
		/// <summary>
		/// Implements the required function to identify the class from the serialization code
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) {
		    case AttributeEnum.Contract:
		        return new ProtoContract();
		    case AttributeEnum.MissionProtoClass:
		        return new ProtoClass(1981282397);
		    case AttributeEnum.Serializable:
		        return new SerializableAttribute();
		    case AttributeEnum.XMLROOT:
		        return new XmlRootAttribute("Api_EventNotificationFilter"){Namespace="", IsNullable = false};
			}
			return null;
		}
#endregion //XmlCompilerPatternDefinition
	}

	#endregion EventNotificationFilter
}
