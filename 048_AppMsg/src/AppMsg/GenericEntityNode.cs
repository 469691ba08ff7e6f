/*
 * Represents one entity as an IdName together with a list of child IdName entries.
 * GenericEntityResp holds a list of these nodes. Each setter raises a Specified flag. The override
 * methods expose both fields by numeric id, routing on the id's last digit and then the exact id,
 * and pass unknown ids to ProcessingInfoBase. A null field is reported as an empty IdName or an
 * empty list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	#region Class Definition
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511861148)]
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode", Namespace= "", IsNullable = false)]
	public class GenericEntityNode : ProcessingInfoBase	{
		#region Private Fields
		private IdName entityInfoField;
		/// <summary>
		/// Specified flags start false and become true on any assignment through the property, null
		/// included.
		/// </summary>
		private bool entityInfoFieldSpecified;
		/// <summary>
		/// Stores the caller's list reference directly. Items added to that list later show up in
		/// this node without changing the flag.
		/// </summary>
		private List<IdName> childEntityInfoField;
		private bool childEntityInfoFieldSpecified;
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310063)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public IdName entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning to is...Set changes nothing; only the matching
		/// property setter raises the flag.
		/// </summary>
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("childEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.IdName")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310064)]
		[XmlManagedMsg.ProtoMember(6369645)]
		public List<IdName> childEntityInfo {
			get {
				return this.childEntityInfoField;
			}
			set {
				this.childEntityInfoField = value;
				this.childEntityInfoFieldSpecified = true;
			}
		}
		public bool ischildEntityInfoSet {
			get {
				return this.childEntityInfoFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region XmlManaged Methods
		public override Cdef getClassDef() {
			Cdef c = new Cdef("GenericEntityNode", "AppMsg", 511861148);
			return c;
		}
		/// <summary>
		/// 9835313 % 10 = 3 selects entityInfo, and 6369645 % 10 = 5 selects childEntityInfo. If
		/// the property is null, fieldValue gets a new empty IdName or List&lt;IdName&gt; and the
		/// method returns false, even when null was assigned explicitly. Otherwise it returns the
		/// stored reference and the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 9835313: { // entityInfo
					if (this.entityInfo == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				}
				default: break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
				case 6369645: { // childEntityInfo
					if (this.childEntityInfo == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.childEntityInfo;
					return this.childEntityInfoFieldSpecified;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The casts are reference conversions: a value of another type throws
		/// InvalidCastException, while null is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 9835313: { // entityInfo
					this.entityInfo = (IdName)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
				case 6369645: { // childEntityInfo
					this.childEntityInfo = (List<IdName>)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new empty IdName only for the list field childEntityInfo. entityInfo and
		/// unknown ids get null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
				case 6369645: { // childEntityInfo : IdName
					return new IdName();
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive name match; unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "entityInfo": {
				return 9835313;
			}
			case "childEntityInfo": {
				return 6369645;
			}
			default: break;
		}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// childEntityInfo is built with the fourth argument true, which matches its List
		/// attribute; entityInfo is built with false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 9835313: { // entityInfo
					return new Fdef("entityInfo", PrimitiveType.Message, 9835313, false, false);
				}
				default: break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
				case 6369645: { // childEntityInfo
					return new Fdef("childEntityInfo", PrimitiveType.Message, 6369645, true, false);
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds both fields after the base fields in the list the base returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("entityInfo", PrimitiveType.Message, 9835313, false, false));
			f.Add(new Fdef("childEntityInfo", PrimitiveType.Message, 6369645, true, false));
			return f;
		}
		/// <summary>
		/// Known ids return a new instance of the declared attribute, or null for a kind the field
		/// lacks. Only childEntityInfo answers List, and its Element attribute carries the element
		/// name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3: {
				switch (fieldId) {
				case 9835313: { // Field Name = entityInfo
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(9835313);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310063};
					 	}
					 	case AttributeEnum.Element: {
					 		return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			case 5: {
				switch (fieldId) {
				case 6369645: { // Field Name = childEntityInfo
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(6369645);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310064};
					 	}
					 	case AttributeEnum.Element: {
					 		return new System.Xml.Serialization.XmlElementAttribute("childEntityInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					 	}
					 	case AttributeEnum.List: {
					 		return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			default: break;
		}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes; any other kind gives null without consulting the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
					case AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(511861148);
					}
					case AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
					case AttributeEnum.XmlClass: {
						return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityNode"){Namespace= "", IsNullable = false};
					}
				default: {
					break;
				}
			}
			return null;
		}
		#endregion
	}
	#endregion
}
