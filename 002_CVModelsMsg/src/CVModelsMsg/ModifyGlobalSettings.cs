/*
 * Carries one optional list of ModifyAdditionalSetting entries on top of ProcessingInfoBase. The
 * property setter records that the list was assigned. The field-id methods expose the list under
 * id 2478310, whose last digit 0 selects case 0 before the exact id is compared.
 * getElementInstance supplies a new element object for that id. getFieldDef and getAllFields
 * describe the list as a class-typed field whose first flag is true. Names and ids this class does
 * not know go to the base class.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	[Serializable]
	[XmlRoot("CVModels_ModifyGlobalSettings", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2021031008L)]
	public class ModifyGlobalSettings : ProcessingInfoBase
	{

		private List<ModifyAdditionalSetting> globalSettingsField;

		private bool globalSettingsFieldSpecified = false;

		[XmlElement("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CVModelsMsg.ModifyAdditionalSetting")]
		[global::XmlManagedMsg.ProtoMember(2478310L)]
		public List<ModifyAdditionalSetting> globalSettings {
			get {
				return this.globalSettingsField;
			}
			// Assigning null still marks the field as set. The list is stored by reference, so
			// later changes the caller makes to it show up here.
			set {
				this.globalSettingsField = value;
				this.globalSettingsFieldSpecified = true;
			}
		}

		public bool isglobalSettingsSet {
			get {
				return this.globalSettingsFieldSpecified;
			}
			set {
			}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ModifyGlobalSettings", "CVModelsMsg", 2021031008);
		}

		/// <summary>
		/// When the list is null, the caller gets a new empty list and false, even if null was
		/// explicitly assigned and the flag is true. That empty list is not stored, so adding to it
		/// leaves this object unchanged. Otherwise the stored list is returned together with the
		/// Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				if (fieldId == 2478310) {
					if (this.globalSettings == null) {
						fieldValue = new List<ModifyAdditionalSetting>();
						return false;
					}
					else {
						fieldValue = this.globalSettings;
						return this.globalSettingsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the flag is raised. A value that is not a
		/// List&lt;ModifyAdditionalSetting&gt; throws InvalidCastException, while null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				if (fieldId == 2478310) {
					this.globalSettings = (List<ModifyAdditionalSetting>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int eval = fieldId % 10;
			switch (eval)
			{
				case 0:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the list id this returns a new ModifyAdditionalSetting, the element type also named
		/// in the List attribute. Every other id yields null without the base class being called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				if (fieldId == 2478310) {
					return new ModifyAdditionalSetting();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				{
				break;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "globalSettings":
				return 2478310;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The first flag is true here, while every field in EntitySettingIdNameType passes false;
		/// getAllFields appends an identical entry.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				if (fieldId == 2478310) {
					return new Fdef("globalSettings", PrimitiveType.class_, (uint)2478310, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("globalSettings", PrimitiveType.class_, (uint)2478310, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// For the list id only XmlElement, List and ProtoMember are answered, each as a new
		/// instance; other attribute names give null rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int eval = fieldId % 10;
			switch (eval) {
			case 0:
				if (fieldId == 2478310) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute: {
						return new XmlElementAttribute("globalSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.ListAttribute: {
						return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ModifyAdditionalSetting");
					}
					case AttributeEnum.ProtoMember: {
						return new global::XmlManagedMsg.ProtoMember(2478310L);
					}
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes declared above; any other attribute name returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new global::XmlManagedMsg.ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new global::XmlManagedMsg.ProtoClass(2021031008L);
			}
			case AttributeEnum.SerializableAttribute: {
				return new SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				return new XmlRootAttribute("CVModels_ModifyGlobalSettings") {Namespace="", IsNullable=false};
			}
			default:
				return null;
			}
		}
	}
}
