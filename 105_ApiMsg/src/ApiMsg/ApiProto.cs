using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// Request to Off Board the VM Client.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1979876485)]
	[XmlRoot("Api_OffboardVMClientReq", Namespace="", IsNullable=false)]
	public class OffboardVMClientReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each field is paired with a Specified flag so that "never assigned" can be told apart
		/// from a default value such as null, false or the first enum member.
		/// </summary>
		private string vmNameField;
		private bool vmNameFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(8440290)]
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
		/// <summary>
		/// The setter is empty, so assigning this flag has no effect. The flag only becomes true
		/// through the vmName setter and never returns to false.
		/// </summary>
		public bool isvmNameSet
		{
			get { return this.vmNameFieldSpecified; }
			set { }
		}

		private ApiMsg.ServiceLevel serviceLevelField;
		private bool serviceLevelFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(6540751)]
		public ApiMsg.ServiceLevel serviceLevel
		{
			get
			{
				return this.serviceLevelField;
			}
			set
			{
				this.serviceLevelField = value;
				this.serviceLevelFieldSpecified = true;
			}
		}
		public bool isserviceLevelSet
		{
			get { return this.serviceLevelFieldSpecified; }
			set { }
		}

		private string vmGUIDField;
		private bool vmGUIDFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(8219072)]
		public string vmGUID
		{
			get
			{
				return this.vmGUIDField;
			}
			set
			{
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
		public bool isvmGUIDSet
		{
			get { return this.vmGUIDFieldSpecified; }
			set { }
		}
		/// <summary>
		/// The class id must equal the ProtoClass attribute value, 1979876485, which
		/// getClassAttribute also returns. All three must change together.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("OffboardVMClientReq","ApiMsg",1979876485); }

		/// <summary>
		/// Gets the field by field id.
		/// Returns true if field is specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>Returns true if fied is specified</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact compare, so each id must sit
			// in the case matching id % 10. For example, 8440290 % 10 = 0 and 6540751 % 10 = 1. An
			// id placed under the wrong case falls through to the base class and is treated as
			// unknown here.
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 0:
				{
					if(fieldId==8440290)
					{
						fieldValue = this.vmName;
						return (this.vmNameFieldSpecified==true);
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
						fieldValue = this.serviceLevel;
						return (this.serviceLevelFieldSpecified==true);
					}
					break;
				}
				case 2:
				{
					if(fieldId==8219072)
					{
						fieldValue = this.vmGUID;
						return (this.vmGUIDFieldSpecified==true);
					}
					break;
				}

			}
			// Ids not declared on this class, including those of ProcessingInfoBase, are resolved
			// by the base, so inherited fields stay reachable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of specified field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 0:
				{
					if(fieldId==8440290)
					{
						// A direct cast throws InvalidCastException on a value of the wrong type.
						// A null value casts to null and still marks the field as set through the
						// property setter.
						this.vmName = (String)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
						// The unboxing cast needs a boxed ServiceLevel. A null value throws
						// NullReferenceException, and a boxed int of another enum type or a plain
						// int may throw InvalidCastException depending on its exact runtime type.
						this.serviceLevel = (ApiMsg.ServiceLevel)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId==8219072)
					{
						this.vmGUID = (String)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Sets the map entry.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldKeyContent">The key.</param>
		/// <param name="fieldValueContent">The val.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10 = fieldId % 10;
		  // No map fields exist here, so every id is forwarded to the base class.
		  switch(mod10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Return an instance of the objets used in the list field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of array object </returns>
		public override Object getElementInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			// No list fields are declared, so no element type is produced here. Unlike the other
			// lookups, this method does not fall back to the base.
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the key of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the key object</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the value of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the value object</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Convert name of field to field id
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		  switch(fieldName)
		  {
		  // These names must match the property names exactly, including case, because the switch
		  // is case sensitive. An unknown name is passed to the base.
		  case "vmName" : return 8440290;
		  case "serviceLevel" : return 6540751;
		  case "vmGUID" : return 8219072;
		  default: return base.getNameToFieldId(fieldName);
		  }
		}

		/// <summary>
		/// Gets the field definition for the field specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Null if field is not defined</returns>
		public override Fdef getFieldDef(int fieldId)
		{
		  int mod10 = fieldId % 10;
		  switch(mod10)
		  {
			case 0:
			{
				if(fieldId==8440290)
				{
					// The trailing flags are passed as (false, false) for strings and lists, and
					// as (false, true) only for enum fields. The list fields CycleDay and time
					// pass true first.
					return new Fdef("vmName",PrimitiveType.PString,8440290, false, false);
				}
				break;
			}
			case 1:
			{
				if(fieldId==6540751)
				{
					return new Fdef("serviceLevel",PrimitiveType.PEnum,6540751, false, true);
				}
				break;
			}
			case 2:
			{
				if(fieldId==8219072)
				{
					return new Fdef("vmGUID",PrimitiveType.PString,8219072, false, false);
				}
				break;
			}
		  }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the all field in the class.
		/// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			// Fields are appended after the base class's fields, so callers iterating this list
			// see inherited fields first.
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("vmName",PrimitiveType.PString,8440290, false, false));
			fdeflist.Add(new Fdef("serviceLevel",PrimitiveType.PEnum,6540751, false, true));
			fdeflist.Add(new Fdef("vmGUID",PrimitiveType.PString,8219072, false, false));
			return fdeflist;
		}

		/// <summary>
		/// Gets the field attribute.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod10 = fieldId%10;
			switch(mod10)
			{
				case 0:
				{
					if(fieldId==8440290)
					{
					  // Only the attribute kinds declared on the property are answered. Any other
					  // kind returns null for this field instead of consulting the base.
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(8440290); 
						default: return null;
					  }
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(6540751); 
						default: return null;
					  }
					}
					break;
				}
				case 2:
				{
					if(fieldId==8219072)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(8219072); 
						default: return null;
					  }
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute.
		/// </summary>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1979876485); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			// The root element name carries the "Api_" prefix and differs from the class name, so
			// XML documents use Api_OffboardVMClientReq.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq") { Namespace="", IsNullable=false};
			default: return null;
		  }
		}

	}

	/// <summary>
	/// Request to Onboard the SubClient
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1985768570)]
	[XmlRoot("Api_OnboardSubclientReq", Namespace="", IsNullable=false)]
	public class OnboardSubclientReq : ProcessingInfoBase
	{
		/// <summary>
		/// Role and user are written as child elements, not attributes, because they are complex
		/// entities. Their getFieldDef entries use PComplex.
		/// </summary>
		private CvEntitiesMsg.RoleEntity roleField;
		private bool roleFieldSpecified = false;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3506294)]
		public CvEntitiesMsg.RoleEntity role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		public bool isroleSet
		{
			get { return this.roleFieldSpecified; }
			set { }
		}

		private string StoragePoolField;
		private bool StoragePoolFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(1327383)]
		public string StoragePool
		{
			get
			{
				return this.StoragePoolField;
			}
			set
			{
				this.StoragePoolField = value;
				this.StoragePoolFieldSpecified = true;
			}
		}
		public bool isStoragePoolSet
		{
			get { return this.StoragePoolFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The setter stores the caller's list reference, so later changes to that list show up in
		/// this message without touching the Specified flag.
		/// </summary>
		private List<BackupWindowDayTime> CycleDayField;
		private bool CycleDayFieldSpecified = false;

		/// <remarks/>
		[XmlElement("CycleDay", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime")]
		[ProtoMember(13722870)]
		public List<BackupWindowDayTime> CycleDay
		{
			get
			{
				return this.CycleDayField;
			}
			set
			{
				this.CycleDayField = value;
				this.CycleDayFieldSpecified = true;
			}
		}
		public bool isCycleDaySet
		{
			get { return this.CycleDayFieldSpecified; }
			set { }
		}

		private ApiMsg.ServiceLevel serviceLevelField;
		private bool serviceLevelFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(6540751)]
		public ApiMsg.ServiceLevel serviceLevel
		{
			get
			{
				return this.serviceLevelField;
			}
			set
			{
				this.serviceLevelField = value;
				this.serviceLevelFieldSpecified = true;
			}
		}
		public bool isserviceLevelSet
		{
			get { return this.serviceLevelFieldSpecified; }
			set { }
		}

		private string PlanNameField;
		private bool PlanNameFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(3678580)]
		public string PlanName
		{
			get
			{
				return this.PlanNameField;
			}
			set
			{
				this.PlanNameField = value;
				this.PlanNameFieldSpecified = true;
			}
		}
		public bool isPlanNameSet
		{
			get { return this.PlanNameFieldSpecified; }
			set { }
		}

		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified = false;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get { return this.userFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The flag is needed because false is also the default value. Without it, an explicit
		/// false could not be distinguished from an unset value.
		/// </summary>
		private bool ForceReplaceField;
		private bool ForceReplaceFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(3409257)]
		public bool ForceReplace
		{
			get
			{
				return this.ForceReplaceField;
			}
			set
			{
				this.ForceReplaceField = value;
				this.ForceReplaceFieldSpecified = true;
			}
		}
		public bool isForceReplaceSet
		{
			get { return this.ForceReplaceFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("OnboardSubclientReq","ApiMsg",1985768570); }

		/// <summary>
		/// Gets the field by field id.
		/// Returns true if field is specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>Returns true if fied is specified</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 0:
				{
					// Case 0 holds two ids, 13722870 and 3678580, since both end in 0. They are
					// tested one after the other, and the first match returns.
					if(fieldId==13722870)
					{
						// A null CycleDay returns an empty list and false, even when the setter
						// was called with null and isCycleDaySet is true. Callers that trust the
						// return value treat a null list as absent, and callers that read
						// isCycleDaySet see it as set.
						if(this.CycleDay == null) { fieldValue = new List<BackupWindowDayTime>(); return (false); }
						fieldValue = this.CycleDay;
						return (this.CycleDayFieldSpecified==true);
					}
					if(fieldId==3678580)
					{
						fieldValue = this.PlanName;
						return (this.PlanNameFieldSpecified==true);
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
						fieldValue = this.serviceLevel;
						return (this.serviceLevelFieldSpecified==true);
					}
					break;
				}
				case 3:
				{
					if(fieldId==1327383)
					{
						fieldValue = this.StoragePool;
						return (this.StoragePoolFieldSpecified==true);
					}
					break;
				}
				case 4:
				{
					if(fieldId==3506294)
					{
						// A null role yields a fresh RoleEntity and false, so callers never
						// receive null for this field. The placeholder is not stored back, and
						// role stays null.
						if(this.role == null) { fieldValue = new CvEntitiesMsg.RoleEntity(); return (false); }
						fieldValue = this.role;
						return (this.roleFieldSpecified==true);
					}
					break;
				}
				case 7:
				{
					if(fieldId==3599307)
					{
						// As with role, a null user is replaced in the output only. The object
						// handed back is a new UserEntity that is not attached to this message.
						if(this.user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return (false); }
						fieldValue = this.user;
						return (this.userFieldSpecified==true);
					}
					// Both 3599307 and 3409257 end in 7, so they share this case.
					if(fieldId==3409257)
					{
						fieldValue = this.ForceReplace;
						return (this.ForceReplaceFieldSpecified==true);
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of specified field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 0:
				{
					if(fieldId==13722870)
					{
						// The list is cast as List<BackupWindowDayTime>. Passing any other
						// collection type, such as an array, throws InvalidCastException.
						this.CycleDay = (List<BackupWindowDayTime>)fieldValue;
						return;
					}
					if(fieldId==3678580)
					{
						this.PlanName = (String)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
						this.serviceLevel = (ApiMsg.ServiceLevel)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId==1327383)
					{
						this.StoragePool = (String)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId==3506294)
					{
						this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId==3599307)
					{
						this.user = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					if(fieldId==3409257)
					{
						// Unboxing a null value to bool throws NullReferenceException. Unboxing
						// any boxed type other than bool throws InvalidCastException.
						this.ForceReplace = (bool)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Sets the map entry.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldKeyContent">The key.</param>
		/// <param name="fieldValueContent">The val.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Return an instance of the objets used in the list field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of array object </returns>
		public override Object getElementInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
			case 0:
			{
				// This supplies the element type used to rebuild CycleDay entries and must stay in
				// step with the ListAttribute name "ApiMsg.BackupWindowDayTime".
				if(fieldId==13722870)
				{
					return new BackupWindowDayTime();
				}
				break;
			}
		  }
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the key of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the key object</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the value of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the value object</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Convert name of field to field id
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		  switch(fieldName)
		  {
		  case "role" : return 3506294;
		  case "StoragePool" : return 1327383;
		  case "CycleDay" : return 13722870;
		  case "serviceLevel" : return 6540751;
		  case "PlanName" : return 3678580;
		  case "user" : return 3599307;
		  case "ForceReplace" : return 3409257;
		  default: return base.getNameToFieldId(fieldName);
		  }
		}

		/// <summary>
		/// Gets the field definition for the field specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Null if field is not defined</returns>
		public override Fdef getFieldDef(int fieldId)
		{
		  int mod10 = fieldId % 10;
		  switch(mod10)
		  {
			case 0:
			{
				if(fieldId==13722870)
				{
					return new Fdef("CycleDay",PrimitiveType.PComplex,13722870, true, false);
				}
				if(fieldId==3678580)
				{
					return new Fdef("PlanName",PrimitiveType.PString,3678580, false, false);
				}
				break;
			}
			case 1:
			{
				if(fieldId==6540751)
				{
					return new Fdef("serviceLevel",PrimitiveType.PEnum,6540751, false, true);
				}
				break;
			}
			case 3:
			{
				if(fieldId==1327383)
				{
					return new Fdef("StoragePool",PrimitiveType.PString,1327383, false, false);
				}
				break;
			}
			case 4:
			{
				if(fieldId==3506294)
				{
					return new Fdef("role",PrimitiveType.PComplex,3506294, false, false);
				}
				break;
			}
			case 7:
			{
				if(fieldId==3599307)
				{
					return new Fdef("user",PrimitiveType.PComplex,3599307, false, false);
				}
				if(fieldId==3409257)
				{
					return new Fdef("ForceReplace",PrimitiveType.PBool,3409257, false, false);
				}
				break;
			}
		  }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the all field in the class.
		/// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			// The order here differs from the declaration order and from getNameToFieldId. Code
			// that depends on position should not assume the two orders match.
			fdeflist.Add(new Fdef("StoragePool",PrimitiveType.PString,1327383, false, false));
			fdeflist.Add(new Fdef("serviceLevel",PrimitiveType.PEnum,6540751, false, true));
			fdeflist.Add(new Fdef("PlanName",PrimitiveType.PString,3678580, false, false));
			fdeflist.Add(new Fdef("ForceReplace",PrimitiveType.PBool,3409257, false, false));
			fdeflist.Add(new Fdef("role",PrimitiveType.PComplex,3506294, false, false));
			fdeflist.Add(new Fdef("CycleDay",PrimitiveType.PComplex,13722870, true, false));
			fdeflist.Add(new Fdef("user",PrimitiveType.PComplex,3599307, false, false));
			return fdeflist;
		}

		/// <summary>
		/// Gets the field attribute.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod10 = fieldId%10;
			switch(mod10)
			{
				case 0:
				{
					if(fieldId==13722870)
					{
					  switch (attributeName)
					  {
						// The element name "CycleDay" is given explicitly so that each list item
						// becomes its own repeated CycleDay element, with no wrapper around them.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("CycleDay") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.BackupWindowDayTime");
						case AttributeEnum.ProtoMember: return new ProtoMember(13722870); 
						default: return null;
					  }
					}
					if(fieldId==3678580)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3678580); 
						default: return null;
					  }
					}
					break;
				}
				case 1:
				{
					if(fieldId==6540751)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(6540751); 
						default: return null;
					  }
					}
					break;
				}
				case 3:
				{
					if(fieldId==1327383)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(1327383); 
						default: return null;
					  }
					}
					break;
				}
				case 4:
				{
					if(fieldId==3506294)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: return new ProtoMember(3506294); 
						default: return null;
					  }
					}
					break;
				}
				case 7:
				{
					if(fieldId==3599307)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: return new ProtoMember(3599307); 
						default: return null;
					  }
					}
					if(fieldId==3409257)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(3409257); 
						default: return null;
					  }
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute.
		/// </summary>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1985768570); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_OnboardSubclientReq") { Namespace="", IsNullable=false};
			default: return null;
		  }
		}

	}

	/// <summary>
	/// A Backup CycleDay
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1985738679)]
	[XmlRoot("Api_BackupWindowDayTime", Namespace="", IsNullable=false)]
	public class BackupWindowDayTime : ProcessingInfoBase
	{
		/// <summary>
		/// Each weekday entry holds a list of BackupTime values. The day is written as an XML
		/// attribute and the times as repeated "time" child elements.
		/// </summary>
		private List<BackupTime> timeField;
		private bool timeFieldSpecified = false;

		/// <remarks/>
		[XmlElement("time", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.BackupTime")]
		[ProtoMember(3560141)]
		public List<BackupTime> time
		{
			get
			{
				return this.timeField;
			}
			set
			{
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		public bool istimeSet
		{
			get { return this.timeFieldSpecified; }
			set { }
		}

		private AppMsg.DayOfTheWeek dayField;
		private bool dayFieldSpecified = false;

		/// <remarks/>
		[XmlAttribute()]
		[ProtoMember(99228)]
		public AppMsg.DayOfTheWeek day
		{
			get
			{
				return this.dayField;
			}
			set
			{
				this.dayField = value;
				this.dayFieldSpecified = true;
			}
		}
		public bool isdaySet
		{
			get { return this.dayFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("BackupWindowDayTime","ApiMsg",1985738679); }

		/// <summary>
		/// Gets the field by field id.
		/// Returns true if field is specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldValue">The field value.</param>
		/// <returns>Returns true if fied is specified</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 1:
				{
					if(fieldId==3560141)
					{
						// A null list reports "not set" even if the setter ran with null, and
						// hands back an empty list so callers can enumerate without a null check.
						// Assigning null through the property still marks the field specified, so
						// isTimeSet and this return value can disagree.
						if(this.time == null) { fieldValue = new List<BackupTime>(); return (false); }
						fieldValue = this.time;
						return (this.timeFieldSpecified==true);
					}
					break;
				}
				case 8:
				{
					// Since 99228 % 10 = 8, this id is found under case 8. Its five-digit length
					// has no effect on the bucketing.
					if(fieldId==99228)
					{
						fieldValue = this.day;
						return (this.dayFieldSpecified==true);
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of specified field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int mod10 = fieldId % 10;
			switch(mod10)
			{
				case 1:
				{
					if(fieldId==3560141)
					{
						this.time = (List<BackupTime>)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId==99228)
					{
						// The unboxing cast needs a boxed AppMsg.DayOfTheWeek. A null value throws
						// NullReferenceException, and other boxed types may throw
						// InvalidCastException.
						this.day = (AppMsg.DayOfTheWeek)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Sets the map entry.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="fieldKeyContent">The key.</param>
		/// <param name="fieldValueContent">The val.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Return an instance of the objets used in the list field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of array object </returns>
		public override Object getElementInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
			case 1:
			{
				if(fieldId==3560141)
				{
					// This supplies the element type for entries of the time list and must match
					// the ListAttribute name "ApiMsg.BackupTime".
					return new BackupTime();
				}
				break;
			}
		  }
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the key of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the key object</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Return an instance of the objets used in the value of the map field.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Return an instance of the value object</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			int mod10 = fieldId % 10;
		  switch(mod10)
		  {
		  }
			return null;
		}

		/// <summary>
		/// Convert name of field to field id
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		  switch(fieldName)
		  {
		  case "time" : return 3560141;
		  case "day" : return 99228;
		  default: return base.getNameToFieldId(fieldName);
		  }
		}

		/// <summary>
		/// Gets the field definition for the field specified.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <returns>Null if field is not defined</returns>
		public override Fdef getFieldDef(int fieldId)
		{
		  int mod10 = fieldId % 10;
		  switch(mod10)
		  {
			case 1:
			{
				if(fieldId==3560141)
				{
					return new Fdef("time",PrimitiveType.PComplex,3560141, true, false);
				}
				break;
			}
			case 8:
			{
				if(fieldId==99228)
				{
					return new Fdef("day",PrimitiveType.PEnum,99228, false, true);
				}
				break;
			}
		  }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets the all field in the class.
		/// </summary>
		/// <returns></returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			// Day is listed before time, which is the reverse of declaration order.
			fdeflist.Add(new Fdef("day",PrimitiveType.PEnum,99228, false, true));
			fdeflist.Add(new Fdef("time",PrimitiveType.PComplex,3560141, true, false));
			return fdeflist;
		}

		/// <summary>
		/// Gets the field attribute.
		/// </summary>
		/// <param name="fieldId">The field identifier.</param>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod10 = fieldId%10;
			switch(mod10)
			{
				case 1:
				{
					if(fieldId==3560141)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("time") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.BackupTime");
						case AttributeEnum.ProtoMember: return new ProtoMember(3560141); 
						default: return null;
					  }
					}
					break;
				}
				case 8:
				{
					if(fieldId==99228)
					{
					  switch (attributeName)
					  {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(99228); 
						default: return null;
					  }
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the class attribute.
		/// </summary>
		/// <param name="attributeName">Name of the attribute.</param>
		/// <returns></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(1985738679); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			// The XML root is Api_BackupWindowDayTime. When the class is nested inside
			// OnboardSubclientReq, the CycleDay element name is used instead of this root name.
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_BackupWindowDayTime") { Namespace="", IsNullable=false};
			default: return null;
		  }
		}

	}
}
