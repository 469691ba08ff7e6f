using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

	/// <summary>
	/// Request message with four optional fields and assignment flags. It follows the same pattern
	/// as the other message types.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(364411034)]
	[XmlRoot("JobManager_getValidAFsAndMasForJobReq", Namespace="", IsNullable=false)]
	public class getValidAFsAndMasForJobReq : ProcessingInfoBase 
	{
		private System.Int64 jobIdField;
		private System.UInt32 commcellIdField;
		private System.Boolean snapBackupField;
		private System.Boolean snapToTapeBackupField;
		/// <summary>
		/// The flags start false and are only set by the setters, so an unset flag means the field
		/// was never assigned.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		private bool commcellIdFieldSpecified = false;
		private bool snapBackupFieldSpecified = false;
		private bool snapToTapeBackupFieldSpecified = false;
	

		/// <summary>
		/// Returns the value of field 'jobId'. The field is defined below:<br>
		/// optional fixed64 jobId = 633272 [(.XmlManagedMsg.Field ) = { ... }];
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(633272)]
		public System.Int64 jobId
		{
			get
			{
				return this.jobIdField;
			}
			set 
			{
				this.jobIdField = value;
			  // Assigning false or 0 still marks the field as set, so the flag, not the value,
			  // shows whether it was supplied.
			  this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isjobIdSet 
		{
      get 
      {
        return this.jobIdFieldSpecified;
      }
      // The setter ignores writes, so the flag cannot be cleared or forged from outside. It is
      // probably kept for XmlSerializer.
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'commcellId'. The field is defined below:<br>
		/// <br>
		///   optional uint32 commcellId = 11270185 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(11270185)]
		public System.UInt32 commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set 
			{
				this.commcellIdField = value;
			  this.commcellIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool iscommcellIdSet 
		{
      get 
      {
        return this.commcellIdFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'snapBackup'. The field is defined below:<br>
		/// <br>
		///   optional bool snapBackup = 9884204 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(9884204)]
		public System.Boolean snapBackup
		{
			get
			{
				return this.snapBackupField;
			}
			set 
			{
				this.snapBackupField = value;
			  this.snapBackupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool issnapBackupSet 
		{
      get 
      {
        return this.snapBackupFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'snapToTapeBackup'. The field is defined below:<br>
		/// <br>
		///   optional bool snapToTapeBackup = 2352969 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(2352969)]
		public System.Boolean snapToTapeBackup
		{
			get
			{
				return this.snapToTapeBackupField;
			}
			set 
			{
				this.snapToTapeBackupField = value;
			  this.snapToTapeBackupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool issnapToTapeBackupSet 
		{
      get 
      {
        return this.snapToTapeBackupFieldSpecified;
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
			return new Cdef("getValidAFsAndMasForJobReq", "JobManagerMsg", 364411034);
		}

		/// <summary>
		/// Gets the value of the field specified by the given field id.
		/// 
		/// <pre>
		/// message getValidAFsAndMasForJobReq {
		/// 	optional fixed64 jobId = 633272;
		/// 	optional uint32 commcellId = 11270185;
		/// 	optional bool snapBackup = 9884204;
		/// 	optional bool snapToTapeBackup = 2352969;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">Field id whose value is to be retrived.</param>
		/// <returns>
		/// true if value is set, false otherwise.
		/// </returns>    
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are bucketed by the last digit of their id. For example, 633272 % 10 = 2,
			// 9884204 % 10 = 4, 11270185 % 10 = 5 and 2352969 % 10 = 9. Each bucket still checks
			// the full id.
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 633272)
					{
						// jobId is boxed as Int64. It is copied out even when unset, and the
						// return value says whether it is meaningful.
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9884204)
					{
						fieldValue = snapBackup;
						return this.snapBackupFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
						fieldValue = commcellId;
						return this.commcellIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 2352969)
					{
						fieldValue = snapToTapeBackup;
						return this.snapToTapeBackupFieldSpecified;
					}
					break;
			}

			// Unknown ids, or ids sharing a last digit with a field here, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);    
		}
    
		/// <summary>
		/// Sets the value of the given field id. In case of repeated fields
		/// an element is added to the list of fields.
		/// 
		/// <pre>
		/// message getValidAFsAndMasForJobReq {
		/// 	optional fixed64 jobId = 633272;
		/// 	optional uint32 commcellId = 11270185;
		/// 	optional bool snapBackup = 9884204;
		/// 	optional bool snapToTapeBackup = 2352969;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">field id for which the value is to be set.</param>
		/// <param name="fieldValue">Field value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// These buckets must match getFieldValue and getFieldDef for the same ids.
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 633272)
					{
						// Unboxing needs an exact Int64. A boxed Int32 throws
						// InvalidCastException.
						jobId = (System.Int64)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 9884204)
					{
						snapBackup = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
						// commcellId is unsigned and needs a boxed UInt32. A boxed Int32 such as
						// (object)7 throws InvalidCastException.
						commcellId = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 2352969)
					{
						snapToTapeBackup = (System.Boolean)fieldValue;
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

			// There are no repeated or map fields, so this always returns null without asking the
			// base class.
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
			// Names are matched exactly and case-sensitively. Everything else is looked up in the
			// base class.
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "commcellId":
					return 11270185;
				case "snapBackup":
					return 9884204;
				case "snapToTapeBackup":
					return 2352969;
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
		/// message getValidAFsAndMasForJobReq {
		/// 	optional fixed64 jobId = 633272;
		/// 	optional uint32 commcellId = 11270185;
		/// 	optional bool snapBackup = 9884204;
		/// 	optional bool snapToTapeBackup = 2352969;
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
				case 2:
					if (fieldId == 633272)
						return new Fdef("jobId", PrimitiveType.INT64_TYPE, 633272, false, false);						
					break;				
				case 4:
					if (fieldId == 9884204)
						return new Fdef("snapBackup", PrimitiveType.BOOL_TYPE, 9884204, false, false);						
					break;				
				case 5:
					// The UINT32 type here must agree with the UInt32 property and the cast in
					// setFieldValue.
					if (fieldId == 11270185)
						return new Fdef("commcellId", PrimitiveType.UINT32_TYPE, 11270185, false, false);						
					break;				
				case 9:
					if (fieldId == 2352969)
						return new Fdef("snapToTapeBackup", PrimitiveType.BOOL_TYPE, 2352969, false, false);						
					break;
				// Digits with no field here go directly to the base class. A digit match with a
				// different id reaches the call after the switch.
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all the fields in a list along with their definintions.
		/// Repeated fields will appear mutiple times in this list.
		/// 
		/// message getValidAFsAndMasForJobReq {
		/// 	optional fixed64 jobId = 633272;
		/// 	optional uint32 commcellId = 11270185;
		/// 	optional bool snapBackup = 9884204;
		/// 	optional bool snapToTapeBackup = 2352969;
		/// }
		/// </summary>        
		public override List<Fdef> getAllFields()
		{
			// The base class fields come first, followed by this message's fields in declaration
			// order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.INT64_TYPE, 633272, false, false));
			fields.Add(new Fdef("commcellId", PrimitiveType.UINT32_TYPE, 11270185, false, false));
			fields.Add(new Fdef("snapBackup", PrimitiveType.BOOL_TYPE, 9884204, false, false));
			fields.Add(new Fdef("snapToTapeBackup", PrimitiveType.BOOL_TYPE, 2352969, false, false));
			return fields;
		}

		/// <summary>
		/// Gets the user specified attribute for this member field. Importantly,
		/// 
		/// message getValidAFsAndMasForJobReq {
		/// 	optional fixed64 jobId = 633272;
		/// 	optional uint32 commcellId = 11270185;
		/// 	optional bool snapBackup = 9884204;
		/// 	optional bool snapToTapeBackup = 2352969;
		/// }
		/// </summary>       
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{				
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);							
							// Unknown attribute kinds return null for a known field and are not
							// forwarded to the base class.
							default:
								return null;
						}
					}
					break;				
				case 4:
					if (fieldId == 9884204)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9884204);							
							default:
								return null;
						}
					}
					break;				
				case 5:
					if (fieldId == 11270185)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11270185);							
							default:
								return null;
						}
					}
					break;				
				case 9:
					if (fieldId == 2352969)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2352969);							
							default:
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
		/// These values must stay identical to the class attributes, including ProtoClass 364411034
		/// and the XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(364411034);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_getValidAFsAndMasForJobReq"){Namespace = "",IsNullable = false};
				default:
					return null;
			}
		}
	}	  
}
