/*
 * Defines a message model holding a guest user name and password as plain strings, each with a
 * flag that only its property setter sets. Generic code reaches them by numeric field id through
 * the same overrides as the other models: names map to ids, values are read and written by id, and
 * descriptors and attributes are built on request. The password id ends in 3 and the user name id
 * ends in 4, so each switch bucket holds a single exact comparison, and unmatched ids fall back to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;  
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CultureVulture;

namespace CVModelsMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2018772699)]
	[XmlRoot("CVModels_VMGuestCredentials", Namespace="", IsNullable = false)]
	public class VMGuestCredentials : ProcessingInfoBase{

		/// <summary>
		/// Both values are stored as given, with no length or content checks; null is accepted and
		/// still counts as set once assigned.
		/// </summary>
		private string passwordField;
		private bool passwordFieldSpecified;
		private string userNameField;
		private bool userNameFieldSpecified;
		//Name:password Type:String
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9026203)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so only assigning password changes this flag.
		/// </summary>
		public bool ispasswordSet {
			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}		
		//Name:userName Type:String
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(1768694)]
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("VMGuestCredentials", "CVModelsMsg", 2018772699);
		}
		/// <summary>
		/// Example: 9026203 % 10 is 3, which selects the password branch, and 1768694 % 10 is 4,
		/// which selects userName. The return value is the field's Specified flag, not a found
		/// indicator.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (9026203 == fieldId)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (1768694 == fieldId)
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning through the properties sets the flags; anything other than a string or null
		/// throws InvalidCastException on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (9026203 == fieldId)
					{
						this.password = (string)fieldValue; 
						return;
					}
					break;
				case 4:
					if (1768694 == fieldId)
					{
						this.userName = (string)fieldValue; 
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Forwards every map entry to the base class, since the switch has only a default arm.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id, as do the two map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively, and other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "password": 
					return 9026203;
				case "userName": 
					return 1768694;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Must return the same descriptor arguments that getAllFields adds for each field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (9026203 == fieldId)
					{
						return new Fdef("password", (PrimitiveType)8, 9026203u, false, false); 
					}
					break;
				case 4:
					if (1768694 == fieldId)
					{
						return new Fdef("userName", (PrimitiveType)8, 1768694u, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's two descriptors after the base list's entries, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var lst = base.getAllFields();
			lst.Add(new Fdef("password", (PrimitiveType)8, 9026203u, false, false));
			lst.Add(new Fdef("userName", (PrimitiveType)8, 1768694u, false, false));
			return lst;
		}
		/// <summary>
		/// Only ProtoMember and XmlAttribute are non-null for either field, mirroring the property
		/// markup; neither field has a Text or MessageId attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (9026203 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.MessageId:
								return null; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.Comment: 
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(9026203);
							case AttributeEnum.CdefType: 
								return null; 
							case AttributeEnum.Enum: 
								return null; 
							case AttributeEnum.EnumDefaultValue: 
								return null; 
							case AttributeEnum.HexPrint:
								return null;
							case AttributeEnum.MaxOccurs: 
								return null; 
							case AttributeEnum.MinOccurs: 
								return null; 
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					break;
				case 4:
					if (1768694 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.MessageId:
								return null; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.Comment: 
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(1768694);
							case AttributeEnum.CdefType: 
								return null; 
							case AttributeEnum.Enum: 
								return null; 
							case AttributeEnum.EnumDefaultValue: 
								return null; 
							case AttributeEnum.HexPrint:
								return null;
							case AttributeEnum.MaxOccurs: 
								return null; 
							case AttributeEnum.MinOccurs: 
								return null; 
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's attributes; the ProtoClass number must equal the one in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2018772699);
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VMGuestCredentials"){ Namespace ="", IsNullable =false};
				case AttributeEnum.Serializable:
				    return new global::System.SerializableAttribute();
				default: 
					return null;
			}
		}
		/// <summary>
		/// Leaves both strings null and both flags false.
		/// </summary>
		public VMGuestCredentials()
		{
		}
	}
}
