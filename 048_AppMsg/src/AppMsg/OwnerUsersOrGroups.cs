/*
 * Carries an owning user, an owning user group and an integer flags value, and gives generic code
 * id-based access to all three through ProcessingInfoBase overrides. Each setter marks its field
 * as specified, and getFieldValue returns that mark with the value so callers can skip fields
 * never assigned. When the two entity fields are null, getFieldValue replaces them with fresh
 * empty instances. flags is a value type whose default 0 can be told from an assigned 0 only
 * through its flag. Routing goes by fieldId % 10, then by the exact id, and each field also
 * reports a LocaleMsg id from getFieldAttribute.
 */
#pragma warning disable 219, 162

using System;

namespace AppMsg
{
	#region Global Types

	[Serializable]
	[global::XmlManagedMsg.ProtoContractAttribute()]
	[global::XmlManagedMsg.ProtoClassAttribute(513686508L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups", Namespace="", IsNullable=false)]
	public class OwnerUsersOrGroups : ProcessingInfoBase
	{
		/// <summary>
		/// The two owner fields are separate properties. Nothing here prevents both from being set
		/// or requires either one.
		/// </summary>
		private CvEntitiesMsg.UserEntity ownerUserField;
		private bool ownerUserFieldSpecified;
		
		private CvEntitiesMsg.UserGroupEntity ownerUserGroupField;
		private bool ownerUserGroupFieldSpecified;
		
		/// <summary>
		/// Starts at 0 like any int. flagsFieldSpecified is the only way to tell an assigned 0 from
		/// no assignment.
		/// </summary>
		private int flagsField;
		private bool flagsFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314908)]
		[global::XmlManagedMsg.ProtoMemberAttribute(901406L)]
		public CvEntitiesMsg.UserEntity ownerUser
		{
			get { return this.ownerUserField; }
			set { this.ownerUserField = value; this.ownerUserFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so only assigning ownerUser makes this true.
		/// </summary>
		public bool isownerUserSet { get { return this.ownerUserFieldSpecified; } set { }}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314909)]
		[global::XmlManagedMsg.ProtoMemberAttribute(11683841L)]
		public CvEntitiesMsg.UserGroupEntity ownerUserGroup
		{
			get { return this.ownerUserGroupField; }
			set { this.ownerUserGroupField = value; this.ownerUserGroupFieldSpecified = true;}
		}
		/// <summary>
		/// Likewise, only the ownerUserGroup setter affects this result.
		/// </summary>
		public bool isownerUserGroupSet { get { return this.ownerUserGroupFieldSpecified; } set { }}
		
		/// <summary>
		/// flags is written as an XML attribute, while the two owner fields are child elements
		/// named after their properties.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314910)]
		[global::XmlManagedMsg.ProtoMemberAttribute(13627015L)]
		public int flags
		{
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true;}
		}
		/// <summary>
		/// Writes to isflagsSet are ignored. The flag follows the flags setter only.
		/// </summary>
		public bool isflagsSet { get { return this.flagsFieldSpecified; } set { }}
		#region Meta Data

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("OwnerUsersOrGroups", "AppMsg", 513686508);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked routing: 11683841 % 10 = 1, 13627015 % 10 = 5 and 901406 % 10 = 6, which
			// gives the three cases below.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11683841: // ownerUserGroup
							// A null group yields a new UserGroupEntity and false, even if null
							// was assigned explicitly.
							if (ownerUserGroup == null){fieldValue = new CvEntitiesMsg.UserGroupEntity(); return false;}
							fieldValue = ownerUserGroup;
							return this.ownerUserGroupFieldSpecified;
						break; // ownerUserGroup
					} // end switch (fieldId)
				break; // end case 1
				case 5:
					switch(fieldId)
					{
						case 13627015: // flags
							// flags is boxed into fieldValue as an int. The field changes only
							// through its setter, so when the flag is false the value returned is
							// 0.
							fieldValue = flags;
							return this.flagsFieldSpecified;
						break; // flags
					} // end switch (fieldId)
				break; // end case 5
				case 6:
					switch(fieldId)
					{
						case 901406: // ownerUser
							// ownerUser follows the same placeholder rule: a new empty UserEntity
							// and false instead of null.
							if (ownerUser == null){fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
							fieldValue = ownerUser;
							return this.ownerUserFieldSpecified;
						break; // ownerUser
					} // end switch (fieldId)
				break; // end case 6
			} // end switch (fieldId % 10)
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11683841: // ownerUserGroup
							// A reference cast: null is stored and marks the group as specified,
							// and a wrong type throws InvalidCastException.
							ownerUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
						return; // ownerUserGroup
					} // end switch (fieldId)
				break; // end case 1
				case 5:
					switch(fieldId)
					{
						case 13627015: // flags
							// This is an unboxing: fieldValue must be a boxed int. Null throws
							// NullReferenceException, and a boxed long or short throws
							// InvalidCastException.
							flags = (int)fieldValue;
						return; // flags
					} // end switch (fieldId)
				break; // end case 5
				case 6:
					switch(fieldId)
					{
						case 901406: // ownerUser
							// Null is accepted here and still marks ownerUser as specified.
							ownerUser = (CvEntitiesMsg.UserEntity)fieldValue;
						return; // ownerUser
					} // end switch (fieldId)
				break; // end case 6
			} // end switch (fieldId % 10)
			// Ids that match no case here are set by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// There are no map fields, so map entries go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// There are no list fields, so no element instance is returned for any id and the base
			// class is not asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// No field is a map, so there is never a key instance, nor a value instance below.
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ownerUser":
					return 901406;
				break; // ownerUser
				case "ownerUserGroup":
					return 11683841;
				break; // ownerUserGroup
				case "flags":
					return 13627015;
				break; // flags
			} // end switch (fieldName)
			// Names are matched exactly, so ownerUser and ownerUserGroup are distinct keys.
			// Anything else goes to the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11683841: // ownerUserGroup
							return new global::XmlManagedMsg.Fdef("ownerUserGroup", global::XmlManagedMsg.PrimitiveType.Class, 11683841, false/*list*/, false/*map*/);
						break; // ownerUserGroup
					} // end switch (fieldId)
				break; // end case 1
				case 5:
					switch(fieldId)
					{
						case 13627015: // flags
							// flags is the only Int-typed field here. The two owners are
							// Class-typed, and none of the three is a list or map.
							return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false/*list*/, false/*map*/);
						break; // flags
					} // end switch (fieldId)
				break; // end case 5
				case 6:
					switch(fieldId)
					{
						case 901406: // ownerUser
							return new global::XmlManagedMsg.Fdef("ownerUser", global::XmlManagedMsg.PrimitiveType.Class, 901406, false/*list*/, false/*map*/);
						break; // ownerUser
					} // end switch (fieldId)
				break; // end case 6
			} // end switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			var defs = base.getAllFields();
			// Appends after the inherited definitions in the order flags, ownerUser,
			// ownerUserGroup, which differs from the declaration order.
			defs.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.Int, 13627015, false/*list*/, false/*map*/));  
			defs.Add(new global::XmlManagedMsg.Fdef("ownerUser", global::XmlManagedMsg.PrimitiveType.Class, 901406, false/*list*/, false/*map*/));  
			defs.Add(new global::XmlManagedMsg.Fdef("ownerUserGroup", global::XmlManagedMsg.PrimitiveType.Class, 11683841, false/*list*/, false/*map*/));  
			return defs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 11683841: // ownerUserGroup
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(11683841L);
								break; // ProtoMember
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									// Each LocaleMsg id returned in this method equals the one on
									// the matching property declaration.
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314909};
								break; // LocaleMsg

								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							return null;
						break; // ownerUserGroup
					} // end switch (fieldId)
				break; // end case 1
				case 5:
					switch(fieldId)
					{
						case 13627015: // flags
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(13627015L);
								break; // ProtoMember
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314910};
								break; // LocaleMsg

								// flags answers XmlAttribute, not XmlElement, which matches its
								// serialized form.
								case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								break; // XmlAttribute
							} // end switch (attributeName)
							// Unlisted attribute kinds for a known field return null without a
							// base lookup.
							return null;
						break; // flags
					} // end switch (fieldId)
				break; // end case 5
				case 6:
					switch(fieldId)
					{
						case 901406: // ownerUser
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(901406L);
								break; // ProtoMember
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36314908};
								break; // LocaleMsg

								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							return null;
						break; // ownerUser
					} // end switch (fieldId)
				break; // end case 6
			} // end switch (fieldId % 10)
			// Only ids outside these three reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Reports the four attributes on the class declaration, each as a new instance. Other
			// kinds, DoNotAudit included, return null.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContractAttribute();
				break; // ProtoContract
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClassAttribute(513686508L);
				break; // ProtoClass
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				break; // Serializable
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups"){Namespace="", IsNullable=false};
				break; // XmlRoot
			} // end switch (attributeName)
			return null;
		}
		#endregion // MetaData
	} // end class OwnerUsersOrGroups
	#endregion // Global Types
} // namespace AppMsg
#pragma warning restore 219, 162
