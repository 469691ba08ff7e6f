/*
 * Holds a node's overload state: an isOverLoaded boolean, a reason string and a resourceUsage list
 * of AppMsg.AnomalyDetails. Each has a flag that its property setter turns on. The numeric-id
 * methods expose these three fields after branching on fieldId % 10: 4559428 falls in bucket 8,
 * and both 14033459 and 2451139 fall in bucket 9, so that bucket compares two ids.
 * getNameToFieldId maps the names to the same ids, and unmatched ids or names go to
 * ProcessingInfoBase in the value, definition and field-attribute methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using VSLib4;
using UMF;
using UMFTC;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1989329350L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_NodeOverloadData", Namespace="", IsNullable=false)]
	public class NodeOverloadData :  ProcessingInfoBase {
		
		/// <summary>
		/// Under XmlSerializer this and isOverLoaded are written as XML attributes, while each
		/// resourceUsage entry is written as an element.
		/// </summary>
		private string reasonField;
		
		private System.Collections.Generic.List<AppMsg.AnomalyDetails> resourceUsageField;
		
		/// <summary>
		/// Defaults to false, so only isOverLoadedFieldSpecified tells an unset value from an
		/// assigned false.
		/// </summary>
		private bool isOverLoadedField;

		private bool reasonFieldSpecified = false;

		private bool resourceUsageFieldSpecified = false;

		/// <summary>
		/// Like the other two flags, this is set by the property setter and never cleared in this
		/// class.
		/// </summary>
		private bool isOverLoadedFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4559428L)]
		public string reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
				this.reasonFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are discarded, so the flag cannot be turned on or off through
		/// it.
		/// </summary>
		public bool isreasonSet {
			get {
				return this.reasonFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("resourceUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails")]
		[XmlManagedMsg.ProtoMember(14033459L)]
		public System.Collections.Generic.List<AppMsg.AnomalyDetails> resourceUsage {
			get {
				return this.resourceUsageField;
			}
			set {
				this.resourceUsageField = value;
				this.resourceUsageFieldSpecified = true;
			}
		}
		
		public bool isresourceUsageSet {
			get {
				return this.resourceUsageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2451139L)]
		public bool isOverLoaded {
			get {
				return this.isOverLoadedField;
			}
			set {
				this.isOverLoadedField = value;
				this.isOverLoadedFieldSpecified = true;
			}
		}
		
		public bool isisOverLoadedSet {
			get {
				return this.isOverLoadedFieldSpecified;
			}
			set {
			}
		}

		public NodeOverloadData() : base() {
		}
		
		/// <summary>
		/// The id 1989329350 is the same number as the ProtoClass attribute and case 14 of
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("NodeOverloadData", "ApiMsg", 1989329350);
		}
		
		/// <summary>
		/// Ids branch on the last digit and then the full id. For example, 2451139 % 10 = 9, so it
		/// is compared in the same inner switch as 14033459. The result is the field's assigned
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					switch (fieldId) {
						case 4559428:
							// reason
							fieldValue = this.reason;
							return this.reasonFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14033459:
							// resourceUsage
							if ((this.resourceUsage == null)) {
								fieldValue = new System.Collections.Generic.List<AppMsg.AnomalyDetails>();
								return false;
							}
							fieldValue = this.resourceUsage;
							return this.resourceUsageFieldSpecified;
						case 2451139:
							// isOverLoaded
							fieldValue = this.isOverLoaded;
							return this.isOverLoadedFieldSpecified;
						default:
							break;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so each flag turns on. A value of the wrong type throws
		/// InvalidCastException. For isOverLoaded, a null value fails the unboxing cast with
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 8:
					switch (fieldId) {
						case 4559428:
							// reason
							this.reason = ((string)(fieldValue));
							return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14033459:
							// resourceUsage
							this.resourceUsage = ((List<AppMsg.AnomalyDetails>)(fieldValue));
							return;
						case 2451139:
							// isOverLoaded
							this.isOverLoaded = ((bool)(fieldValue));
							return;
						default:
							break;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new AnomalyDetails only for the resourceUsage id; any other id returns null
		/// without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9:
					if ((fieldId == 14033459)) {
						return new AppMsg.AnomalyDetails();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reason":
					return 4559428;
				case "resourceUsage":
					return 14033459;
				case "isOverLoaded":
					return 2451139;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only resourceUsage passes true as the fourth Fdef argument, and it is the only list
		/// field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
					switch (fieldId) {
						case 4559428:
							return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14033459:
							return new XmlManagedMsg.Fdef("resourceUsage", XmlManagedMsg.PrimitiveType.ComplexType, 14033459, true, false);
						case 2451139:
							return new XmlManagedMsg.Fdef("isOverLoaded", XmlManagedMsg.PrimitiveType.Bool, 2451139, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends reason, isOverLoaded and resourceUsage in that order after the base class's
		/// definitions.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fDefs = base.getAllFields();
			fDefs.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("isOverLoaded", XmlManagedMsg.PrimitiveType.Bool, 2451139, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("resourceUsage", XmlManagedMsg.PrimitiveType.ComplexType, 14033459, true, false));
			return fDefs;
		}
		
		/// <summary>
		/// Value 36 gives XmlAttributeAttribute for the two scalar fields, and 37 with 25 gives the
		/// element and list attributes for resourceUsage. Value 13 gives ProtoMember for every
		/// field. Unlisted values for a known id return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 8:
					switch (fieldId) {
						case 4559428:
							switch (((int)(attributeName))) {
								case 36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case 13:
									return new XmlManagedMsg.ProtoMember(4559428L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14033459:
							switch (((int)(attributeName))) {
								case 37:
									return new System.Xml.Serialization.XmlElementAttribute("resourceUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case 25:
									return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
								case 13:
									return new XmlManagedMsg.ProtoMember(14033459L);
								default:
									return null;
							}
						case 2451139:
							switch (((int)(attributeName))) {
								case 36:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case 13:
									return new XmlManagedMsg.ProtoMember(2451139L);
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Each call creates new instances; unmatched values return null and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (((int)(attributeName))) {
				case 15:
					return new XmlManagedMsg.ProtoContract();
				case 14:
					return new XmlManagedMsg.ProtoClass(1989329350L);
				case 34:
					return new System.SerializableAttribute();
				case 35:
					// (XmlManagedMsg.AttributeEnum.XmlRoot)
					return new System.Xml.Serialization.XmlRootAttribute("Api_NodeOverloadData") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
	}
}
