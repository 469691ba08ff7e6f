/*
 * Describes one resource by a name and a list of NameValue property pairs, reachable both as typed
 * properties and through integer field ids. Setters store the value and raise a specified flag
 * that the is...Set getters and getFieldValue report. The id-based lookups switch on the id's last
 * digit, confirm the full id, and otherwise defer to ProcessingInfoBase. getElementInstance hands
 * out empty NameValue objects for filling the resourceProperties list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The id 2019010326 is repeated in getClassDef and getClassAttribute, which rebuild these
	/// class attributes by hand and have to stay in agreement with them.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019010326L)]
	[XmlRoot("TorlaTia_TCOCloudResourceProperties", Namespace="", IsNullable=false)]
	public class TCOCloudResourceProperties : ProcessingInfoBase
	{
		
		private List<NameValue> resourcePropertiesField;
		
		private string resourceNameField;
		
		[XmlElement("resourceProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.NameValue")]
		[ProtoMember(15201249L)]
		public List<NameValue> resourceProperties {
			get {
				return this.resourcePropertiesField;
			}
			set {
				this.resourcePropertiesField = value;
				this.resourcePropertiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so only assigning resourceProperties raises this flag,
		/// and no shown code lowers it.
		/// </summary>
		public bool isresourcePropertiesSet {
			get {
				return this.resourcePropertiesFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(1309625L)]
		public string resourceName {
			get {
				return this.resourceNameField;
			}
			set {
				this.resourceNameField = value;
				this.resourceNameFieldSpecified = true;
			}
		}
		
		public bool isresourceNameSet {
			get {
				return this.resourceNameFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("TCOCloudResourceProperties","DraveMex",2019010326);
		}
		
		/// <summary>
		/// Buckets by last digit: 1309625 % 10 = 5 selects resourceName, and 15201249 % 10 = 9
		/// selects resourceProperties. Other ids, including ones ending in 5 or 9, go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 5:
					if ((fieldId == 1309625)) {
						fieldValue = this.resourceName;
						return this.resourceNameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 15201249)) {
						// A null list comes back as a new empty list with false, and the backing
						// field stays null.
						if ((this.resourceProperties == null)) {
							fieldValue = new List<NameValue>();
							return false;
						}
						fieldValue = this.resourceProperties;
						return this.resourcePropertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the property setters, so the specified flag is raised. A value of the wrong
		/// type, such as a List&lt;ResourceDetails&gt; for resourceProperties, throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 5:
					if ((fieldId == 1309625)) {
						this.resourceName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 15201249)) {
						this.resourceProperties = ((List<NameValue>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only resourceProperties has an element type; every other id gets null, and the base
		/// class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 9:
					if ((fieldId == 15201249)) {
						return new NameValue();
					}
					return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			return null;
		}
		
		/// <summary>
		/// Uses an exact, case-sensitive match on the two property names; anything else is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			{
				string _switchTmp6 = fieldName;
				if (_switchTmp6 == "resourceProperties") {
					return 15201249;
				}
				else if (_switchTmp6 == "resourceName") {
					return 1309625;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 5:
					if ((fieldId == 1309625)) {
						return new Fdef("resourceName" ,PrimitiveType.string_ ,1309625u ,false ,false);
					}
					break;
				case 9:
					if ((fieldId == 15201249)) {
						return new Fdef("resourceProperties" ,PrimitiveType.class_ ,15201249u ,true ,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base class fields come first, followed by resourceName and then resourceProperties.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> m = base.getAllFields();
			m.Add(new Fdef("resourceName" ,PrimitiveType.string_ ,1309625u ,false ,false));
			m.Add(new Fdef("resourceProperties" ,PrimitiveType.class_ ,15201249u ,true ,false));
			return m;
		}
		
		/// <summary>
		/// A kind the field does not declare returns null here; only ids outside this class reach
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			c = f;
			switch (c) {
				case 5:
					if ((fieldId == 1309625)) {
						{
							AttributeEnum _switchTmp7 = attributeName;
							if (_switchTmp7 == AttributeEnum.XmlAttributeAttribute) {
								XmlAttributeAttribute _attr = new XmlAttributeAttribute();
								return _attr;
							}
							else if (_switchTmp7 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(1309625L);
								return _attr;
							}
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 15201249)) {
						{
							AttributeEnum _switchTmp8 = attributeName;
							if (_switchTmp8 == AttributeEnum.XmlElementAttribute) {
								XmlElementAttribute _attr = new XmlElementAttribute();
								_attr.ElementName = "resourceProperties" ;
								_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return _attr;
							}
							else if (_switchTmp8 == AttributeEnum.ListAttribute) {
								ListAttribute _attr = new ListAttribute("DraveMex.NameValue");
								return _attr;
							}
							else if (_switchTmp8 == AttributeEnum.ProtoMember) {
								ProtoMember _attr = new ProtoMember(15201249L);
								return _attr;
							}
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Any attribute kind other than the four listed returns null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			{
				AttributeEnum _switchTmp9 = attributeName;
				if (_switchTmp9 == AttributeEnum.ProtoContract) {
					ProtoContract _attr = new ProtoContract();
					return _attr;
				}
				else if (_switchTmp9 == AttributeEnum.ProtoClass) {
					ProtoClass _attr = new ProtoClass(2019010326L);
					return _attr;
				}
				else if (_switchTmp9 == AttributeEnum.SerializableAttribute) {
					SerializableAttribute _attr = new SerializableAttribute();
					return _attr;
				}
				else if (_switchTmp9 == AttributeEnum.XmlRootAttribute) {
					XmlRootAttribute _attr = new XmlRootAttribute();
					_attr.Namespace = "" ;
					_attr.ElementName = "TorlaTia_TCOCloudResourceProperties" ;
					_attr.IsNullable = false;
					return _attr;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false, and only the property setters raise them.
		/// </summary>
		private bool resourcePropertiesFieldSpecified = false;
		
		private bool resourceNameFieldSpecified = false;
		
		public TCOCloudResourceProperties() {
		}
	}
} 
