/*
 * Carries version details for two components as two nested VersionInformation messages, each
 * serialized as an unqualified XML element. Both field ids, 5948182 and 9913642, leave a remainder
 * of 2 when divided by 10, so every id-based method handles them in one case with two exact
 * comparisons before delegating to ProcessingInfoBase. Reads of a null nested message return a new
 * empty VersionInformation with false, never null, and the stored field stays null.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513721585l)]
	[System.Serializable()]
	public class GetVersionInfoResponse : ProcessingInfoBase {
		
		private VersionInformation CSVersionInfoField;
		
		/// <summary>
		/// Set by any assignment to CSVersionInfo, null included, and never cleared here.
		/// </summary>
		private bool CSVersionInfoFieldSpecified;
		
		private VersionInformation WSVersionInfoField;
		
		/// <summary>
		/// Set by any assignment to WSVersionInfo, null included, and never cleared here.
		/// </summary>
		private bool WSVersionInfoFieldSpecified;
		
		/// <summary>
		/// Only this property carries a TextAttribute, and getFieldAttribute returns the same
		/// display text for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5948182l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310493l)]
		[XmlManagedMsg.TextAttribute(text="CommServe Version Info")]
		public VersionInformation CSVersionInfo {
			get {
				return this.CSVersionInfoField;
			}
			set {
				this.CSVersionInfoField = value;
				this.CSVersionInfoFieldSpecified = true;
			}
		}
		
		public bool isCSVersionInfoSet {
			get {
                return this.CSVersionInfoFieldSpecified;
            }
            // Assignments are discarded; the flag moves only when CSVersionInfo is assigned.
            set {
			}
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9913642l)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310494l)]
		public VersionInformation WSVersionInfo {
			get {
				return this.WSVersionInfoField;
			}
			set {
				this.WSVersionInfoField = value;
				this.WSVersionInfoFieldSpecified = true;
			}
		}
		
		public bool isWSVersionInfoSet {
			get {
                return this.WSVersionInfoFieldSpecified;
            }
            // Discarded as well, so WSVersionInfo counts as set only through its own setter.
            set {
			}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVersionInfoResponse", "AppMsg", 513721585);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 5948182)) {
						// A missing nested message is reported as a new empty VersionInformation
						// and false, so callers get an instance without the field being populated.
						if ((CSVersionInfo == null)) {
							fieldValue = new VersionInformation();
							return false;
						}
						fieldValue = CSVersionInfo;
						// When present, the stored instance itself is returned, so changes a
						// caller makes to it reach this response.
						return this.CSVersionInfoFieldSpecified;
					}
					if ((fieldId == 9913642)) {
						if ((WSVersionInfo == null)) {
							fieldValue = new VersionInformation();
							return false;
						}
						fieldValue = WSVersionInfo;
						return this.WSVersionInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 5948182)) {
						// The cast accepts null or a VersionInformation and throws
						// InvalidCastException for any other type; either way the field is flagged
						// as set.
						this.CSVersionInfo = ((VersionInformation)(fieldValue));
						return;
					}
					if ((fieldId == 9913642)) {
						this.WSVersionInfo = ((VersionInformation)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so entries pass straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field is repeated, so null is returned for every id and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive names map to the ids used by ProtoMember; anything else goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "CSVersionInfo":
					return 5948182;
				case "WSVersionInfo":
					return 9913642;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 5948182)) {
						return new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.Message, 5948182u, false, false);
					}
					if ((fieldId == 9913642)) {
						return new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.Message, 9913642u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends CSVersionInfo then WSVersionInfo after the inherited definitions, both typed as
		/// PrimitiveType.Message.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.Message, 5948182u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.Message, 9913642u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// The inner switches list their cases in different orders, but each returns the attributes
		/// declared on its own property. WSVersionInfo has no TextAttribute case, so that query
		/// returns null for it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 5948182)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute tAtt = new XmlManagedMsg.TextAttribute();
								tAtt.text = "CommServe Version Info";
								return tAtt;
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElement =  new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310493L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5948182l);
						}
						return null;
					}
					if ((fieldId == 9913642)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localemsgAtt = new XmlManagedMsg.LocaleMsgAttribute();
								localemsgAtt.messageId = 36310494L;
								return localemsgAtt;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9913642l);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute xmlElement =  new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElement;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class attributes declared on the type; unlisted kinds return null and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513721585l);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					XmlRootAttribute root =  new XmlRootAttribute("App_GetVersionInfoResponse");
					root.Namespace = "";
					root.IsNullable = false;
					return root;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
			}
			return null;
		}
		
		public GetVersionInfoResponse() {
		}
	}
}
