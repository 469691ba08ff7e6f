using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

	/// <summary>
	/// Request message with four optional int and string fields, each with an assignment flag. Two
	/// of its ids share the same last digit, 9.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(359353978)]
	[XmlRoot("JobManager_GetJobsToBeProcessedReq", Namespace="", IsNullable=false)]
	public class GetJobsToBeProcessedReq : ProcessingInfoBase 
	{
		private System.Int32 immediateJobSignalField;
		private System.Int32 slaveClientIdField;
		private System.String slaveClientNameField;
		private System.Int32 firstTimeAfterJMRestartField;
		/// <summary>
		/// The flags start false and are only set by the setters. A zero or null value is only
		/// meaningful when its flag is true.
		/// </summary>
		private bool immediateJobSignalFieldSpecified = false;
		private bool slaveClientIdFieldSpecified = false;
		private bool slaveClientNameFieldSpecified = false;
		private bool firstTimeAfterJMRestartFieldSpecified = false;
	

		/// <summary>
		/// Returns the value of field 'immediateJobSignal'. The field is defined below:<br>
		/// <br>
		///   optional int32 immediateJobSignal = 4715540 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(4715540)]
		public System.Int32 immediateJobSignal
		{
			get
			{
				return this.immediateJobSignalField;
			}
			set 
			{
				this.immediateJobSignalField = value;
			  // Writing 0 still counts as set, so a receiver can tell an explicit 0 apart from an
			  // absent field.
			  this.immediateJobSignalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isimmediateJobSignalSet 
		{
      get 
      {
        return this.immediateJobSignalFieldSpecified;
      }
      // The setter ignores writes, so the set state can only come from assigning the data
      // property.
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'slaveClientId'. The field is defined below:<br>
		/// <br>
		///   optional int32 slaveClientId = 5174589 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(5174589)]
		public System.Int32 slaveClientId
		{
			get
			{
				return this.slaveClientIdField;
			}
			set 
			{
				this.slaveClientIdField = value;
			  this.slaveClientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isslaveClientIdSet 
		{
      get 
      {
        return this.slaveClientIdFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'slaveClientName'. The field is defined below:<br>
		/// <br>
		///   optional string slaveClientName = 6873645 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(6873645)]
		public System.String slaveClientName
		{
			get
			{
				return this.slaveClientNameField;
			}
			set 
			{
				this.slaveClientNameField = value;
			  this.slaveClientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isslaveClientNameSet 
		{
      get 
      {
        return this.slaveClientNameFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'firstTimeAfterJMRestart'. The field is defined below:<br>
		/// <br>
		///   optional int32 firstTimeAfterJMRestart = 15766509 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(15766509)]
		public System.Int32 firstTimeAfterJMRestart
		{
			get
			{
				return this.firstTimeAfterJMRestartField;
			}
			set 
			{
				this.firstTimeAfterJMRestartField = value;
			  this.firstTimeAfterJMRestartFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isfirstTimeAfterJMRestartSet 
		{
      get 
      {
        return this.firstTimeAfterJMRestartFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }

		/// <summary>
		/// Gets the class definition for this class which contains meta-information    
		/// about the class, its name, package and its member fields.<br>
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetJobsToBeProcessedReq", "JobManagerMsg", 359353978);
		}

		/// <summary>
		/// Gets the value of the field specified by the given field id.
		/// 
		/// <pre>
		/// message GetJobsToBeProcessedReq {
		/// 	optional int32 immediateJobSignal = 4715540;
		/// 	optional int32 slaveClientId = 5174589;
		/// 	optional string slaveClientName = 6873645;
		/// 	optional int32 firstTimeAfterJMRestart = 15766509;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">Field id whose value is to be retrived.</param>
		/// <returns>
		/// true if value is set, false otherwise.
		/// </returns>    
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit. For example, 4715540 % 10 = 0 and 6873645 % 10
			// = 5. Both 5174589 and 15766509 end in 9, so case 9 must test each full id in turn.
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4715540)
					{
						fieldValue = immediateJobSignal;
						return this.immediateJobSignalFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 6873645)
					{
						fieldValue = slaveClientName;
						return this.slaveClientNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 5174589)
					{
						fieldValue = slaveClientId;
						return this.slaveClientIdFieldSpecified;
					}
					// This is the second field in bucket 9. It is reached only when the id is not
					// 5174589.
					if (fieldId == 15766509)
					{
						fieldValue = firstTimeAfterJMRestart;
						return this.firstTimeAfterJMRestartFieldSpecified;
					}
					break;
			}

			// Any id not matched above, including other ids ending in 9, goes to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);    
		}
    
		/// <summary>
		/// Sets the value of the given field id. In case of repeated fields
		/// an element is added to the list of fields.
		/// 
		/// <pre>
		/// message GetJobsToBeProcessedReq {
		/// 	optional int32 immediateJobSignal = 4715540;
		/// 	optional int32 slaveClientId = 5174589;
		/// 	optional string slaveClientName = 6873645;
		/// 	optional int32 firstTimeAfterJMRestart = 15766509;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">field id for which the value is to be set.</param>
		/// <param name="fieldValue">Field value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// These buckets must mirror getFieldValue exactly, with both ids ending in 9 kept in
			// case 9.
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 4715540)
					{
						immediateJobSignal = (System.Int32)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 6873645)
					{
						// A null string is stored and marks the field as set.
						slaveClientName = (System.String)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 5174589)
					{
						// Unboxing requires an exact Int32. A boxed long throws
						// InvalidCastException.
						slaveClientId = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 15766509)
					{
						firstTimeAfterJMRestart = (System.Int32)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);      
		}

		/// <summary>
		/// Adds a map entry to a map field.
		/// </summary> 
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// There are no map fields, so every call goes to the base class.
			switch(fieldId%10)
			{
				case 0:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets an instance of the appropriate element in the list specified by the given field id.    
		/// Note that this method does not insert the instantiated element in the list.
		/// </summary>
		/// <param name="fieldId">
		/// Field id of the field in which this element is to be added. Of course,
		/// the field should be a repeated field. In other words, getFieldDef().isRepeated()
		/// should return true.
		/// </param>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					break;
			}

			// There are no repeated or map fields, so this always returns null.
			return null;
		}

		/// <summary>
		/// Returns the key instance for a map field.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns the value instance for a map field.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					break;
			}

			return null;
		}

		/// <summary>
		/// Gets the field id based on the name of the field.
		/// </summary> 
		/// <param name="fieldName">name of the field, as specified in the message declaration.</param>
		public override int getNameToFieldId(String fieldName)
		{      
			// Names are matched exactly and case-sensitively. Unmatched names go to the base
			// class.
			switch (fieldName)
			{
				case "immediateJobSignal":
					return 4715540;
				case "slaveClientId":
					return 5174589;
				case "slaveClientName":
					return 6873645;
				case "firstTimeAfterJMRestart":
					return 15766509;
				default:
					return base.getNameToFieldId(fieldName);
			}	     
		}

		/// <summary>
		/// Gets the definition of the given field. This method would only contain
		/// the definition of fields pertaining to this message. As a result, if the field
		/// is not belonging to this message, then the implementation should forward the
		/// method call to its super class. This scheme is repeated until we get the definition
		/// of the field in some super class. In the worse case, if the field does not exist in
		/// the message inheritence hierarchy, then we return blank OBJ_REF.
		/// 
		/// message GetJobsToBeProcessedReq {
		/// 	optional int32 immediateJobSignal = 4715540;
		/// 	optional int32 slaveClientId = 5174589;
		/// 	optional string slaveClientName = 6873645;
		/// 	optional int32 firstTimeAfterJMRestart = 15766509;
		/// }
		/// </summary>
		/// <param name="fieldId">
		/// The id of the field as defined in the message.
		/// </param>
		/// <returns>OBJ_REF to the field definition in string format.</returns>    
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{			
				case 0:
					if (fieldId == 4715540)
						return new Fdef("immediateJobSignal", PrimitiveType.INT32_TYPE, 4715540, false, false);						
					break;				
				case 5:
					if (fieldId == 6873645)
						return new Fdef("slaveClientName", PrimitiveType.STRING_TYPE, 6873645, false, false);						
					break;				
				// Both fields ending in 9 are checked here. A new field ending in 9 needs its own
				// id test in this case.
				case 9:
					if (fieldId == 5174589)
						return new Fdef("slaveClientId", PrimitiveType.INT32_TYPE, 5174589, false, false);						
					if (fieldId == 15766509)
						return new Fdef("firstTimeAfterJMRestart", PrimitiveType.INT32_TYPE, 15766509, false, false);						
					break;
				// Last digits with no field here go straight to the base class.
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all the fields in a list along with their definintions.
		/// Repeated fields will appear mutiple times in this list.
		/// 
		/// message GetJobsToBeProcessedReq {
		/// 	optional int32 immediateJobSignal = 4715540;
		/// 	optional int32 slaveClientId = 5174589;
		/// 	optional string slaveClientName = 6873645;
		/// 	optional int32 firstTimeAfterJMRestart = 15766509;
		/// }
		/// </summary>        
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then these fields in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("immediateJobSignal", PrimitiveType.INT32_TYPE, 4715540, false, false));
			fields.Add(new Fdef("slaveClientId", PrimitiveType.INT32_TYPE, 5174589, false, false));
			fields.Add(new Fdef("slaveClientName", PrimitiveType.STRING_TYPE, 6873645, false, false));
			fields.Add(new Fdef("firstTimeAfterJMRestart", PrimitiveType.INT32_TYPE, 15766509, false, false));
			return fields;
		}

		/// <summary>
		/// Gets the user specified attribute for this member field. Importantly,
		/// 
		/// message GetJobsToBeProcessedReq {
		/// 	optional int32 immediateJobSignal = 4715540;
		/// 	optional int32 slaveClientId = 5174589;
		/// 	optional string slaveClientName = 6873645;
		/// 	optional int32 firstTimeAfterJMRestart = 15766509;
		/// }
		/// </summary>       
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{				
				case 0:
					if (fieldId == 4715540)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4715540);							
							default:
								return null;
						}
					}
					break;				
				case 5:
					if (fieldId == 6873645)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6873645);							
							default:
								return null;
						}
					}
					break;				
				case 9:
					if (fieldId == 5174589)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5174589);							
							default:
								return null;
						}
					}
					// This is the second candidate in bucket 9. Without this test, 15766509 would
					// fall through to the base class.
					if (fieldId == 15766509)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15766509);							
							default:
								// Unknown attribute kinds return null rather than being forwarded.
								return null;
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// These values must match the class attributes, including ProtoClass 359353978 and the
		/// XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(359353978);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsToBeProcessedReq"){Namespace = "",IsNullable = false};
				default:
					return null;
			}
		}
	}	  
}
