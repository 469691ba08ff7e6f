/*
 * Describes one association record holding a role, a string guid and an entity, and exposes those
 * three fields to generic code through ProcessingInfoBase overrides. Each property setter stores
 * its value and raises a matching Specified flag, which the isXSet properties and getFieldValue
 * report. Callers map a field name to its id with getNameToFieldId, then read, write or describe
 * the field by id. The id methods branch on fieldId % 10, then on the exact id, and pass anything
 * unmatched to the base class. AddGlobalUserGroupSecurityAssociationReq holds a list of these
 * records, but this class has no list or map fields of its own, so its element and map factories
 * return null.
 */
#pragma warning disable 219, 162

using System;

namespace AppMsg
{
	#region Global Types

	[Serializable]
	[global::XmlManagedMsg.ProtoContractAttribute()]
	[global::XmlManagedMsg.ProtoClassAttribute(513941616L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation", Namespace="", IsNullable=false)]
	public class GlobalUserGroupSecurityAssociation : ProcessingInfoBase
	{
		/// <summary>
		/// Each field below pairs with a bool that turns true on the first assignment through its
		/// property and then stays true.
		/// </summary>
		private CvEntitiesMsg.RoleEntity roleField;
		private bool roleFieldSpecified;
		
		private string guidField;
		private bool guidFieldSpecified;
		
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified;
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name role, unqualified.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMemberAttribute(3506294L)]
		public CvEntitiesMsg.RoleEntity role
		{
			get { return this.roleField; }
			set { this.roleField = value; this.roleFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so writing isroleSet changes nothing. Only the role setter raises
		/// the flag.
		/// </summary>
		public bool isroleSet { get { return this.roleFieldSpecified; } set { }}
		
		/// <summary>
		/// Marked XmlAttribute, so guid is written as an attribute of the element rather than as a
		/// child element.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMemberAttribute(3184265L)]
		public string guid
		{
			get { return this.guidField; }
			set { this.guidField = value; this.guidFieldSpecified = true;}
		}
		/// <summary>
		/// As with isroleSet, assignments here are ignored and the guid setter alone decides the
		/// result.
		/// </summary>
		public bool isguidSet { get { return this.guidFieldSpecified; } set { }}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMemberAttribute(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField; }
			set { this.entityField = value; this.entityFieldSpecified = true;}
		}
		/// <summary>
		/// Reports whether entity was ever assigned, including an assignment of null.
		/// </summary>
		public bool isentitySet { get { return this.entityFieldSpecified; } set { }}
		#region Meta Data

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GlobalUserGroupSecurityAssociation", "AppMsg", 513941616);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked dispatch: 10347491 % 10 = 1, 3506294 % 10 = 4 and 3184265 % 10 = 5. That
			// remainder decides which case each id lands in before the exact match.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491: // entity
							// An unset or null entity yields a new empty GenericEntity and false,
							// so the caller gets a usable object but learns that no value was
							// present.
							if (entity == null){fieldValue = new CvEntitiesMsg.GenericEntity(); return false;}
							fieldValue = entity;
							return this.entityFieldSpecified;
						break; // entity
					} // end switch (fieldId)
				break; // end case 1
				case 4:
					switch(fieldId)
					{
						case 3506294: // role
							// Role follows the same rule: a null role gives a blank RoleEntity and
							// false, whatever the flag says.
							if (role == null){fieldValue = new CvEntitiesMsg.RoleEntity(); return false;}
							fieldValue = role;
							return this.roleFieldSpecified;
						break; // role
					} // end switch (fieldId)
				break; // end case 4
				case 5:
					switch(fieldId)
					{
						case 3184265: // guid
							// The string gets no null substitution. A null guid is passed through,
							// and the result is true if the setter was ever called, even with
							// null.
							fieldValue = guid;
							return this.guidFieldSpecified;
						break; // guid
					} // end switch (fieldId)
				break; // end case 5
			} // end switch (fieldId % 10)
			// Ids that miss every exact match, including other ids ending in 1, 4 or 5, are
			// handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491: // entity
							// A wrong type throws InvalidCastException. Null is stored and flagged
							// as specified.
							entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return; // entity
					} // end switch (fieldId)
				break; // end case 1
				case 4:
					switch(fieldId)
					{
						case 3506294: // role
							role = (CvEntitiesMsg.RoleEntity)fieldValue;
						return; // role
					} // end switch (fieldId)
				break; // end case 4
				case 5:
					switch(fieldId)
					{
						case 3184265: // guid
							// The guid cast accepts null or a string. Any other type throws
							// InvalidCastException.
							guid = (string)fieldValue;
						return; // guid
					} // end switch (fieldId)
				break; // end case 5
			} // end switch (fieldId % 10)
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// There are no map fields here, so map entries for any id go to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// None of these fields is a list, so this class produces no element instance, and the
			// base class is not asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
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
				case "role":
					return 3506294;
				break; // role
				case "guid":
					return 3184265;
				break; // guid
				case "entity":
					return 10347491;
				break; // entity
			} // end switch (fieldName)
			// Unknown or differently cased names fall back to the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491: // entity
							return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Class, 10347491, false/*list*/, false/*map*/);
						break; // entity
					} // end switch (fieldId)
				break; // end case 1
				case 4:
					switch(fieldId)
					{
						case 3506294: // role
							return new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.Class, 3506294, false/*list*/, false/*map*/);
						break; // role
					} // end switch (fieldId)
				break; // end case 4
				case 5:
					switch(fieldId)
					{
						case 3184265: // guid
							// guid is the only String-typed field. role and entity are Class-typed
							// and are neither list nor map.
							return new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.String, 3184265, false/*list*/, false/*map*/);
						break; // guid
					} // end switch (fieldId)
				break; // end case 5
			} // end switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after the inherited definitions in the order guid, role, entity, which
			// differs from the declaration order. Code that depends on position sees this order.
			var defs = base.getAllFields();
			defs.Add(new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.String, 3184265, false/*list*/, false/*map*/));  
			defs.Add(new global::XmlManagedMsg.Fdef("role", global::XmlManagedMsg.PrimitiveType.Class, 3506294, false/*list*/, false/*map*/));  
			defs.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Class, 10347491, false/*list*/, false/*map*/));  
			return defs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 10347491: // entity
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(10347491L);
								break; // ProtoMember

								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									// The XmlElement attribute built here carries no name, which
									// matches the declaration on the property.
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							// A known field asked for an attribute kind it does not carry returns
							// null and does not consult the base class.
							return null;
						break; // entity
					} // end switch (fieldId)
				break; // end case 1
				case 4:
					switch(fieldId)
					{
						case 3506294: // role
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(3506294L);
								break; // ProtoMember

								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							return null;
						break; // role
					} // end switch (fieldId)
				break; // end case 4
				case 5:
					switch(fieldId)
					{
						case 3184265: // guid
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(3184265L);
								break; // ProtoMember

								case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
									// guid reports XmlAttribute rather than XmlElement, which
									// matches how it is serialized.
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								break; // XmlAttribute
							} // end switch (attributeName)
							return null;
						break; // guid
					} // end switch (fieldId)
				break; // end case 5
			} // end switch (fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes as new instances on each call. The XmlRoot name
			// and the empty, non-nullable namespace settings match the declaration.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContractAttribute();
				break; // ProtoContract
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClassAttribute(513941616L);
				break; // ProtoClass
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				break; // Serializable
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation"){Namespace="", IsNullable=false};
				break; // XmlRoot
			} // end switch (attributeName)
			return null;
		}
		#endregion // MetaData
	} // end class GlobalUserGroupSecurityAssociation
	#endregion // Global Types
} // namespace AppMsg
#pragma warning restore 219, 162
