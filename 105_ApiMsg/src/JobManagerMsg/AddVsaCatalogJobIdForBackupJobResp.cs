using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

	/// <summary>
	/// Reply message carrying four optional fields, each paired with a flag that records whether a
	/// value was ever assigned. A fresh instance reports every field as unset, so a zero or null
	/// value alone cannot tell a caller that the field was left empty.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(356915364)]
	[XmlRoot("JobManager_AddVsaCatalogJobIdForBackupJobResp", Namespace="", IsNullable=false)]
	public class AddVsaCatalogJobIdForBackupJobResp : ProcessingInfoBase 
	{
		private System.Int64 prevCatalogJobIdField;
		private System.Int32 jobStatusField;
		private System.Int32 errorCodeField;
		private System.String errorMsgField;
		/// <summary>
		/// The Specified flags start false and are only set by the property setters. Nothing in
		/// this class clears them again, so once a field is assigned it stays reported as set.
		/// </summary>
		private bool prevCatalogJobIdFieldSpecified = false;
		private bool jobStatusFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool errorMsgFieldSpecified = false;
	

		/// <summary>
		/// Returns the value of field 'prevCatalogJobId'. The field is defined below:<br>
		/// optional fixed64 prevCatalogJobId = 10732274 [(.XmlManagedMsg.Field
		/// )= { ... }];
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(10732274)]
		public System.Int64 prevCatalogJobId
		{
			get
			{
				return this.prevCatalogJobIdField;
			}
			set 
			{
				this.prevCatalogJobIdField = value;
			  // Assigning any value, including zero or null, marks the field as set. getFieldValue
			  // then returns true for it.
			  this.prevCatalogJobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isprevCatalogJobIdSet 
		{
      get 
      {
        return this.prevCatalogJobIdFieldSpecified;
      }
      // The setter ignores its value, so the flag can only change through the data property's
      // setter. It is probably kept so XmlSerializer treats the member as read/write.
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'jobStatus'. The field is defined below:<br>
		/// <br>
		///   optional int32 jobStatus = 5101071 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(5101071)]
		public System.Int32 jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set 
			{
				this.jobStatusField = value;
			  this.jobStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool isjobStatusSet 
		{
      get 
      {
        return this.jobStatusFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'errorCode'. The field is defined below:<br>
		/// <br>
		///   optional int32 errorCode = 10268693 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(10268693)]
		public System.Int32 errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set 
			{
				this.errorCodeField = value;
			  this.errorCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool iserrorCodeSet 
		{
      get 
      {
        return this.errorCodeFieldSpecified;
      }
      set
      {        
			// do nothing
      }
    }
    
		/// <summary>
		/// Returns the value of field 'errorMsg'. The field is defined below:<br>
		/// <br>
		///   optional string errorMsg = 3588185 [(.XmlManagedMsg.Field) = { ... }];
		/// <br>
		/// </summary>
		[XmlAttributeAttribute]
		[ProtoMember(3588185)]
		public System.String errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set 
			{
				this.errorMsgField = value;
			  this.errorMsgFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// <c>true</c> if set (has been assigned a value) and <c>false</c>
		/// otherwise
		/// </summary>
		public bool iserrorMsgSet 
		{
      get 
      {
        return this.errorMsgFieldSpecified;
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
			return new Cdef("AddVsaCatalogJobIdForBackupJobResp", "JobManagerMsg", 356915364);
		}

		/// <summary>
		/// Gets the value of the field specified by the given field id.
		/// 
		/// <pre>
		/// message AddVsaCatalogJobIdForBackupJobResp {
		/// 	optional fixed64 prevCatalogJobId = 10732274;
		/// 	optional int32 jobStatus = 5101071;
		/// 	optional int32 errorCode = 10268693;
		/// 	optional string errorMsg = 3588185;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">Field id whose value is to be retrived.</param>
		/// <returns>
		/// true if value is set, false otherwise.
		/// </returns>    
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, and the full id is then compared.
			// For example, 5101071 % 10 = 1, so jobStatus sits under case 1. Adding a field means
			// placing it under the case for its last digit and comparing its full id there.
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						fieldValue = jobStatus;
						// fieldValue is filled even when the field is unset, in which case it
						// holds the default value. The return value is what tells a caller whether
						// to use it.
						return this.jobStatusFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10732274)
					{
						fieldValue = prevCatalogJobId;
						return this.prevCatalogJobIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						fieldValue = errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
			}

			// Ids that do not belong to this message, including ones that share a last digit with
			// a field here, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);    
		}
    
		/// <summary>
		/// Sets the value of the given field id. In case of repeated fields
		/// an element is added to the list of fields.
		/// 
		/// <pre>
		/// message AddVsaCatalogJobIdForBackupJobResp {
		/// 	optional fixed64 prevCatalogJobId = 10732274;
		/// 	optional int32 jobStatus = 5101071;
		/// 	optional int32 errorCode = 10268693;
		/// 	optional string errorMsg = 3588185;
		/// }
		/// </pre>
		/// </summary>
		/// <param name="fieldId">field id for which the value is to be set.</param>
		/// <param name="fieldValue">Field value to set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same last-digit buckets as getFieldValue. The two switches must stay
			// in step, or a field could be readable by id but not settable.
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 5101071)
					{
						// The unboxing cast needs exactly Int32. A boxed long or short throws
						// InvalidCastException here instead of being converted.
						jobStatus = (System.Int32)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						errorCode = (System.Int32)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 10732274)
					{
						// prevCatalogJobId is fixed64 and needs a boxed Int64. A boxed Int32 such
						// as (object)5 throws InvalidCastException.
						prevCatalogJobId = (System.Int64)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						// A null string is accepted and still marks errorMsg as set.
						errorMsg = (System.String)fieldValue;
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
			// This message has no map fields, so every call is passed to the base class.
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

			// There are no repeated or map fields here, so null is returned for every id without
			// consulting the base class.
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
			// Names are matched exactly and case-sensitively. Any other name is resolved by the
			// base class.
			switch (fieldName)
			{
				case "prevCatalogJobId":
					return 10732274;
				case "jobStatus":
					return 5101071;
				case "errorCode":
					return 10268693;
				case "errorMsg":
					return 3588185;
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
		/// message AddVsaCatalogJobIdForBackupJobResp {
		/// 	optional fixed64 prevCatalogJobId = 10732274;
		/// 	optional int32 jobStatus = 5101071;
		/// 	optional int32 errorCode = 10268693;
		/// 	optional string errorMsg = 3588185;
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
				case 1:
					if (fieldId == 5101071)
						return new Fdef("jobStatus", PrimitiveType.INT32_TYPE, 5101071, false, false);						
					break;				
				case 3:
					if (fieldId == 10268693)
						return new Fdef("errorCode", PrimitiveType.INT32_TYPE, 10268693, false, false);						
					break;				
				case 4:
					if (fieldId == 10732274)
						return new Fdef("prevCatalogJobId", PrimitiveType.INT64_TYPE, 10732274, false, false);						
					break;				
				case 5:
					if (fieldId == 3588185)
						return new Fdef("errorMsg", PrimitiveType.STRING_TYPE, 3588185, false, false);						
					break;
				// Last digits with no field in this message go straight to the base class. Matched
				// digits with a different id reach the same call after the switch.
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns all the fields in a list along with their definintions.
		/// Repeated fields will appear mutiple times in this list.
		/// 
		/// message AddVsaCatalogJobIdForBackupJobResp {
		/// 	optional fixed64 prevCatalogJobId = 10732274;
		/// 	optional int32 jobStatus = 5101071;
		/// 	optional int32 errorCode = 10268693;
		/// 	optional string errorMsg = 3588185;
		/// }
		/// </summary>        
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then this message's fields in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("prevCatalogJobId", PrimitiveType.INT64_TYPE, 10732274, false, false));
			fields.Add(new Fdef("jobStatus", PrimitiveType.INT32_TYPE, 5101071, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.INT32_TYPE, 10268693, false, false));
			fields.Add(new Fdef("errorMsg", PrimitiveType.STRING_TYPE, 3588185, false, false));
			return fields;
		}

		/// <summary>
		/// Gets the user specified attribute for this member field. Importantly,
		/// 
		/// message AddVsaCatalogJobIdForBackupJobResp {
		/// 	optional fixed64 prevCatalogJobId = 10732274;
		/// 	optional int32 jobStatus = 5101071;
		/// 	optional int32 errorCode = 10268693;
		/// 	optional string errorMsg = 3588185;
		/// }
		/// </summary>       
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{				
				case 1:
					if (fieldId == 5101071)
					{
						switch (attributeName)
						{
							// Every field is serialized as an XML attribute, matching the
							// XmlAttributeAttribute on its property.
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5101071);							
							// Attribute kinds other than these two return null for a known field
							// rather than asking the base class.
							default:
								return null;
						}
					}
					break;				
				case 3:
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);							
							default:
								return null;
						}
					}
					break;				
				case 4:
					if (fieldId == 10732274)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10732274);							
							default:
								return null;
						}
					}
					break;				
				case 5:
					if (fieldId == 3588185)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElements:
								return new System.Xml.Serialization.XmlAttributeAttribute();							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3588185);							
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
		/// The values returned here must match the attributes on the class declaration, including
		/// the ProtoClass id and the XmlRoot name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(356915364);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobResp"){Namespace = "",IsNullable = false};
				default:
					return null;
			}
		}
	}	  
}
