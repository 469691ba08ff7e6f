/*
 * Defines a message model for one rule entry with seven attribute values. Each value is stored in
 * a private field paired with a flag that records whether it was ever assigned. The public
 * properties drive XML serialization through their attribute markup, and the overridden methods
 * expose the same fields to generic code by numeric field id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * the attribute getters describe each field. Ids are first bucketed by their last decimal digit
 * and then matched exactly, and anything unmatched is handed to ProcessingInfoBase. The ids and
 * descriptors repeated across these methods must stay identical when a field is added or changed.
 */
using RuleOperationType = DraveMex.RuleOperationType;
using System;
using System.Collections.Generic;
using System.ComponentModel;  
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CultureVulture;

namespace CVModelsMsg
{
	/// <summary>
	/// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
	/// ProtoClass in getClassAttribute, since the class identity is written in three places.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2021083581)]
	[XmlRoot("CVModels_RuleContent", Namespace="", IsNullable = false)]
	public class RuleContent : ProcessingInfoBase{

		/// <summary>
		/// Each value field has a companion Specified flag that starts false and is turned on only
		/// by the matching property setter, so it tells an explicitly assigned value apart from the
		/// type default.
		/// </summary>
		private RuleOperationType conditionField;
		private bool conditionFieldSpecified;
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string GUIDField;
		private bool GUIDFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		/// <summary>
		/// type is the only field without Text and LocaleMsg markup, which is why getFieldAttribute
		/// returns null for its MessageId and has no Text case.
		/// </summary>
		private VMContentType typeField;
		private bool typeFieldSpecified;
		private string valueField;
		private bool valueFieldSpecified;
		//,messageId:39980431
		//Name:condition Type:RuleOperationType Alt:"Operation type for VM rules/filters"
		[Text(text="Operation type for VM rules/filters")]
		[LocaleMsg(messageId=39980431)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(11103515)]
		public RuleOperationType condition {
			get {
				return this.conditionField;
			}
			// Any assignment, including null or the default value, marks the field as set, and
			// nothing in this class turns the flag back off.
			set {
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether condition has been assigned. The setter below ignores its value, so
		/// writing to this property leaves the flag unchanged; the other is...Set properties follow
		/// the same pattern.
		/// </summary>
		public bool isconditionSet {
			get {
				return this.conditionFieldSpecified;
			}
			set {
			}
		}		
		//,messageId:39980433
		//Name:displayName Type:string Alt:"The display name of the entity to be added"
		[Text(text="The display name of the entity to be added")]
		[LocaleMsg(messageId=39980433)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(2872941)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}		
		//,messageId:39980429
		//Name:name Type:string Alt:"name of the VM to be added as content"
		[Text(text="name of the VM to be added as content")]
		[LocaleMsg(messageId=39980429)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}		
		//,messageId:39980432
		//Name:GUID Type:string Alt:"GUID of the entity to be added as content"
		[Text(text="GUID of the entity to be added as content")]
		[LocaleMsg(messageId=39980432)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(2199177)]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set {
			}
		}		
		//,messageId:39980434
		//Name:description Type:string Alt:"Description of the rule"
		[Text(text="Description of the rule")]
		[LocaleMsg(messageId=39980434)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}		
		//Name:type Type:VMContentType
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		public VMContentType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}		
		//,messageId:39980430
		//Name:value Type:string Alt:"value for the few type of VM Content like powerstate"
		[Text(text="value for the few type of VM Content like powerstate")]
		[LocaleMsg(messageId=39980430)]
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(11309425)]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies this model by name, namespace and the same class number used in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RuleContent", "CVModelsMsg", 2021083581);
		}
		/// <summary>
		/// Reads a field by id into fieldValue, boxing value types, and returns the field's
		/// Specified flag rather than a found indicator, so a known but never-assigned field yields
		/// its default and false. The switch on fieldId%10 narrows the candidates before the exact
		/// compare: 11103515 and 11309425 both end in 5 and share case 5, while 3575610 ends in 0.
		/// A negative id leaves a negative remainder, matches no case and, like any unknown id,
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (3575610 == fieldId)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1:
					if (2872941 == fieldId)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				// Two ids share this bucket, so each is compared in turn; an id ending in 5 that
				// matches neither breaks out to the base lookup.
				case 5:
			{
			if (11103515 == fieldId)
			{
				fieldValue = this.condition;
				return this.conditionFieldSpecified;
			}
			if (11309425 == fieldId)
			{
				fieldValue = this.value;
				return this.valueFieldSpecified;
			}
			 break;}
				case 6:
					if (3507196 == fieldId)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					break;
				// 3373707 and 2199177 both end in 7, so name and GUID are told apart only by the
				// exact comparisons below.
				case 7:
			{
			if (3373707 == fieldId)
			{
				fieldValue = this.name;
				return this.nameFieldSpecified;
			}
			if (2199177 == fieldId)
			{
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			}
			 break;}
			}
			// Ids this class does not own are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its public property, so the Specified flag is set exactly
		/// as a direct assignment would set it. The hard cast needs fieldValue to match the
		/// property's type: for the string fields null is accepted, and anything that is not a
		/// string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					if (3575610 == fieldId)
					{
						this.type = (VMContentType)fieldValue; 
						return;
					}
					break;
				case 1:
					if (2872941 == fieldId)
					{
						this.displayName = (string)fieldValue; 
						return;
					}
					break;
				case 5:
			{
			if (11103515 == fieldId)
			{
				this.condition = (RuleOperationType)fieldValue; 
				return;
			}
			if (11309425 == fieldId)
			{
				this.value = (string)fieldValue; 
				return;
			}
			 break;}
				case 6:
					if (3507196 == fieldId)
					{
						this.description = (string)fieldValue; 
						return;
					}
					break;
				case 7:
			{
			if (3373707 == fieldId)
			{
				this.name = (string)fieldValue; 
				return;
			}
			if (2199177 == fieldId)
			{
				this.GUID = (string)fieldValue; 
				return;
			}
			 break;}
			}
			// Ids this class does not own are forwarded to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has only a default arm, so every map entry is forwarded to the base class
		/// regardless of id.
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
		/// Returns null for every id without consulting the base class, so callers get no element
		/// instance from this type.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Like getElementInstance, returns null for every id and never reaches the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match: "GUID" gives
		/// 2199177, but "guid" goes to the base class. These ids must agree with the ProtoMember
		/// attributes and with every other switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "condition": 
					return 11103515;
				case "displayName": 
					return 2872941;
				case "name": 
					return 3373707;
				case "GUID": 
					return 2199177;
				case "description": 
					return 3507196;
				case "type": 
					return 3575610;
				case "value": 
					return 11309425;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new descriptor on each call, using the same bucketing as getFieldValue. The
		/// arguments must stay identical to the entries added in getAllFields; the final argument
		/// is true for condition and type and false for the five string fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
					if (3575610 == fieldId)
					{
						return new Fdef("type", (PrimitiveType)17, 3575610u, false, true); 
					}
					break;
				case 1:
					if (2872941 == fieldId)
					{
						return new Fdef("displayName", (PrimitiveType)8, 2872941u, false, false); 
					}
					break;
				case 5:
			{
			if (11103515 == fieldId)
			{
				return new Fdef("condition", (PrimitiveType)17, 11103515u, false, true); 
			}
			if (11309425 == fieldId)
			{
				return new Fdef("value", (PrimitiveType)8, 11309425u, false, false); 
			}
			 break;}
				case 6:
					if (3507196 == fieldId)
					{
						return new Fdef("description", (PrimitiveType)8, 3507196u, false, false); 
					}
					break;
				case 7:
			{
			if (3373707 == fieldId)
			{
				return new Fdef("name", (PrimitiveType)8, 3373707u, false, false); 
			}
			if (2199177 == fieldId)
			{
				return new Fdef("GUID", (PrimitiveType)8, 2199177u, false, false); 
			}
			 break;}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Extends the list returned by the base class in place with one descriptor per field here,
		/// in declaration order, so inherited entries come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var lst = base.getAllFields();
			lst.Add(new Fdef("condition", (PrimitiveType)17, 11103515u, false, true));
			lst.Add(new Fdef("displayName", (PrimitiveType)8, 2872941u, false, false));
			lst.Add(new Fdef("name", (PrimitiveType)8, 3373707u, false, false));
			lst.Add(new Fdef("GUID", (PrimitiveType)8, 2199177u, false, false));
			lst.Add(new Fdef("description", (PrimitiveType)8, 3507196u, false, false));
			lst.Add(new Fdef("type", (PrimitiveType)17, 3575610u, false, true));
			lst.Add(new Fdef("value", (PrimitiveType)8, 11309425u, false, false));
			return lst;
		}
		/// <summary>
		/// Returns the attribute object for a field and an attribute kind, rebuilt on each call to
		/// mirror the markup on the property; kinds with no matching markup give null. For the type
		/// field MessageId is null because that property carries no LocaleMsg attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (3575610 == fieldId)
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
								return new global::XmlManagedMsg.ProtoMember(3575610);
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
							// MinOccurs falls through to share the null return with
							// InformationTags.
							case AttributeEnum.MinOccurs: 
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					break;
				case 1:
					if (2872941 == fieldId)
					{
						switch(attributeName)
						{
							// The message id repeats the LocaleMsg attribute on displayName and
							// must change with it.
							case AttributeEnum.MessageId:
								return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980433}; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2872941);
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
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							// The text repeats the Text attribute on the property; edit both
							case AttributeEnum.Text:
								return new global::XmlManagedMsg.TextAttribute(){ text = "The display name of the entity to be added"};
							// together.
							default: 
								return null;
						}
					}
					break;
				case 5:
			{
			// condition and value share the 5 bucket, as in getFieldValue, so each gets its own
			// exact test and its own attribute switch.
			if (11103515 == fieldId)
			{
				switch(attributeName)
				{
					case AttributeEnum.MessageId:
						return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980431}; 
					case AttributeEnum.FixedBits:
						return null; 
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11103515);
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
					case AttributeEnum.InformationTags: 
						return null; 
					case AttributeEnum.XmlAttribute:
					case AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute(){ text = "Operation type for VM rules/filters"};
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default: 
						return null;
				}
			}
			if (11309425 == fieldId)
			{
				switch(attributeName)
				{
					case AttributeEnum.MessageId:
						return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980430}; 
					case AttributeEnum.FixedBits:
						return null; 
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11309425);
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
					case AttributeEnum.InformationTags: 
						return null; 
					case AttributeEnum.XmlAttribute:
					case AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute(){ text = "value for the few type of VM Content like powerstate"};
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default: 
						return null;
				}
			}
			 break;}
				case 6:
					if (3507196 == fieldId)
					{
						switch(attributeName)
						{
							case AttributeEnum.MessageId:
								return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980434}; 
							case AttributeEnum.FixedBits:
								return null; 
							case AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(3507196);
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
							case AttributeEnum.InformationTags: 
								return null; 
							case AttributeEnum.XmlAttribute:
							case AttributeEnum.Text:
								return new global::XmlManagedMsg.TextAttribute(){ text = "Description of the rule"};
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							default: 
								return null;
						}
					}
					break;
				case 7:
			{
			// name and GUID share the 7 bucket, so each id is tested exactly before its attribute
			// switch runs.
			if (3373707 == fieldId)
			{
				switch(attributeName)
				{
					case AttributeEnum.MessageId:
						return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980429}; 
					case AttributeEnum.FixedBits:
						return null; 
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3373707);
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
					case AttributeEnum.InformationTags: 
						return null; 
					case AttributeEnum.XmlAttribute:
					case AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute(){ text = "name of the VM to be added as content"};
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default: 
						return null;
				}
			}
			if (2199177 == fieldId)
			{
				switch(attributeName)
				{
					case AttributeEnum.MessageId:
						return new global::XmlManagedMsg.LocaleMsgAttribute(){ messageId=39980432}; 
					case AttributeEnum.FixedBits:
						return null; 
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2199177);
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
					case AttributeEnum.InformationTags: 
						return null; 
					case AttributeEnum.XmlAttribute:
					case AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute(){ text = "GUID of the entity to be added as content"};
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default: 
						return null;
				}
			}
			 break;}
			}
			// Unmatched ids, including ones whose last digit selects a bucket but whose full value
			// matches nothing there, defer to the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2021083581);
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_RuleContent"){ Namespace ="", IsNullable =false};
				case AttributeEnum.Serializable:
				    return new global::System.SerializableAttribute();
				default: 
					return null;
			}
		}
		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so nothing reads as
		/// set until a property is assigned.
		/// </summary>
		public RuleContent()
		{
		}
	}
}
