/*
 * Holds a permission together with a list of parent entities, and lets generic code read, write
 * and describe both fields by numeric id through ProcessingInfoBase overrides. Setting either
 * property raises a Specified flag, which getFieldValue returns alongside the value, and
 * getFieldValue substitutes empty objects for nulls. Both fields carry a LocaleMsg message id and
 * the class carries a DoNotAudit marker, and getFieldAttribute and getClassAttribute rebuild each
 * of these as a fresh attribute object per call. Ids are routed by fieldId % 10, then by the exact
 * id, and unmatched ids go to the base class except in the element and map factories.
 */
#pragma warning disable 219, 162

using System;

namespace AppMsg
{
	#region Global Types

	[Serializable]
	[global::XmlManagedMsg.DoNotAuditAttribute]
	[global::XmlManagedMsg.ProtoContractAttribute()]
	[global::XmlManagedMsg.ProtoClassAttribute(504235691L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions", Namespace="", IsNullable=false)]
	public class InheritedOwnerPermissions : ProcessingInfoBase
	{
		/// <summary>
		/// Permission value. Its flag records whether the setter has run, so a default null and an
		/// assigned null can be told apart.
		/// </summary>
		private CvEntitiesMsg.PermissionEntity permissionField;
		private bool permissionFieldSpecified;
		
		/// <summary>
		/// Parent entities as a list. getElementInstance supplies blank GenericEntity objects for
		/// its items.
		/// </summary>
		private global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> parentsField;
		private bool parentsFieldSpecified;
		
		/// <summary>
		/// The LocaleMsg message id declared here is the same one getFieldAttribute returns for
		/// this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313802)]
		[global::XmlManagedMsg.ProtoMemberAttribute(2475471L)]
		public CvEntitiesMsg.PermissionEntity permission
		{
			get { return this.permissionField; }
			set { this.permissionField = value; this.permissionFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so only the permission setter can make this true.
		/// </summary>
		public bool ispermissionSet { get { return this.permissionFieldSpecified; } set { }}
		
		/// <summary>
		/// A named XmlElement on a list makes XmlSerializer write each parent as a repeated parents
		/// element with no wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("parents", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313803)]
		[global::XmlManagedMsg.ProtoMemberAttribute(11930889L)]
		public global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> parents
		{
			get { return this.parentsField; }
			set { this.parentsField = value; this.parentsFieldSpecified = true;}
		}
		/// <summary>
		/// As with ispermissionSet, only the parents setter raises this flag.
		/// </summary>
		public bool isparentsSet { get { return this.parentsFieldSpecified; } set { }}
		#region Meta Data

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("InheritedOwnerPermissions", "AppMsg", 504235691);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2475471 % 10 = 1 and 11930889 % 10 = 9, so permission is found under case 1 and
			// parents under case 9.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471: // permission
							// Null gives a new empty PermissionEntity and false, even when null
							// was explicitly assigned and the flag is true.
							if (permission == null){fieldValue = new CvEntitiesMsg.PermissionEntity(); return false;}
							fieldValue = permission;
							return this.permissionFieldSpecified;
						break; // permission
					} // end switch (fieldId)
				break; // end case 1
				case 9:
					switch(fieldId)
					{
						case 11930889: // parents
							// Parents follows the same rule: the caller receives an empty list
							// rather than null, along with false.
							if (parents == null){fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false;}
							fieldValue = parents;
							return this.parentsFieldSpecified;
						break; // parents
					} // end switch (fieldId)
				break; // end case 9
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
						case 2475471: // permission
							// A reference cast: null is stored and flagged, and any other type
							// throws InvalidCastException.
							permission = (CvEntitiesMsg.PermissionEntity)fieldValue;
						return; // permission
					} // end switch (fieldId)
				break; // end case 1
				case 9:
					switch(fieldId)
					{
						case 11930889: // parents
							// The value must be a List of GenericEntity. A list of another element
							// type throws InvalidCastException.
							parents = (global::System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
						return; // parents
					} // end switch (fieldId)
				break; // end case 9
			} // end switch (fieldId % 10)
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// There are no map fields, so every map entry request goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch(fieldId)
					{
						case 11930889: // parents
							// Returns a blank GenericEntity to serve as a new element for parents.
							return new CvEntitiesMsg.GenericEntity();
						break; // parents
					} // end switch (fieldId)
					// Ids ending in 9 other than parents, like all other unmatched ids, return
					// null here without asking the base class.
					return null;
				break; // end case 9
			} // end switch (fieldId % 10)
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// There are no map fields, so neither map factory produces a key or value instance.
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
				case "permission":
					return 2475471;
				break; // permission
				case "parents":
					return 11930889;
				break; // parents
			} // end switch (fieldName)
			// The match is case-sensitive, and other names go to the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471: // permission
							return new global::XmlManagedMsg.Fdef("permission", global::XmlManagedMsg.PrimitiveType.Class, 2475471, false/*list*/, false/*map*/);
						break; // permission
					} // end switch (fieldId)
				break; // end case 1
				case 9:
					switch(fieldId)
					{
						case 11930889: // parents
							// parents is described as a list of Class elements, while permission
							// is a single Class value.
							return new global::XmlManagedMsg.Fdef("parents", global::XmlManagedMsg.PrimitiveType.Class, 11930889, true/*list*/, false/*map*/);
						break; // parents
					} // end switch (fieldId)
				break; // end case 9
			} // end switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited definitions come first, then permission and parents in declaration order.
			var defs = base.getAllFields();
			defs.Add(new global::XmlManagedMsg.Fdef("permission", global::XmlManagedMsg.PrimitiveType.Class, 2475471, false/*list*/, false/*map*/));  
			defs.Add(new global::XmlManagedMsg.Fdef("parents", global::XmlManagedMsg.PrimitiveType.Class, 11930889, true/*list*/, false/*map*/));  
			return defs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 2475471: // permission
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(2475471L);
								break; // ProtoMember
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									// Each field's LocaleMsg id is the one declared on its
									// property, and a new attribute object is built per call.
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313802};
								break; // LocaleMsg

								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							// An attribute kind this field lacks, such as XmlAttribute, gives null
							// rather than a base lookup.
							return null;
						break; // permission
					} // end switch (fieldId)
				break; // end case 1
				case 9:
					switch(fieldId)
					{
						case 11930889: // parents
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(11930889L);
								break; // ProtoMember
								case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
									return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36313803};
								break; // LocaleMsg

								case global::XmlManagedMsg.AttributeEnum.List:
									return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
								break; // List
								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									// The element name parents is given here as well, so it
									// matches the declaration.
									return new global::System.Xml.Serialization.XmlElementAttribute("parents"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							return null;
						break; // parents
					} // end switch (fieldId)
				break; // end case 9
			} // end switch (fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContractAttribute();
				break; // ProtoContract
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClassAttribute(504235691L);
				break; // ProtoClass
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				break; // Serializable
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions"){Namespace="", IsNullable=false};
				break; // XmlRoot
				// Unlike AddGlobalUserGroupSecurityAssociationReq,
				// GlobalUserGroupSecurityAssociation and OwnerUsersOrGroups, this class also
				// reports DoNotAudit, mirroring its declaration.
				case global::XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
					return new global::XmlManagedMsg.DoNotAuditAttribute();
				break; // DoNotAuditAttribute
			} // end switch (attributeName)
			// Any other attribute kind returns null, and the base class is not asked.
			return null;
		}
		#endregion // MetaData
	} // end class InheritedOwnerPermissions
	#endregion // Global Types
} // namespace AppMsg
#pragma warning restore 219, 162
