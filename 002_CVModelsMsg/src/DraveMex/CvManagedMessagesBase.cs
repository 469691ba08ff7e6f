using RecoveryRunbook = CVModelsMsg.RecoveryRunbook;
using RecoveryGroup = CVModelsMsg.RecoveryGroup;
using RecoveryEntity = CVModelsMsg.RecoveryEntity;
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// class for msg RecoveryGroupListResp
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroupListResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2022385528)]
	public class RecoveryGroupListResp : global::DraveMex.ProcessingInfoBase
	{
		private global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryGroup> recoveryGroupsField;
		[global::System.Xml.Serialization.XmlElementAttribute("recoveryGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("DraveMex.RecoveryGroup")]
		[global::XmlManagedMsg.ProtoMember(15106505)]
		public global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryGroup> recoveryGroups
		{
			get
			{
				return this.recoveryGroupsField;
			}
			set
			{
				this.recoveryGroupsField = value;
				// Any assignment, including null, marks the field as set; the flag is never
				// cleared again.
				this.recoveryGroupsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Tracks whether recoveryGroups was ever assigned, so an explicitly set empty list can be
		/// told apart from one that was never given.
		/// </summary>
		private bool recoveryGroupsFieldSpecified = false;
		
		/// <summary>
		/// The setter does nothing on purpose, so the flag can be changed only by assigning the
		/// list.
		/// </summary>
		public bool isrecoveryGroupsSet
		{
			get
			{
				return this.recoveryGroupsFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// returns the instance of Cdef for this message class.
		/// </summary>
		/// <returns>
		/// This method returns instance of Cdef
		/// </returns>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and id here must match the ProtoClass attribute on the class.
			return new global::XmlManagedMsg.Cdef("RecoveryGroupListResp", "DraveMex", 2022385528);
		}

		/// <summary>
		/// This method provides the Object value based on the passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// This method returns whether the field value is set.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// The switch on fieldId%10 only narrows the candidates; each case still compares the full
		// id, so a different id sharing the last digit, such as any id ending in 5, falls through
		// to the base class. Example: 15106505 % 10 is 5, so it lands in case 5.
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 15106505)
				{ 
					// When the list was never assigned, a fresh empty list is handed back so the
					// caller never receives null, but false is returned to say the field is unset.
					if(this.recoveryGroups == null)
					{ 
						fieldValue = new global::System.Collections.Generic.List<RecoveryGroup>();
						return false; 
					} 
					fieldValue = this.recoveryGroups; 
					// A non-null list returns the specified flag, which the setter always raises,
					// so this is true for any value that came through the property.
					return this.recoveryGroupsFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// This method sets the object value in the passed field Id's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 15106505)
				{ 
					// The cast throws InvalidCastException if the value is not a List of
					// RecoveryGroup. A null value passes the cast, clears the list, and still
					// marks the field as set through the property setter.
					this.recoveryGroups = (global::System.Collections.Generic.List<RecoveryGroup>)fieldValue;
					return; 
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method adds the object Value of the entry of Map Type in the
		/// passed fieldId's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldKeyContent">
		/// This parameter is used for specifying the object value of the Key to be placed in the Map Type field.
		/// </param>
		/// <param name="fieldValueContent">
		/// This parameter is used for specifying the object value of the Value to be placed corresponding to the above Key value in the Map Type field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch(fieldId%10)
		{ 
			case 5:
				// This message has no map fields, so every id falls through to the base class.
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method provides the instance of underlaying element type 
		/// based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 15106505)
				{ 
					// Gives the serializer a blank element to fill while reading each entry of the
					// recoveryGroups list.
					return new RecoveryGroup(); 
				}
				break;
		}
		// Unknown ids return null here and are not passed to the base class, unlike getFieldValue
		// and setFieldValue.
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying key type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying Value type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				break;
		}
		return null; 
		}



		/// <summary>
		/// This method returns the fieldId for the given field name.
		/// </summary>
		/// <param name="fieldName">
		/// This parameter is used for specifying the name value of Field.
		/// </param>
		/// <returns>
		/// This method returns fieldId for the specific field name
		/// </returns>
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			// The name must match exactly and is case-sensitive; any other name is resolved by the
			// base class.
			switch(fieldName)
			{
				case "recoveryGroups":
					return 15106505;
			}
			return base.getNameToFieldId(fieldName);
		}

	/// <summary>
	/// This method is used for getting specific field properties from schema
	/// compiler based on field Id.
	/// </summary>
	/// <param name="fieldId">
	/// This parameter is used for specifying the ID value of field.
	/// </param>
	/// <returns>
	/// This method returns instance of Fdef
	/// </returns>
	/// 
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{ 
			case 5:
					if (fieldId == 15106505)
					{ 
						// The boolean arguments are true and false for list fields such as this
						// one, and false and false for single-object fields elsewhere in this
						// file.
						return new global::XmlManagedMsg.Fdef("recoveryGroups",global::XmlManagedMsg.PrimitiveType.class_,15106505,true,false); 
					}
					break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// This method returns the list of all the Fdef in the message.
	/// </summary>
	/// <returns>
	/// This method returns the list of Fdef of all fields
	/// </returns>
	/// 
	public override List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		// The base fields come first and this message's fields are appended after them, so the
		// list follows inheritance order.
		List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new global::XmlManagedMsg.Fdef("recoveryGroups",global::XmlManagedMsg.PrimitiveType.class_,15106505,true,false)); 
		return fieldList;
	}

		/// <summary>
		/// This method returns the Attribute for the given field Id and attribute name.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="attributeName">
		/// This parameter is used for specifying the type of attribute.
		/// </param>
		/// <returns>
		/// This method returns instance of Attribute
		/// </returns>
		/// 
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
						if (fieldId == 15106505)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// These attributes repeat the ones declared on the property
									// and must be kept in step with them by hand, including the
									// element name and the ProtoMember id.
									return new global::System.Xml.Serialization.XmlElementAttribute("recoveryGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									return new global::XmlManagedMsg.ListAttribute("DraveMex.RecoveryGroup");
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(15106505);
								default:
									// An attribute kind not declared on this field gives null and
									// does not fall back to the base class.
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes built fresh on each call; they must match the
		/// attributes on the class declaration, including the ProtoClass id and the XML root name.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2022385528);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroupListResp"){Namespace="", IsNullable=false};
			}
			// Attribute kinds not listed give null, without asking the base class.
			return null; 
		}
	} 

	/// <summary>
	/// class for msg RecoveryRunbookListResp
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryRunbookListResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2017738029)]
	public class RecoveryRunbookListResp : global::DraveMex.ProcessingInfoBase
	{
		private global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryRunbook> runbooksField;
		[global::System.Xml.Serialization.XmlElementAttribute("runbooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("DraveMex.RecoveryRunbook")]
		[global::XmlManagedMsg.ProtoMember(13453055)]
		public global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryRunbook> runbooks
		{
			get
			{
				return this.runbooksField;
			}
			set
			{
				this.runbooksField = value;
				// Marks the field as set on every assignment, including null.
				this.runbooksFieldSpecified = true;
			}
		}
		
		private bool runbooksFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value, so only assigning runbooks changes this flag.
		/// </summary>
		public bool isrunbooksSet
		{
			get
			{
				return this.runbooksFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// returns the instance of Cdef for this message class.
		/// </summary>
		/// <returns>
		/// This method returns instance of Cdef
		/// </returns>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("RecoveryRunbookListResp", "DraveMex", 2017738029);
		}

		/// <summary>
		/// This method provides the Object value based on the passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// This method returns whether the field value is set.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Same dispatch as the other messages: the last digit narrows the search, and the full id
		// is then compared. 13453055 % 10 is 5.
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 13453055)
				{ 
					// An unset runbooks list gives an empty list and false, so callers never see
					// null.
					if(this.runbooks == null)
					{ 
						fieldValue = new global::System.Collections.Generic.List<RecoveryRunbook>();
						return false; 
					} 
					fieldValue = this.runbooks; 
					return this.runbooksFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// This method sets the object value in the passed field Id's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 13453055)
				{ 
					// A wrong type throws InvalidCastException. Null is accepted and still marks
					// the field as set.
					this.runbooks = (global::System.Collections.Generic.List<RecoveryRunbook>)fieldValue;
					return; 
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method adds the object Value of the entry of Map Type in the
		/// passed fieldId's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldKeyContent">
		/// This parameter is used for specifying the object value of the Key to be placed in the Map Type field.
		/// </param>
		/// <param name="fieldValueContent">
		/// This parameter is used for specifying the object value of the Value to be placed corresponding to the above Key value in the Map Type field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch(fieldId%10)
		{ 
			case 5:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method provides the instance of underlaying element type 
		/// based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				if (fieldId == 13453055)
				{ 
					// Blank element used when reading each entry of the runbooks list.
					return new RecoveryRunbook(); 
				}
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying key type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying Value type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 5:
				break;
		}
		return null; 
		}



		/// <summary>
		/// This method returns the fieldId for the given field name.
		/// </summary>
		/// <param name="fieldName">
		/// This parameter is used for specifying the name value of Field.
		/// </param>
		/// <returns>
		/// This method returns fieldId for the specific field name
		/// </returns>
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "runbooks":
					return 13453055;
			}
			return base.getNameToFieldId(fieldName);
		}

	/// <summary>
	/// This method is used for getting specific field properties from schema
	/// compiler based on field Id.
	/// </summary>
	/// <param name="fieldId">
	/// This parameter is used for specifying the ID value of field.
	/// </param>
	/// <returns>
	/// This method returns instance of Fdef
	/// </returns>
	/// 
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{ 
			case 5:
					if (fieldId == 13453055)
					{ 
						return new global::XmlManagedMsg.Fdef("runbooks",global::XmlManagedMsg.PrimitiveType.class_,13453055,true,false); 
					}
					break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// This method returns the list of all the Fdef in the message.
	/// </summary>
	/// <returns>
	/// This method returns the list of Fdef of all fields
	/// </returns>
	/// 
	public override List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		// Appended after the base fields; the id and flags must match getFieldDef.
		fieldList.Add(new global::XmlManagedMsg.Fdef("runbooks",global::XmlManagedMsg.PrimitiveType.class_,13453055,true,false)); 
		return fieldList;
	}

		/// <summary>
		/// This method returns the Attribute for the given field Id and attribute name.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="attributeName">
		/// This parameter is used for specifying the type of attribute.
		/// </param>
		/// <returns>
		/// This method returns instance of Attribute
		/// </returns>
		/// 
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 5:
						if (fieldId == 13453055)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// These must mirror the attributes declared on the runbooks
									// property.
									return new global::System.Xml.Serialization.XmlElementAttribute("runbooks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									return new global::XmlManagedMsg.ListAttribute("DraveMex.RecoveryRunbook");
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(13453055);
								default:
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					// Must agree with the ProtoClass attribute on the class declaration.
					return new global::XmlManagedMsg.ProtoClass(2017738029);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryRunbookListResp"){Namespace="", IsNullable=false};
			}
			return null; 
		}
	} 

	/// <summary>
	/// class for msg GetRecoveryGroupDetailsResp
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2021277758)]
	public class GetRecoveryGroupDetailsResp : global::DraveMex.ProcessingInfoBase
	{
		private global::CVModelsMsg.RecoveryGroup recoveryGroupField;
	/// <summary>
	/// Model to provide basic detail of recovery group 
	/// </summary>
		[global::XmlManagedMsg.Text(text="Model to provide basic detail of recovery group")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983827)]
		[global::XmlManagedMsg.ProtoMember(3734506)]
		public global::CVModelsMsg.RecoveryGroup recoveryGroup
		{
			get
			{
				return this.recoveryGroupField;
			}
			set
			{
				this.recoveryGroupField = value;
				// Any assignment, including null, raises the flag for good.
				this.recoveryGroupFieldSpecified = true;
			}
		}
		
		private bool recoveryGroupFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; only assigning the property changes the flag.
		/// </summary>
		public bool isrecoveryGroupSet
		{
			get
			{
				return this.recoveryGroupFieldSpecified;
			}
			set
			{
			}
		}
		private global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryEntity> entitiesField;
		[global::System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("DraveMex.RecoveryEntity")]
		[global::XmlManagedMsg.ProtoMember(11814849)]
		public global::System.Collections.Generic.List<global::CVModelsMsg.RecoveryEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				// Marks entities as set even when null is assigned.
				this.entitiesFieldSpecified = true;
			}
		}
		
		private bool entitiesFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; only assigning entities changes the flag.
		/// </summary>
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// returns the instance of Cdef for this message class.
		/// </summary>
		/// <returns>
		/// This method returns instance of Cdef
		/// </returns>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetRecoveryGroupDetailsResp", "DraveMex", 2021277758);
		}

		/// <summary>
		/// This method provides the Object value based on the passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// This method returns whether the field value is set.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// Two fields share this switch: 3734506 % 10 is 6 and 11814849 % 10 is 9, so each lands in
		// its own case.
		switch(fieldId%10)
		{ 
			case 6:
				if (fieldId == 3734506)
				{ 
					if(this.recoveryGroup == null)
					{ 
						// A missing recoveryGroup gives a blank RecoveryGroup rather than null,
						// together with false for unset.
						fieldValue = new RecoveryGroup();
						return false; 
					} 
					fieldValue = this.recoveryGroup; 
					return this.recoveryGroupFieldSpecified; 
				}
				break;
			case 9:
				if (fieldId == 11814849)
				{ 
					if(this.entities == null)
					{ 
						// A missing entities list gives an empty list and false.
						fieldValue = new global::System.Collections.Generic.List<RecoveryEntity>();
						return false; 
					} 
					fieldValue = this.entities; 
					return this.entitiesFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// This method sets the object value in the passed field Id's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{ 
			case 6:
				if (fieldId == 3734506)
				{ 
					// The cast throws on a wrong type. Null is accepted and marks the group as
					// set.
					this.recoveryGroup = (global::CVModelsMsg.RecoveryGroup)fieldValue;
					return; 
				}
				break;
			case 9:
				if (fieldId == 11814849)
				{ 
					this.entities = (global::System.Collections.Generic.List<RecoveryEntity>)fieldValue;
					return; 
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method adds the object Value of the entry of Map Type in the
		/// passed fieldId's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldKeyContent">
		/// This parameter is used for specifying the object value of the Key to be placed in the Map Type field.
		/// </param>
		/// <param name="fieldValueContent">
		/// This parameter is used for specifying the object value of the Value to be placed corresponding to the above Key value in the Map Type field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch(fieldId%10)
		{ 
			case 6:
				break;
			case 9:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method provides the instance of underlaying element type 
		/// based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			// Only the list field needs an element factory; recoveryGroup is a single object, so
			// id 3734506 gets null.
			case 9:
				if (fieldId == 11814849)
				{ 
					return new RecoveryEntity(); 
				}
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying key type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 6:
				break;
			case 9:
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying Value type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 6:
				break;
			case 9:
				break;
		}
		return null; 
		}



		/// <summary>
		/// This method returns the fieldId for the given field name.
		/// </summary>
		/// <param name="fieldName">
		/// This parameter is used for specifying the name value of Field.
		/// </param>
		/// <returns>
		/// This method returns fieldId for the specific field name
		/// </returns>
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "recoveryGroup":
					return 3734506;
				case "entities":
					return 11814849;
			}
			return base.getNameToFieldId(fieldName);
		}

	/// <summary>
	/// This method is used for getting specific field properties from schema
	/// compiler based on field Id.
	/// </summary>
	/// <param name="fieldId">
	/// This parameter is used for specifying the ID value of field.
	/// </param>
	/// <returns>
	/// This method returns instance of Fdef
	/// </returns>
	/// 
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{ 
			case 6:
					if (fieldId == 3734506)
					{ 
						// The first boolean is false because recoveryGroup is a single object,
						// unlike the entities list.
						return new global::XmlManagedMsg.Fdef("recoveryGroup",global::XmlManagedMsg.PrimitiveType.class_,3734506,false,false); 
					}
					break;
			case 9:
					if (fieldId == 11814849)
					{ 
						return new global::XmlManagedMsg.Fdef("entities",global::XmlManagedMsg.PrimitiveType.class_,11814849,true,false); 
					}
					break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// This method returns the list of all the Fdef in the message.
	/// </summary>
	/// <returns>
	/// This method returns the list of Fdef of all fields
	/// </returns>
	/// 
	public override List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new global::XmlManagedMsg.Fdef("recoveryGroup",global::XmlManagedMsg.PrimitiveType.class_,3734506,false,false)); 
		fieldList.Add(new global::XmlManagedMsg.Fdef("entities",global::XmlManagedMsg.PrimitiveType.class_,11814849,true,false)); 
		return fieldList;
	}

		/// <summary>
		/// This method returns the Attribute for the given field Id and attribute name.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="attributeName">
		/// This parameter is used for specifying the type of attribute.
		/// </param>
		/// <returns>
		/// This method returns instance of Attribute
		/// </returns>
		/// 
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 6:
						if (fieldId == 3734506)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// No element name is passed here, matching the property's own
									// XmlElement attribute, so the property name is used.
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									// The locale message id and text must match the LocaleMsg and
									// Text attributes on the recoveryGroup property.
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983827};
								case global::XmlManagedMsg.AttributeEnum.TextAttribute:
									return new global::XmlManagedMsg.TextAttribute(){text="Model to provide basic detail of recovery group"};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(3734506);
								default:
									return null;
							}
						}
						break;
				case 9:
						if (fieldId == 11814849)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									return new global::XmlManagedMsg.ListAttribute("DraveMex.RecoveryEntity");
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(11814849);
								default:
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2021277758);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryGroupDetailsResp"){Namespace="", IsNullable=false};
			}
			return null; 
		}
	} 

	/// <summary>
	/// class for msg GetRecoveryRunbookResourceDetailsResp
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryRunbookResourceDetailsResp", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2015470843)]
	public class GetRecoveryRunbookResourceDetailsResp : global::DraveMex.ProcessingInfoBase
	{
		private global::System.Collections.Generic.List<global::DraveMex.RunbookResource> resourcesField;
		[global::System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("DraveMex.RunbookResource")]
		[global::XmlManagedMsg.ProtoMember(13418021)]
		public global::System.Collections.Generic.List<global::DraveMex.RunbookResource> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				this.resourcesField = value;
				// Any assignment, including null, marks resources as set.
				this.resourcesFieldSpecified = true;
			}
		}
		
		private bool resourcesFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; only assigning resources changes the flag.
		/// </summary>
		public bool isresourcesSet
		{
			get
			{
				return this.resourcesFieldSpecified;
			}
			set
			{
			}
		}
		private global::CVModelsMsg.RecoveryRunbook runbookField;
	/// <summary>
	/// Model to provide basic detail of recovery runbook 
	/// </summary>
		[global::XmlManagedMsg.Text(text="Model to provide basic detail of recovery runbook")]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=39983828)]
		[global::XmlManagedMsg.ProtoMember(6928372)]
		public global::CVModelsMsg.RecoveryRunbook runbook
		{
			get
			{
				return this.runbookField;
			}
			set
			{
				this.runbookField = value;
				// Any assignment, including null, marks runbook as set.
				this.runbookFieldSpecified = true;
			}
		}
		
		private bool runbookFieldSpecified = false;
		
		/// <summary>
		/// The setter ignores its value; only assigning runbook changes the flag.
		/// </summary>
		public bool isrunbookSet
		{
			get
			{
				return this.runbookFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// returns the instance of Cdef for this message class.
		/// </summary>
		/// <returns>
		/// This method returns instance of Cdef
		/// </returns>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetRecoveryRunbookResourceDetailsResp", "DraveMex", 2015470843);
		}

		/// <summary>
		/// This method provides the Object value based on the passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// This method returns whether the field value is set.
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// 13418021 % 10 is 1 and 6928372 % 10 is 2, so resources and runbook each have their own
		// case.
		switch(fieldId%10)
		{ 
			case 1:
				if (fieldId == 13418021)
				{ 
					if(this.resources == null)
					{ 
						// An unset resources list gives an empty list and false.
						fieldValue = new global::System.Collections.Generic.List<RunbookResource>();
						return false; 
					} 
					fieldValue = this.resources; 
					return this.resourcesFieldSpecified; 
				}
				break;
			case 2:
				if (fieldId == 6928372)
				{ 
					if(this.runbook == null)
					{ 
						// An unset runbook gives a blank RecoveryRunbook and false.
						fieldValue = new RecoveryRunbook();
						return false; 
					} 
					fieldValue = this.runbook; 
					return this.runbookFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// This method sets the object value in the passed field Id's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldValue">
		/// This parameter is used for specifying the object value of field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{ 
			case 1:
				if (fieldId == 13418021)
				{ 
					// The cast throws on a wrong type; null is accepted and marks the field as
					// set.
					this.resources = (global::System.Collections.Generic.List<RunbookResource>)fieldValue;
					return; 
				}
				break;
			case 2:
				if (fieldId == 6928372)
				{ 
					// The cast throws on a wrong type; null is accepted and marks the field as
					// set.
					this.runbook = (global::CVModelsMsg.RecoveryRunbook)fieldValue;
					return; 
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This method adds the object Value of the entry of Map Type in the
		/// passed fieldId's field.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="fieldKeyContent">
		/// This parameter is used for specifying the object value of the Key to be placed in the Map Type field.
		/// </param>
		/// <param name="fieldValueContent">
		/// This parameter is used for specifying the object value of the Value to be placed corresponding to the above Key value in the Map Type field.
		/// </param>
		/// <returns>
		/// No return value
		/// </returns>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		switch(fieldId%10)
		{ 
			// There is no case for id 6928372 here, so the runbook field goes straight to the base
			// class as well; neither field is a map.
			case 1:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This method provides the instance of underlaying element type 
		/// based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			// Only resources is a list, so only it gets an element factory.
			case 1:
				if (fieldId == 13418021)
				{ 
					return new RunbookResource(); 
				}
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying key type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 1:
				break;
		}
		return null; 
		}

		/// <summary>
		/// This method provides the instance of underlaying Value type of
		/// map field based on passed fieldId.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of Field.
		/// </param>
		/// <returns>
		/// This method returns instance of object
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
		switch(fieldId%10)
		{ 
			case 1:
				break;
		}
		return null; 
		}



		/// <summary>
		/// This method returns the fieldId for the given field name.
		/// </summary>
		/// <param name="fieldName">
		/// This parameter is used for specifying the name value of Field.
		/// </param>
		/// <returns>
		/// This method returns fieldId for the specific field name
		/// </returns>
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "resources":
					return 13418021;
				case "runbook":
					return 6928372;
			}
			return base.getNameToFieldId(fieldName);
		}

	/// <summary>
	/// This method is used for getting specific field properties from schema
	/// compiler based on field Id.
	/// </summary>
	/// <param name="fieldId">
	/// This parameter is used for specifying the ID value of field.
	/// </param>
	/// <returns>
	/// This method returns instance of Fdef
	/// </returns>
	/// 
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{ 
			case 1:
					if (fieldId == 13418021)
					{ 
						return new global::XmlManagedMsg.Fdef("resources",global::XmlManagedMsg.PrimitiveType.class_,13418021,true,false); 
					}
					break;
			case 2:
					if (fieldId == 6928372)
					{ 
						// The first boolean is false because runbook is a single object, unlike
						// resources.
						return new global::XmlManagedMsg.Fdef("runbook",global::XmlManagedMsg.PrimitiveType.class_,6928372,false,false); 
					}
					break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// This method returns the list of all the Fdef in the message.
	/// </summary>
	/// <returns>
	/// This method returns the list of Fdef of all fields
	/// </returns>
	/// 
	public override List<global::XmlManagedMsg.Fdef> getAllFields()
	{
		List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		fieldList.Add(new global::XmlManagedMsg.Fdef("resources",global::XmlManagedMsg.PrimitiveType.class_,13418021,true,false)); 
		fieldList.Add(new global::XmlManagedMsg.Fdef("runbook",global::XmlManagedMsg.PrimitiveType.class_,6928372,false,false)); 
		return fieldList;
	}

		/// <summary>
		/// This method returns the Attribute for the given field Id and attribute name.
		/// </summary>
		/// <param name="fieldId">
		/// This parameter is used for specifying the ID value of field.
		/// </param>
		/// <param name="attributeName">
		/// This parameter is used for specifying the type of attribute.
		/// </param>
		/// <returns>
		/// This method returns instance of Attribute
		/// </returns>
		/// 
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
						if (fieldId == 13418021)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute("resources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									return new global::XmlManagedMsg.ListAttribute("DraveMex.RunbookResource");
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(13418021);
								default:
									return null;
							}
						}
						break;
				case 2:
						if (fieldId == 6928372)
						{ 
							switch(attributeName)
							{ 
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									// The locale message id and text must match the LocaleMsg and
									// Text attributes on the runbook property.
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=39983828};
								case global::XmlManagedMsg.AttributeEnum.TextAttribute:
									return new global::XmlManagedMsg.TextAttribute(){text="Model to provide basic detail of recovery runbook"};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(6928372);
								default:
									return null;
							}
						}
						break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					// Must agree with the ProtoClass attribute on the class declaration.
					return new global::XmlManagedMsg.ProtoClass(2015470843);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryRunbookResourceDetailsResp"){Namespace="", IsNullable=false};
			}
			return null; 
		}
	} 

}

#pragma warning restore 1591
