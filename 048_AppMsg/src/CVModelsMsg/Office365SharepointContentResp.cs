/*
 * Holds a list of Office365SharepointContentData items as the single field of a ProcessingInfoBase
 * message, and exposes it through XML and proto attributes as well as by number to the
 * XmlManagedMsg layer. Each per-field method switches on field id 12006521 (or the name content),
 * covering name lookup, value get and set, element creation, definitions and attributes, and most
 * of them pass anything else to the base class. Assigning content raises a flag that getFieldValue
 * and iscontentSet report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013601250)]
	public class Office365SharepointContentResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for content; it is null until assigned and is returned by reference from
		/// getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<Office365SharepointContentData> contentField;

		/// <summary>
		/// Raised by every assignment through content, null included; no code here lowers it.
		/// </summary>
		private bool contentFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SharepointContentData")]
		[XmlManagedMsg.ProtoMember(12006521)]
		public System.Collections.Generic.List<Office365SharepointContentData> content {
			get {
				return contentField;
			}
			// Sets the flag whatever the value, so iscontentSet reads true after content = null.
			set {
				contentField = value;
				contentFieldSpecified = true;
			}
		}

		public bool iscontentSet {
			get {
				return contentFieldSpecified;
			}
			set {
				// Stub method to enable serialisation by XmlSerializer
			}
		}

	    /// <summary>
	    /// The class id 2013601250 must match the ProtoClass attribute on this class.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef () {
				return new XmlManagedMsg.Cdef("Office365SharepointContentResp","CVModelsMsg", 2013601250);
		}

	    
		
		/// <summary>
		/// For the content id, a null list produces a new empty list and false, so this field never
		/// comes back as null; a non-null list is returned as is with the specified flag. Example:
		/// content = null leaves the flag true, yet this returns false and an empty list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
#pragma warning disable CS0162
			switch (fieldId) {
			case 12006521: { // content
				if (content == null) {
					fieldValue = new System.Collections.Generic.List<Office365SharepointContentData>();
					return false;
				}
				fieldValue = content;
				return contentFieldSpecified;
			}
			}
#pragma warning restore CS0162
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A value that is not a List of Office365SharepointContentData makes the cast throw
		/// InvalidCastException; null is accepted. Going through the property raises the specified
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
#pragma warning disable CS0162
			switch(fieldId)
			{
			case 12006521: { // content
				content = (System.Collections.Generic.List<Office365SharepointContentData>)fieldValue;
				
				break;
			}
			default: {
				base.setFieldValue (fieldId, fieldValue);
				break;
			}
			}
#pragma warning restore CS0162
		}

		/// <summary>
		/// This class has no map fields, so all entries are passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default: {
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}

		}

		/// <summary>
		/// Creates one new list element for the content id so a reader can fill the list; other ids
		/// get null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
#pragma warning disable CS0162

			switch (fieldId) {
			case 12006521: { // content
				return new Office365SharepointContentData();
			}
			}
#pragma warning restore CS0162
			
			return null;
		}

		/// <summary>
		/// Always null: there is no map field in this class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
#pragma warning disable CS0162
			switch (fieldId) {
			}
#pragma warning restore CS0162
			
			return null;
		}

		/// <summary>
		/// Always null, as with getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
#pragma warning disable CS0162
			switch (fieldId) {
			}
#pragma warning restore CS0162
			
			return null;
		}

		/// <summary>
		/// Turns the name content into 12006521, which must agree with ProtoMember and the other
		/// switches in this class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
#pragma warning disable CS0162
			switch (fieldName) {
			case "content": {
				return 12006521;
			}
			}
#pragma warning restore CS0162
			return base.getNameToFieldId (fieldName);
		}
		
		/// <summary>
		/// A new Fdef is built on every call, typing content as MESSAGE under id 12006521.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
#pragma warning disable CS0162
			switch (fieldId) {
			case 12006521: { // content
				XmlManagedMsg.Fdef field12006521 = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);
				return field12006521;
			}
			}
#pragma warning restore CS0162
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends content after the base class's fields, so inherited definitions keep their
		/// places at the front.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			XmlManagedMsg.Fdef field2007395 = null;
			field2007395 = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);
			allFields.Add(field2007395);
			return allFields;
		}

		/// <summary>
		/// For the content id, mirrors the attributes on the content property and returns null for
		/// any other kind; other ids are handled by the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning disable CS0162
			switch (fieldId) {
			case 12006521: { // content
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute: {
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SharepointContentData");
				}
				case XmlManagedMsg.AttributeEnum.ProtoMember: {
					return new XmlManagedMsg.ProtoMember(12006521);
				}
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				}
				return null;
			}
			}
#pragma warning restore CS0162
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind gives null, not a base-class
		/// result.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning disable CS0162
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentResp") { Namespace = "", IsNullable = false };
			}
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(2013601250);
			}
			}
#pragma warning restore CS0162
			return null;
		}
		
	}
}
