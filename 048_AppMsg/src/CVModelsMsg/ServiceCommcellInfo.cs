/*
 * Describes one service commcell as a version string, an active management status string and a
 * nested IdNameGUID, each with a flag set when its setter runs. Generic code reaches the fields
 * through numeric ids that match the ProtoMember numbers. getNameToFieldId maps a property name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id
 * by its last decimal digit and then the full id. Unmatched ids defer to the base class, except in
 * the instance factories. CreateCommcellGroupReq and UpdateCommcellGroupReq create instances of
 * this class through getElementInstance when filling their serviceCommcells lists.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace CVModelsMsg
{
	[global::System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2021408625) ]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo", Namespace="", IsNullable=false)]
	public class ServiceCommcellInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Capitalised unlike the other fields; getNameToFieldId matches "Version"
		/// case-sensitively, so the spelling must stay in step with that table.
		/// </summary>
		private   string VersionField;

		private   bool VersionFieldSpecified;

		private   string activeManagementStatusField;

		private   bool activeManagementStatusFieldSpecified;

		/// <summary>
		/// Holds a nested message; getFieldValue substitutes a fresh IdNameGUID while this is null.
		/// </summary>
		private   IdNameGUID CommcellField;

		private   bool CommcellFieldSpecified;

		[Text( text="Version of the service commcell.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978746L)]
		[ProtoMember(2995384)]
		public   string Version 
		{
			get { return this.VersionField; }
			set { this.VersionField = value;
			this.VersionFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter ignores assignments, so this flag follows only assignments to Version.
		/// </summary>
		public bool isVersionSet {
			get { return this.VersionFieldSpecified; }
			set { }
		}

		[Text( text="Returns active management status of the service commcell.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg( messageId = 39978747L)]
		[ProtoMember(8498491)]
		public   string activeManagementStatus 
		{
			get { return this.activeManagementStatusField; }
			set { this.activeManagementStatusField = value;
			this.activeManagementStatusFieldSpecified = true; }
		}

		public bool isactiveManagementStatusSet {
			get { return this.activeManagementStatusFieldSpecified; }
			set { }
		}

		/// <summary>
		/// No element name is given, so XmlSerializer names the element after the property,
		/// Commcell, in unqualified form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15808142)]
		public   IdNameGUID Commcell 
		{
			get { return this.CommcellField; }
			// The flag becomes true even when null is assigned, but getFieldValue tests for null
			// first and then still reports the field as unset.
			set { this.CommcellField = value;
			this.CommcellFieldSpecified = true; }
		}

		public bool isCommcellSet {
			get { return this.CommcellFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ServiceCommcellInfo", "CVModelsMsg", 2021408625 );
		}

		/// <summary>
		/// Returns the stored value through fieldValue and the set flag as the result. For example,
		/// 8498491 % 10 = 1 reaches activeManagementStatus, 15808142 % 10 = 2 reaches Commcell, and
		/// 2995384 % 10 = 4 reaches Version.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) 
					{
						case (8498491):
							fieldValue = this.activeManagementStatus;
							return this.activeManagementStatusFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case (15808142):
							// A null Commcell yields a new empty IdNameGUID and false, so the
							// caller always receives an object.
							if(this.Commcell == null)
							{
								fieldValue = new IdNameGUID();
								return false;
							}
							fieldValue = this.Commcell;
							return this.CommcellFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case (2995384):
							fieldValue = this.Version;
							return this.VersionFieldSpecified;
					}
					break;
			}
			// Any id not handled above, including one whose last digit matches but whose full id
			// does not, is looked up by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters so the set flags are updated. Casting a value of the
		/// wrong type throws InvalidCastException, while a null passes through for all three
		/// reference-typed fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case (8498491):
								this.activeManagementStatus = (System.String)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case (15808142):
								this.Commcell = (IdNameGUID)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case (2995384):
								this.Version = (System.String)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The empty switch means map entries are always handed to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so no element instance is produced and null is returned
		/// for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Ids are the same numbers used in the ProtoMember attributes, so renaming a property
		/// requires changing the string here as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Version":
					return 2995384;
				case "activeManagementStatus":
					return 8498491;
				case "Commcell":
					return 15808142;
			}
			return base.getNameToFieldId(fieldName );
		}

		/// <summary>
		/// Commcell is typed Message but built with false as the fourth argument, unlike the list
		/// fields in the group request classes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) 
					{
						case (8498491):
							return new Fdef("activeManagementStatus", PrimitiveType.String, 8498491, false);
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case (15808142):
							return new Fdef("Commcell", PrimitiveType.Message, 15808142, false);
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case (2995384):
							return new Fdef("Version", PrimitiveType.String, 2995384, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields are listed first and then this class's three fields, in declaration
			// order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("Version", PrimitiveType.String, 2995384, false));
			fields.Add(new Fdef("activeManagementStatus", PrimitiveType.String, 8498491, false));
			fields.Add(new Fdef("Commcell", PrimitiveType.Message, 15808142, false));
			return fields;
		}

		/// <summary>
		/// Returns fresh attribute objects matching the property declarations. Commcell answers
		/// only ProtoMember and XmlElement, whose name is left unset, and a known field asked for
		/// any other kind returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) 
					{
						case (8498491):
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "Returns active management status of the service commcell."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978747L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(8498491);
								default:	return null;
							}
					}
					break;
				case 2:
					switch (fieldId) 
					{
						case (15808142):
							switch (attributeName) 
							{
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(15808142);
								case AttributeEnum.XmlElementAttribute:
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:	return null;
							}
					}
					break;
				case 4:
					switch (fieldId) 
					{
						case (2995384):
							switch (attributeName) 
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute(){text = "Version of the service commcell."};
								case AttributeEnum.XmlAttributeAttribute:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId = 39978746L};
								case AttributeEnum.ProtoMemberAttribute: 
									return new ProtoMember(2995384);
								default:	return null;
							}
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// <summary>
		/// Only the class-level attribute kinds are answered; any other kind returns null, and the
		/// base class is never consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(2021408625);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
	                 	return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceCommcellInfo"){Namespace = "", IsNullable = false};
				default:	return null;
			}
		}
	}
}
