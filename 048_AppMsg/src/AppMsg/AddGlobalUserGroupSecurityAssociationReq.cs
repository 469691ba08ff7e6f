/*
 * Defines a request message that carries a list of GlobalUserGroupSecurityAssociation items and
 * lets generic code reach that list by numeric id through ProcessingInfoBase overrides. Callers
 * turn a field name into an id with getNameToFieldId, then read, write or describe the field by
 * that id. Each id-based method first branches on fieldId % 10, then on the exact id, and passes
 * ids it does not own to the base class. The associations list and its Specified flag are the only
 * state here, and getFieldValue returns that flag so callers can tell an assigned list from an
 * untouched one.
 */
#pragma warning disable 219, 162

using System;

namespace AppMsg
{
	#region Global Types

	[Serializable]
	[global::XmlManagedMsg.ProtoContractAttribute()]
	[global::XmlManagedMsg.ProtoClassAttribute(505280045L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq", Namespace="", IsNullable=false)]
	public class AddGlobalUserGroupSecurityAssociationReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for associations. It stays null until the setter runs, and the paired flag
		/// below records whether the setter has run at all.
		/// </summary>
		private global::System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;
		private bool associationsFieldSpecified;
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own repeated
		/// associations element, with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("associations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation")]
		[global::XmlManagedMsg.ProtoMemberAttribute(5420050L)]
		public global::System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations
		{
			get { return this.associationsField; }
			// Any assignment, including null, marks the field as specified. Nothing in this class
			// clears the flag again.
			set { this.associationsField = value; this.associationsFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is empty, so assigning isassociationsSet has no effect. Only the associations
		/// setter changes what this returns.
		/// </summary>
		public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { }}
		#region Meta Data

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("AddGlobalUserGroupSecurityAssociationReq", "AppMsg", 505280045);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 5420050 % 10 is 0, so the id reaches case 0 and then matches exactly. Any
			// other id ending in 0 drops out to the base class.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050: // associations
							// A null list yields a fresh empty list and false, so the caller never
							// receives null. An explicitly assigned null also takes this branch
							// and returns false even though the flag is true.
							if (associations == null){fieldValue = new global::System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>(); return false;}
							fieldValue = associations;
							return this.associationsFieldSpecified;
						break; // associations
					} // end switch (fieldId)
				break; // end case 0
			} // end switch (fieldId % 10)
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050: // associations
							// This is a direct cast: a value that is not a List of
							// GlobalUserGroupSecurityAssociation throws InvalidCastException. Null
							// is accepted and still marks the field as specified.
							associations = (global::System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>)fieldValue;
						return; // associations
					} // end switch (fieldId)
				break; // end case 0
			} // end switch (fieldId % 10)
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// No map fields are declared here, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050: // associations
							// Supplies a blank element, so the associations list can be built one
							// item at a time.
							return new GlobalUserGroupSecurityAssociation();
						break; // associations
					} // end switch (fieldId)
					// Unknown ids, whether they end in 0 or not, return null here rather than
					// asking the base class.
					return null;
				break; // end case 0
			} // end switch (fieldId % 10)
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			} // end switch (fieldId % 10)
			// No map fields exist here, so both map factories return null for any id.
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
				case "associations":
					return 5420050;
				break; // associations
			} // end switch (fieldName)
			// Name matching is case-sensitive. Unknown names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050: // associations
							// The true flag marks associations as a list, which fits
							// getElementInstance supplying its element type.
							return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Class, 5420050, true/*list*/, false/*map*/);
						break; // associations
					} // end switch (fieldId)
				break; // end case 0
			} // end switch (fieldId % 10)
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's definitions and appends this class's single field, so
			// inherited fields come first.
			var defs = base.getAllFields();
			defs.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Class, 5420050, true/*list*/, false/*map*/));  
			return defs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5420050: // associations
							switch(attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMemberAttribute(5420050L);
								break; // ProtoMember

								case global::XmlManagedMsg.AttributeEnum.List:
									return new global::XmlManagedMsg.ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
								break; // List
								case global::XmlManagedMsg.AttributeEnum.XmlElement:
									return new global::System.Xml.Serialization.XmlElementAttribute("associations"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								break; // XmlElement
							} // end switch (attributeName)
							// For the associations id, an attribute kind not listed above returns
							// null without consulting the base class.
							return null;
						break; // associations
					} // end switch (fieldId)
				break; // end case 0
			} // end switch (fieldId % 10)
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration and builds a new instance on each
			// call. Other kinds return null.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContractAttribute();
				break; // ProtoContract
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClassAttribute(505280045L);
				break; // ProtoClass
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				break; // Serializable
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq"){Namespace="", IsNullable=false};
				break; // XmlRoot
			} // end switch (attributeName)
			return null;
		}
		#endregion // MetaData
	} // end class AddGlobalUserGroupSecurityAssociationReq
	#endregion // Global Types
} // namespace AppMsg
#pragma warning restore 219, 162
