/*
 * Holds a web application name and URL as two XML string attributes, each with a flag showing
 * whether it was ever assigned, and maps them to numeric ids for the XmlManagedMsg framework. The
 * ids split on their last digit: 13891155 % 10 is 5 for WebApplicationURL and 11002407 % 10 is 7
 * for WebApplicationName. Each id-based method branches on that digit before comparing the exact
 * id. Reads and writes by id go through the typed properties, so the flags match direct property
 * use. Ids this class does not own are passed to ProcessingInfoBase.
 */
namespace IdxMetadataMsg
{
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1698990217)]
	public class SharePoint_WebAppInfo : ProcessingInfoBase {
		private string WebApplicationNameField;
		
		private string WebApplicationURLField;
		
		/// <summary>
		/// True after any assignment through WebApplicationName, null included. Nothing here clears
		/// it.
		/// </summary>
		private bool WebApplicationNameFieldSpecified = false;
		
		private bool WebApplicationURLFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11002407)]
		public string WebApplicationName {
			get {
				return this.WebApplicationNameField;
			}
			set {
				this.WebApplicationNameField = value;
				WebApplicationNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag changes only when the name property is
		/// assigned.
		/// </summary>
		public bool isWebApplicationNameSet {
			get {
				return WebApplicationNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13891155)]
		public string WebApplicationURL {
			get {
				return this.WebApplicationURLField;
			}
			set {
				this.WebApplicationURLField = value;
				WebApplicationURLFieldSpecified = true;
			}
		}
		
		public bool isWebApplicationURLSet {
			get {
				return WebApplicationURLFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SharePoint_WebAppInfo", "IdxMetadataMsg", 1698990217);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 5)) {
				if ((fieldId == 13891155)) {
					// Unlike the message-typed fields in the other classes, a null string is
					// returned as it is, paired with its flag.
					fieldValue = this.WebApplicationURL;
					return WebApplicationURLFieldSpecified;
				}
			}
			else {
				if ((elementId == 7)) {
					if ((fieldId == 11002407)) {
						fieldValue = this.WebApplicationName;
						return WebApplicationNameFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int elementId = fieldId % 10;
			if ((elementId == 5)) {
				if ((fieldId == 13891155)) {
					// The property setter raises the flag. A non-string value throws
					// InvalidCastException, while null is stored and counted as set.
					this.WebApplicationURL = ((string)(fieldValue));
					return;
				}
			}
			else {
				if ((elementId == 7)) {
					if ((fieldId == 11002407)) {
						this.WebApplicationName = ((string)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int elementId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int elementId = fieldId % 10;
			// Both fields are plain strings, so every id gets null, without asking the base.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int elementId = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int elementId = fieldId % 10;
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive exact match; any other name is resolved by the base class.
			if ((fieldName == "WebApplicationName")) {
				return 11002407;
			}
			if ((fieldName == "WebApplicationURL")) {
				return 13891155;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int elementId = fieldId % 10;
			if ((elementId == 5)) {
				if ((fieldId == 13891155)) {
					return new Fdef("WebApplicationURL", PrimitiveType.TstringType, 13891155, false, false);
				}
			}
			else {
				if ((elementId == 7)) {
					if ((fieldId == 11002407)) {
						return new Fdef("WebApplicationName", PrimitiveType.TstringType, 11002407, false, false);
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
			// Base fields come first, then name and URL in their declaration order.
			allfields.Add(new Fdef("WebApplicationName", PrimitiveType.TstringType, 11002407, false, false));
			allfields.Add(new Fdef("WebApplicationURL", PrimitiveType.TstringType, 13891155, false, false));
			return allfields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int elementId = fieldId % 10;
			if ((elementId == 5)) {
				if ((fieldId == 13891155)) {
					// Both fields are XML attributes, so Xml_Element_Attribute and any other kind
					// not checked here yield null.
					if ((attributeName == AttributeEnum.Xml_Attribute_Attribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attributeName == AttributeEnum.Proto_Member)) {
						return new ProtoMember(13891155);
					}
					return null;
				}
			}
			else {
				if ((elementId == 7)) {
					if ((fieldId == 11002407)) {
						if ((attributeName == AttributeEnum.Xml_Attribute_Attribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if ((attributeName == AttributeEnum.Proto_Member)) {
							return new ProtoMember(11002407);
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.Proto_Contract)) {
				return new ProtoContract();
			}
			if ((attributeName == AttributeEnum.Proto_Class)) {
				return new ProtoClass(1698990217);
			}
			if ((attributeName == AttributeEnum.System_Serializable)) {
				return new System.SerializableAttribute();
			}
			if ((attributeName == AttributeEnum.Xml_Root)) {
				// Empty namespace and IsNullable false, the same as the XmlRoot on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_WebAppInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			// Any other kind gives null, without consulting the base class.
			return null;
		}
	}
}
