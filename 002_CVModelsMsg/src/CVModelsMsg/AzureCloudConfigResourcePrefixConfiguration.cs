/*
 * Holds two optional settings, a boolean and a string prefix, and exposes them both as plain
 * properties and through the field-id methods that ProcessingInfoBase defines. Each property
 * setter stores its value and raises a paired flag. The is...Set getters and getFieldValue report
 * that flag, so callers can tell an explicit false or null from a value never assigned. The
 * id-based methods first switch on fieldId % 10 and then compare the exact id; any id they don't
 * own falls through to the matching base method. The attributes on the class and its properties
 * are also rebuilt as fresh objects by getClassAttribute and getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace CVModelsMsg {
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2022778766)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration", Namespace="", IsNullable=false)]
	public class AzureCloudConfigResourcePrefixConfiguration : ProcessingInfoBase {
		/// <summary>
		/// Backing value for applyPrefixToGloballyUniqueOnly; it stays false until assigned, and
		/// the flag below records whether it was.
		/// </summary>
		private bool applyPrefixToGloballyUniqueOnlyField;
		/// <summary>
		/// Turns true on the first assignment through the property, setFieldValue included, and
		/// nothing in this class turns it back to false.
		/// </summary>
		private bool applyPrefixToGloballyUniqueOnlyFieldSpecified = false;
		private string resourceNamePrefixField;
		private bool resourceNamePrefixFieldSpecified = false;

		/// <summary>
		/// Indicates whether the prefix should be applied only to globally unique resources</summary>
		[XmlManagedMsg.TextAttribute(text="Indicates whether the prefix should be applied only to globally unique resources")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980622)]
		[ProtoMember(6312264)]
		public bool applyPrefixToGloballyUniqueOnly {
			get {
				return this.applyPrefixToGloballyUniqueOnlyField;
			}
			set {
				this.applyPrefixToGloballyUniqueOnlyField = value;
				// Raising the flag here means an assigned false still counts as set, so the
				// default false and an explicit false can be told apart.
				this.applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
			}
		}
		public bool isapplyPrefixToGloballyUniqueOnlySet { 
			get { return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;}
			// Writes are discarded, so only assigning the value property changes what this
			// reports; a caller or serializer assigning it has no effect.
			set { }
		}

		/// <summary>
		/// Prefix to be added to resource names during recovery</summary>
		[XmlManagedMsg.TextAttribute(text="Prefix to be added to resource names during recovery")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39980621)]
		[ProtoMember(4598699)]
		public string resourceNamePrefix {
			get {
				return this.resourceNamePrefixField;
			}
			set {
				// A null prefix is stored as given and still marks the field as set, so
				// isresourceNamePrefixSet becomes true.
				this.resourceNamePrefixField = value;
				this.resourceNamePrefixFieldSpecified = true;
			}
		}
		public bool isresourceNamePrefixSet { 
			get { return this.resourceNamePrefixFieldSpecified;}
			set { }
		}

		/// <summary>
		/// The number here is the same as the ProtoClass value on the class and in
		/// getClassAttribute, so they must change together.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AzureCloudConfigResourcePrefixConfiguration", "CVModelsMsg", 2022778766);}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the case: 6312264 % 10 is 4 and 4598699 % 10 is 9, so
			// each case needs only one exact comparison. An id with a matching digit but another
			// value breaks out to the base lookup.
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x4
				case 4:
			if (fieldId == 6312264) {
				fieldValue = applyPrefixToGloballyUniqueOnly;
				// fieldValue is written even when the field was never set, as false or null; the
				// return value is the flag, so callers must check it before trusting the value.
				return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 4598699) {
				fieldValue = resourceNamePrefix;
				return this.resourceNamePrefixFieldSpecified;
			}
				break;
#endregion
				default:break;
			}
			// Ids not owned here, including inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x4
				case 4:
			if (fieldId == 6312264) {
				// Assigning through the property raises the set flag; a null fieldValue makes this
				// unboxing throw NullReferenceException, and a non-bool value makes it throw
				// InvalidCastException.
				applyPrefixToGloballyUniqueOnly = (bool)fieldValue;
				return;
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 4598699) {
				// A non-string fieldValue throws InvalidCastException; null is accepted, stored
				// and marked as set.
				resourceNamePrefix = (string)fieldValue;
				return;
			}
				break;
#endregion
				default:break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// No field of this class is a map, so every map entry is passed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override public object getElementInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			// This class declares no list or map fields, and this method and the two below return
			// null for every id without asking the base.
			return null;
		}

		override public object getMapKeyInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
				default:break;
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				// The match is exact and case-sensitive; any other name goes to the base.
				case "applyPrefixToGloballyUniqueOnly" : return 6312264;
				case "resourceNamePrefix" : return 4598699;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x4
				case 4:
			if (fieldId == 6312264) {
				return new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.boolean_, 6312264, false, false);}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 4598699) {
				return new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.string_, 4598699, false, false);}
				break;
#endregion
				default:break;
			}
			return base.getFieldDef(fieldId);
		}

		override public List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first and this class's two fields are appended after them. A new
			// property needs an entry here as well as in getFieldDef, getNameToFieldId and the
			// other id switches.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.boolean_, 6312264, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.string_, 4598699, false, false));
			return fdefs;
		}

		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int entryTag = fieldId % 10;
			switch(entryTag) {
#region tag = x4
				case 4:
			if (fieldId == 6312264) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Indicates whether the prefix should be applied only to globally unique resources"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980622};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6312264);
					// For a field this class owns, an attribute kind it doesn't carry yields null
					// rather than the base's answer.
					default: return null;
				}
			}
				break;
#endregion
#region tag = x9
				case 9:
			if (fieldId == 4598699) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Prefix to be added to resource names during recovery"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980621};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4598699);
					default: return null;
				}
			}
				break;
#endregion
				default:break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022778766);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Each call builds a new attribute object that matches one of the class's declared
				// attributes; any other kind returns null.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigResourcePrefixConfiguration"){ Namespace="", IsNullable= false};
			}
			return null;
		}
	}
}
