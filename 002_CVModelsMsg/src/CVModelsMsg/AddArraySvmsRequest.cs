/*
 * Auto-generated Code: DO NOT EDIT
 */
namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2022374798)]
	[Serializable()]
	[XmlRoot(ElementName = "CVModels_AddArraySvmsRequest", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.MandatoryFields("/CVModels_AddArraySvmsRequest/clusterArray", "/CVModels_AddArraySvmsRequest/svms[1]/@arrayName")]
	public class AddArraySvmsRequest : ProcessingInfoBase {
		
		private IdName clusterArrayField;
		
		private bool clusterArrayFieldSpecified = false;
		
		private List<AddArraySvmItem> svmsField;
		
		private bool svmsFieldSpecified = false;
		
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(11312255L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public IdName clusterArray {
			get {
				return this.clusterArrayField;
			}
			set {
				this.clusterArrayField = value;
				this.clusterArrayFieldSpecified = true;
			}
		}
		
		public bool isclusterArraySet {
			get {
				return this.clusterArrayFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.ProtoMember(3542857L)]
		[XmlManagedMsg.List("CVModelsMsg.AddArraySvmItem")]
		[XmlElement("svms", Form = XmlSchemaForm.Unqualified)]
		public List<AddArraySvmItem> svms {
			get {
				return this.svmsField;
			}
			set {
				this.svmsField = value;
				this.svmsFieldSpecified = true;
			}
		}
		
		public bool issvmsSet {
			get {
				return this.svmsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AddArraySvmsRequest", "CVModelsMsg", 2022374798);
		}
		
		// auto generated
		// given a field id (uniquely assigned to a field), it returns a fieldvalue
		// returns true, if fieldValue is present; false otherwise
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5: 
				{
					if (fieldId == 11312255L) {
						if ((this.clusterArray == null)) {
							fieldValue = (new IdName());
							return false;
						}
						fieldValue = this.clusterArray;
						return this.clusterArrayFieldSpecified;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3542857L) {
						if ((this.svms == null)) {
							fieldValue = (new List<AddArraySvmItem>());
							return false;
						}
						fieldValue = this.svms;
						return this.svmsFieldSpecified;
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
				case 5: 
				{
					if (fieldId == 11312255L) {
						this.clusterArray = ((IdName)(fieldValue));
						return;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3542857L) {
						this.svms = ((List<AddArraySvmItem>)(fieldValue));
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
				case 7: 
				{
					if (fieldId == 3542857L) {
						return (new AddArraySvmItem());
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
				case "clusterArray": 
				{
					return (int)(11312255uL);
				}
				case "svms": 
				{
					return (int)(3542857uL);
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		// auto-generated
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5: 
				{
					if (fieldId == 11312255L) {
						return new XmlManagedMsg.Fdef("clusterArray", XmlManagedMsg.PrimitiveType.class_, 11312255, false, false);
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3542857L) {
						return new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.class_, 3542857, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("clusterArray", XmlManagedMsg.PrimitiveType.class_, 11312255, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("svms", XmlManagedMsg.PrimitiveType.class_, 3542857, true, false));
			return fieldList;
		}
		
		// auto-generated
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 5: 
				{
					if (fieldId == 11312255L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
							{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(11312255);
							}
						}
						return null;
					}
					break;
				}
				case 7: 
				{
					if (fieldId == 3542857L) {
						switch ((attributeName))
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute: 
							{
								return new XmlManagedMsg.RequiredAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
							{
								return new System.Xml.Serialization.XmlElementAttribute("svms") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute: 
							{
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmItem");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
							{
								return new XmlManagedMsg.ProtoMember(3542857);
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
					return new XmlManagedMsg.ProtoClass(2022374798);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new XmlRootAttribute("CVModels_AddArraySvmsRequest") {
						Namespace = "", IsNullable = false
					};
				}
			}
			return null;
		}
	}
}
