/*
 * Auto-generated Code: DO NOT EDIT
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2024346543)]
	[Serializable()]
	[XmlRoot(ElementName = "CVModels_AddArraySvmResult", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.MandatoryFields("/CVModels_AddArraySvmResult/@arrayName", "/CVModels_AddArraySvmResult/@arrayId")]
	public class AddArraySvmResult : ProcessingInfoBase {
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified = false;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified = false;
		
		private string arrayNameField;
		
		private bool arrayNameFieldSpecified = false;
		
		private int arrayIdField;
		
		private bool arrayIdFieldSpecified = false;
		
		private string uniqueIdentifierField;
		
		private bool uniqueIdentifierFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(12053727L)]
		[XmlAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(10268693L)]
		[XmlAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(953476L)]
		[XmlAttribute()]
		public string arrayName {
			get {
				return this.arrayNameField;
			}
			set {
				this.arrayNameField = value;
				this.arrayNameFieldSpecified = true;
			}
		}
		
		public bool isarrayNameSet {
			get {
				return this.arrayNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.LocaleMsg(messageId = 39982948)]
		[XmlManagedMsg.Text(text = "DB id of the created or existing mapped SVM array.")]
		[XmlManagedMsg.ProtoMember(3754324L)]
		[XmlAttribute()]
		public int arrayId {
			get {
				return this.arrayIdField;
			}
			set {
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}
		
		public bool isarrayIdSet {
			get {
				return this.arrayIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(8733530L)]
		[XmlAttribute()]
		public string uniqueIdentifier {
			get {
				return this.uniqueIdentifierField;
			}
			set {
				this.uniqueIdentifierField = value;
				this.uniqueIdentifierFieldSpecified = true;
			}
		}
		
		public bool isuniqueIdentifierSet {
			get {
				return this.uniqueIdentifierFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddArraySvmResult", "CVModelsMsg", 2024346543);
		}
		
		// auto generated
		// given a field id (uniquely assigned to a field), it returns a fieldvalue
		// returns true, if fieldValue is present; false otherwise
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
				{
					if (fieldId == 8733530L) {
						fieldValue = this.uniqueIdentifier;
						return this.uniqueIdentifierFieldSpecified;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 10268693L) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 3754324L) {
						fieldValue = this.arrayId;
						return this.arrayIdFieldSpecified;
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 953476L) {
						fieldValue = this.arrayName;
						return this.arrayNameFieldSpecified;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 12053727L) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref (fieldValue));
		}
		
		// given a field id, it sets the field to the value
		// auto generated
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
				{
					if (fieldId == 8733530L) {
						this.uniqueIdentifier = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 10268693L) {
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 3754324L) {
						this.arrayId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 953476L) {
						this.arrayName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 12053727L) {
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// auto generated
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int field_type_ = (fieldId % 10);
			switch (field_type_)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// auto generated
		public override object getElementInstance(int fieldId)
		{
			int field_type_ = (fieldId % 10);
			switch (field_type_)
			{
			}
			return null;
		}
		
		// auto generated
		public override object getMapKeyInstance(int fieldId)
		{
			int field_type_ = (fieldId % 10);
			switch (field_type_)
			{
			}
			return null;
		}
		
		// auto generated
		public override object getMapValueInstance(int fieldId)
		{
			int field_type_ = (fieldId % 10);
			switch (field_type_)
			{
			}
			return null;
		}
		
		// auto generated
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorMessage": 
				{
					return (int)(12053727uL);
				}
				case "errorCode": 
				{
					return (int)(10268693uL);
				}
				case "arrayName": 
				{
					return (int)(953476uL);
				}
				case "arrayId": 
				{
					return (int)(3754324uL);
				}
				case "uniqueIdentifier": 
				{
					return (int)(8733530uL);
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// auto-generated
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0: 
				{
					if (fieldId == 8733530L) {
						return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530, false, false);
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 10268693L) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 3754324L) {
						return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false);
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 953476L) {
						return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.string_, 953476, false, false);
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 12053727L) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.string_, 953476, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.int_, 3754324, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.string_, 8733530, false, false));
			return fieldList;
		}
		
		// auto-generated
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0: 
				{
					if (fieldId == 8733530L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(8733530);
							}
						}
						return null;
					}
					break;
				}
				case 3: 
				{
					if (fieldId == 10268693L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(10268693);
							}
						}
						return null;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 3754324L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
							{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.TextAttribute: 
							{
								return new XmlManagedMsg.TextAttribute() {
									text = "DB id of the created or existing mapped SVM array."
								};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
							{
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39982948
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(3754324);
							}
						}
						return null;
					}
					break;
				}
				case 6: 
				{
					if (fieldId == 953476L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
							{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(953476);
							}
						}
						return null;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 12053727L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(12053727);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// auto-generated
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((attributeName))
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(2024346543);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("CVModels_AddArraySvmResult") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
