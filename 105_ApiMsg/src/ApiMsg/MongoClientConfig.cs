/*
 * Holds a boolean, a nested AppMsg.MongoConfigInfo and a string, each paired with a flag that its
 * property setter raises. The class also implements the integer field-id protocol of
 * ProcessingInfoBase. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and the attribute getters describe each
 * field. The three ids end in different digits (1, 5 and 9), so the id % 10 switch sends each one
 * to its own case. Unknown ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.Sockets;
using XmlManagedMsg;
namespace ApiMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1987839457)]
	[System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig", Namespace="", IsNullable=false)]
	public class MongoClientConfig : ProcessingInfoBase {
	
		/// <summary>
		/// A plain bool, so an unassigned value reads as false, the same value that the
		/// DefaultValueAttribute on isDefault declares; only isDefaultFieldSpecified tells the two
		/// apart.
		/// </summary>
		private bool isDefaultField;
		
		private bool isDefaultFieldSpecified = false;
		
		private AppMsg.MongoConfigInfo coreConfigField;
		
		private bool coreConfigFieldSpecified = false;
		
		private string osNameField;
		
		private bool osNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(8723895)]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the same holds for
		/// the other is…Set properties.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return isDefaultFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13806529)]
		public AppMsg.MongoConfigInfo coreConfig {
			get {
				return this.coreConfigField;
			}
			set {
				this.coreConfigField = value;
				this.coreConfigFieldSpecified = true;
			}
		}
		public bool iscoreConfigSet {
			get {
				return coreConfigFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14903951)]
		public string osName {
			get {
				return this.osNameField;
			}
			set {
				this.osNameField = value;
				this.osNameFieldSpecified = true;
			}
		}
		public bool isosNameSet {
			get {
				return osNameFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("MongoClientConfig", "ApiMsg", 1987839457);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			case (14903951 % 10):
				if (fieldId == 14903951) {
					// osName is returned as is, so an unassigned or null string comes back as
					// null, unlike coreConfig, which is replaced by an empty object.
					fieldValue = this.osName;
					return this.osNameFieldSpecified;
				}
				break;
			case (8723895 % 10):
				if (fieldId == 8723895) {
					// An unassigned isDefault is returned boxed as false with a false result, so
					// callers must check the return value to know whether false was actually set.
					fieldValue = this.isDefault;
					return this.isDefaultFieldSpecified;
				}
				break;
			case (13806529 % 10):
				if (fieldId == 13806529) {
					// A null coreConfig yields a new empty MongoConfigInfo and false, which keeps
					// fieldValue non-null for callers.
					if (this.coreConfig == null) {
						fieldValue = new AppMsg.MongoConfigInfo();
						return false;
					}
					else {
						fieldValue = this.coreConfig;
						return this.coreConfigFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			int localId = fieldId % 10;
			switch (localId) {
			case (14903951 % 10):
				if (fieldId == 14903951) {
					// Each case assigns through the property so the matching Specified flag turns
					// true; a null string is accepted and still counts as assigned.
					this.osName = ((string)(fieldValue));
					return;
				}
				break;
			case (8723895 % 10):
				if (fieldId == 8723895) {
					// Unboxing requires a boxed bool: null throws NullReferenceException and any
					// other type throws InvalidCastException.
					this.isDefault = ((bool)(fieldValue));
					return;
				}
				break;
			case (13806529 % 10):
				if (fieldId == 13806529) {
					this.coreConfig = ((AppMsg.MongoConfigInfo)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int localId = fieldId % 10;
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// No list field is declared, so there is no element type to create and every id yields
			// null.
			int localId = fieldId % 10;
			
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int localId = fieldId % 10;
			
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "osName":
				{
					return 14903951;
				}
			case "isDefault":
				{
					return 8723895;
				}
			case "coreConfig":
				{
					return 13806529;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId) {
			int localId = fieldId % 10;
			switch (localId) {
			case (14903951 % 10):
				if (fieldId == 14903951) {
					Fdef fdef = new Fdef("osName", ((PrimitiveType)(8)), 14903951, false, false);
					return fdef;
				}
				break;
			case (8723895 % 10):
				if (fieldId == 8723895) {
					Fdef fdef = new Fdef("isDefault", ((PrimitiveType)(11)), 8723895, false, false);
					return fdef;
				}
				break;
			case (13806529 % 10):
				if (fieldId == 13806529) {
					Fdef fdef = new Fdef("coreConfig", ((PrimitiveType)(13)), 13806529, false, false);
					return fdef;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// Base fields come first, then this class's fields in declaration order, which differs
			// from the case order in getFieldDef; each Fdef repeats the one getFieldDef builds for
			// that id.
			fieldDefList.Add(new Fdef("isDefault", ((PrimitiveType)(11)), 8723895, false, false));
			fieldDefList.Add(new Fdef("osName", ((PrimitiveType)(8)), 14903951, false, false));
			fieldDefList.Add(new Fdef("coreConfig", ((PrimitiveType)(13)), 13806529, false, false));
			return fieldDefList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int localId = fieldId % 10;
			switch (localId) {
			case (14903951 % 10):
				if (fieldId == 14903951) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (8723895 % 10):
				if (fieldId == 8723895) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.Default:
						// Returns the default of false declared on the isDefault property; the
						// other fields have no Default case and give null.
						DefaultValueAttribute defAttr = new DefaultValueAttribute();
						defAttr.defaultValue = false;
						return defAttr;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			case (13806529 % 10):
				if (fieldId == 13806529) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(fieldId);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids outside this class reach the base class; a known id asked for an attribute
			// it does not carry returns null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1987839457);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_MongoClientConfig") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
