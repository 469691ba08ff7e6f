/*
 * Auto-generated Code: DO NOT EDIT
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029807906)]
	[Serializable()]
	[XmlRoot(ElementName = "CVModels_AddArraySvmsResponse", Namespace = "", IsNullable = false)]
	public class AddArraySvmsResponse : ProcessingInfoBase {
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified = false;
		
		private List<AddArraySvmResult> resultsField;
		
		private bool resultsFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(12898824L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.ProtoMember(7027702L)]
		[XmlManagedMsg.List("CVModelsMsg.AddArraySvmResult")]
		[XmlElement("results", Form = XmlSchemaForm.Unqualified)]
		public List<AddArraySvmResult> results {
			get {
				return this.resultsField;
			}
			set {
				this.resultsField = value;
				this.resultsFieldSpecified = true;
			}
		}
		
		public bool isresultsSet {
			get {
				return this.resultsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddArraySvmsResponse", "CVModelsMsg", 2029807906);
		}
		
		// auto generated
		// given a field id (uniquely assigned to a field), it returns a fieldvalue
		// returns true, if fieldValue is present; false otherwise
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2: 
				{
					if (fieldId == 7027702L) {
						if ((this.results == null)) {
							fieldValue = (new List<AddArraySvmResult>());
							return false;
						}
						fieldValue = this.results;
						return this.resultsFieldSpecified;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824L) {
						if ((this.error == null)) {
							fieldValue = (new GenericResp());
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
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
				case 2: 
				{
					if (fieldId == 7027702L) {
						this.results = ((List<AddArraySvmResult>)(fieldValue));
						return;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824L) {
						this.error = ((GenericResp)(fieldValue));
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
				case 2: 
				{
					if (fieldId == 7027702L) {
						return (new AddArraySvmResult());
					}
					break;
				}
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
				case "error": 
				{
					return (int)(12898824uL);
				}
				case "results": 
				{
					return (int)(7027702uL);
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// auto-generated
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2: 
				{
					if (fieldId == 7027702L) {
						return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.class_, 7027702, true, false);
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824L) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.class_, 7027702, true, false));
			return fieldList;
		}
		
		// auto-generated
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2: 
				{
					if (fieldId == 7027702L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new System.Xml.Serialization.XmlElementAttribute("results") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmResult");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(7027702);
							}
						}
						return null;
					}
					break;
				}
				case 4: 
				{
					if (fieldId == 12898824L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(12898824);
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
					return new XmlManagedMsg.ProtoClass(2029807906);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("CVModels_AddArraySvmsResponse") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
