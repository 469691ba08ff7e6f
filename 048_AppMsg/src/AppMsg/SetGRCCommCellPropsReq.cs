/*
 * Holds a commcell id and a list of GRCCommCellProp entries to be applied to it. Each setter
 * stores its value and raises a Specified flag. The override methods expose both fields by numeric
 * id, routing on the id's last digit and then the exact id. They create blank GRCCommCellProp
 * elements for the list and pass unknown ids and names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	#region Class Definition
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507799314)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq", Namespace= "", IsNullable = false)]
	public class SetGRCCommCellPropsReq : ProcessingInfoBase	{
		#region Private Fields
		/// <summary>
		/// An unset commcellId reads as 0, so only iscommcellIdSet separates "never set" from an
		/// explicit 0.
		/// </summary>
		private int commcellIdField;
		private bool commcellIdFieldSpecified;
		/// <summary>
		/// Holds the caller's list reference. Its flag turns true on any assignment, null included.
		/// </summary>
		private List<GRCCommCellProp> grcCommcellPropField;
		private bool grcCommcellPropFieldSpecified;
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310092)]
		[XmlManagedMsg.ProtoMember(11270185)]
		public int commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty; only the commcellId setter changes this flag.
		/// </summary>
		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("grcCommcellProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.GRCCommCellProp")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36310093)]
		[XmlManagedMsg.ProtoMember(1336297)]
		public List<GRCCommCellProp> grcCommcellProp {
			get {
				return this.grcCommcellPropField;
			}
			set {
				this.grcCommcellPropField = value;
				this.grcCommcellPropFieldSpecified = true;
			}
		}
		public bool isgrcCommcellPropSet {
			get {
				return this.grcCommcellPropFieldSpecified;
			}
			set {
			}
		}
		#endregion
		#region XmlManaged Methods
		public override Cdef getClassDef() {
			Cdef c = new Cdef("SetGRCCommCellPropsReq", "AppMsg", 507799314);
			return c;
		}
		/// <summary>
		/// 11270185 % 10 = 5 selects commcellId, and 1336297 % 10 = 7 selects grcCommcellProp.
		/// commcellId is always returned boxed, even when unset, together with its flag. A null
		/// list comes back as a new empty List&lt;GRCCommCellProp&gt; with result false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
				case 11270185: { // commcellId
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}
				default: break;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 1336297: { // grcCommcellProp
					if (this.grcCommcellProp == null) {
						fieldValue = new List<GRCCommCellProp>();
						return false;
					}
					fieldValue = this.grcCommcellProp;
					return this.grcCommcellPropFieldSpecified;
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
		/// (int) unboxes exactly, so commcellId must arrive as a boxed Int32; a boxed long throws
		/// InvalidCastException. The list cast accepts null and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
				case 11270185: { // commcellId
					this.commcellId = (int)fieldValue;
					return;
				}
				default: break;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 1336297: { // grcCommcellProp
					this.grcCommcellProp = (List<GRCCommCellProp>)fieldValue;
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
		/// Supplies a new GRCCommCellProp for elements of grcCommcellProp. commcellId and unknown
		/// ids get null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 7: {
				switch (fieldId) {
				case 1336297: { // grcCommcellProp : GRCCommCellProp
					return new GRCCommCellProp();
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
		/// Case-sensitive name match; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "commcellId": {
				return 11270185;
			}
			case "grcCommcellProp": {
				return 1336297;
			}
			default: break;
		}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Only grcCommcellProp is built with the fourth argument true, matching its List
		/// attribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
				case 11270185: { // commcellId
					return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
				}
				default: break;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 1336297: { // grcCommcellProp
					return new Fdef("grcCommcellProp", PrimitiveType.Message, 1336297, true, false);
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
		/// Adds commcellId, then grcCommcellProp, after the base fields in the list the base
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false));
			f.Add(new Fdef("grcCommcellProp", PrimitiveType.Message, 1336297, true, false));
			return f;
		}
		/// <summary>
		/// commcellId declares XmlAttribute, and grcCommcellProp declares Element and List. For a
		/// known field, a kind it does not declare returns null without a base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5: {
				switch (fieldId) {
				case 11270185: { // Field Name = commcellId
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(11270185);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310092};
					 	}
					 	case AttributeEnum.XmlAttribute: {
					 		return new System.Xml.Serialization.XmlAttributeAttribute{};
					 	}
					default: break;
					}
					return null;
				}
				default: break;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
				case 1336297: { // Field Name = grcCommcellProp
					switch (attributeName) {
					 	case AttributeEnum.ProtoMember: {
					 		return new XmlManagedMsg.ProtoMember(1336297);
					 	}
					 	case AttributeEnum.LocaleMsg: {
					 		return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310093};
					 	}
					 	case AttributeEnum.Element: {
					 		return new System.Xml.Serialization.XmlElementAttribute("grcCommcellProp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					 	}
					 	case AttributeEnum.List: {
					 		return new XmlManagedMsg.ListAttribute("AppMsg.GRCCommCellProp");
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
		/// Returns the class-level attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new XmlManagedMsg.ProtoContract();
					}
					case AttributeEnum.ProtoClass: {
						return new XmlManagedMsg.ProtoClass(507799314);
					}
					case AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
					case AttributeEnum.XmlClass: {
						return new System.Xml.Serialization.XmlRootAttribute("App_SetGRCCommCellPropsReq"){Namespace= "", IsNullable = false};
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
