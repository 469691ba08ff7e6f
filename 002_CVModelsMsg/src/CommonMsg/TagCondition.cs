/*
 * Represents one tag test made of a key string, a list of value strings and two enum settings,
 * filterType and operation. Each field pairs with a specified flag that only its property setter
 * sets. The id-keyed reflection overrides dispatch on the last decimal digit of the id, and ids
 * from 0 to 9 appear only once, so an exact comparison settles each case. Unknown ids go to
 * ProcessingInfoBase. Enums are returned boxed, with no null substitute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CommonMsg 
{


	[Serializable]
	[ProtoContract]
	[ProtoClass(345640641)]
	[XmlRoot("Common_TagCondition", Namespace="", IsNullable=false)]
	public class TagCondition : ProcessingInfoBase 
	{


		private bool valuesFieldSpecified = false;
		
		/// <summary>
		/// Each string is written as its own repeated values element, with no wrapper, per the
		/// XmlElement on the property.
		/// </summary>
		private List<string> valuesField;
		
		[XmlElement("values",Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(15047970)]
		public List<string> values
		{
			get
			{
				return valuesField;
			}
			set
			{
				valuesField = value;
				valuesFieldSpecified = true;
			}
		}

        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set { }
        }

		private bool filterTypeFieldSpecified = false;
		
		/// <summary>
		/// Holds the enum's zero value until assigned. Only filterTypeFieldSpecified tells a real
		/// assignment apart from that default.
		/// </summary>
		private TagFilterType filterTypeField;
		
		[XmlAttribute]
		[ProtoMember(7230162)]
		public TagFilterType filterType
		{
			get
			{
				return filterTypeField;
			}
			set
			{
				filterTypeField = value;
				filterTypeFieldSpecified = true;
			}
		}

        public bool isfilterTypeSet
        {
            get { return this.filterTypeFieldSpecified; }
            set { }
        }

		private bool operationFieldSpecified = false;
		
		private TagOp operationField;
		
		[XmlAttribute]
		[ProtoMember(1758567)]
		public TagOp operation
		{
			get
			{
				return operationField;
			}
			set
			{
				operationField = value;
				operationFieldSpecified = true;
			}
		}

        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

		private bool keyFieldSpecified = false;
		
		private string keyField;
		
		[XmlAttribute]
		[ProtoMember(106079)]
		public string key
		{
			get
			{
				return keyField;
			}
			set
			{
				keyField = value;
				keyFieldSpecified = true;
			}
		}

        public bool iskeySet
        {
            get { return this.keyFieldSpecified; }
            set { }
        }

        /* ************ Reflection Member Functions ***********/
        
        public override Cdef getClassDef() {
            return new Cdef(@"TagCondition", @"CommonMsg", 345640641);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Case digits: 15047970 gives 0, 7230162 gives 2, 1758567 gives 7 and 106079 gives 9.
			// Any other id, or a negative one, ends at the base call.
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 15047970) {
					// A null values list becomes a new empty List<string> and false. key below
					// gets no such substitute.
					if (this.values == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = this.values;
					return this.valuesFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 7230162) {
					// An unassigned enum returns its zero value boxed, together with false.
					fieldValue = this.filterType;
					return this.filterTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					fieldValue = this.operation;
					return this.operationFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 106079) {
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 15047970) {
					this.values = (System.Collections.Generic.List<string>)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 7230162) {
					// Unboxing a null fieldValue throws NullReferenceException. By contrast, null
					// is accepted and stored for the string and list fields.
					this.filterType = (TagFilterType)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					this.operation = (TagOp)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 106079) {
					this.key = (string)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10) {
			default: 
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// values holds strings, so no element object is built. Every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case @"values":
				return 15047970;
			case @"filterType":
				return 7230162;
			case @"operation":
				return 1758567;
			case @"key":
				return 106079;
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {		
			case 0:
				if (fieldId == 15047970) {
					return new Fdef(@"values", PrimitiveType.string_, 15047970, true);
				}
				break;
			case 2:
				if (fieldId == 7230162) {
					// The two enum fields pass a fifth argument, true, that the string and list
					// fields omit. getAllFields repeats the same arguments.
					return new Fdef(@"filterType", PrimitiveType.enum_, 7230162, false, true);
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					return new Fdef(@"operation", PrimitiveType.enum_, 1758567, false, true);
				}
				break;
			case 9:
				if (fieldId == 106079) {
					return new Fdef(@"key", PrimitiveType.string_, 106079, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then filterType, operation, key and values, which is not
			// the declaration order.
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef(@"filterType", PrimitiveType.enum_, 7230162, false, true));
			all.Add(new Fdef(@"operation", PrimitiveType.enum_, 1758567, false, true));
			all.Add(new Fdef(@"key", PrimitiveType.string_, 106079, false));
			all.Add(new Fdef(@"values", PrimitiveType.string_, 15047970, true));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				// Besides XmlElement and ProtoMember, only this field answers ListAttribute,
				// naming String as its element type.
				if (fieldId == 15047970) { // values
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(@"values") {Form=XmlSchemaForm.Unqualified}; 
					case AttributeEnum.ListAttribute:
						return new ListAttribute(@"String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15047970);
					} 
					return null;
				}
				break;
			case 2:
				if (fieldId == 7230162) { // filterType
					switch (attributeName) {
					// The three scalar fields answer only XmlAttribute and ProtoMember. Other
					// kinds return null without consulting the base.
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7230162);
					} 
					return null;
				}
				break;
			case 7:
				if (fieldId == 1758567) { // operation
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1758567);
					} 
					return null;
				}
				break;
			case 9:
				if (fieldId == 106079) { // key
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
					case AttributeEnum.ProtoMember:
						return new ProtoMember(106079);
					} 
					return null;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind not declared on the class gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(345640641);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute(@"Common_TagCondition") {Namespace=@"", IsNullable=false}; 
			}
			return null;
		}
	}
}
