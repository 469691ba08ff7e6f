/*
 * Holds one optional list of SalesforceSubRestore entries under the XML element "objects" and
 * exposes it by integer ID to the generic field layer. getElementInstance supplies a fresh entry
 * so that a reader working by ID can build list items. getFieldValue never hands out a null list.
 * Other IDs go to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	[ProtoContract]
	[ProtoClass(509065367)]
	[XmlRoot("App_SalesforceRestoreSummary", Namespace="", IsNullable=false)]
	[Serializable]
	public class SalesforceRestoreSummary : ProcessingInfoBase
	{
		/// <summary>
		/// The setter raises the flag even when the assigned list is null. Adding items to an
		/// existing list does not touch the flag.
		/// </summary>
		private List<SalesforceSubRestore> objectsField;
		private bool objectsFieldSpecified;

		[XmlElement("objects", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SalesforceSubRestore")]
		[ProtoMember(1295636L)]
		public List<SalesforceSubRestore> objects {
			get {
				return this.objectsField;
			}
			set {
				this.objectsField = value;
				this.objectsFieldSpecified = true;
			}
		}

		public bool isobjectsSet {
			get {
				return this.objectsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("SalesforceRestoreSummary", "AppMsg", 509065367);
		}

		/// <summary>
		/// A null list is reported as a new empty list with the result false, even when the flag is
		/// raised. For example, after objects = null, fieldValue is an empty list and the result is
		/// false. A non-null list is returned as it is, with the flag as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
			case 1295636:
				if(this.objects == null) {
					fieldValue = new List<SalesforceSubRestore>();
					return false;
				} else {
					fieldValue = this.objects;
					return this.objectsFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// A value that is not a List&lt;SalesforceSubRestore&gt; throws InvalidCastException. A
		/// null value is accepted and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
			case 1295636:
				this.objects = (List<SalesforceSubRestore>)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty entry for the list field for the caller to fill. Every other ID
		/// gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId) {
			case 1295636:
				return new SalesforceSubRestore();
			default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId) {
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "objects":
				return 1295636;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Unlike the string fields of the other classes, this Fdef uses PrimitiveType.Class and
		/// passes true as the first flag. getAllFields must build the same definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
			case 1295636:
				return new Fdef("objects", PrimitiveType.Class, 1295636, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("objects", PrimitiveType.Class, 1295636, true, false));
			return l;
		}

		/// <summary>
		/// The XmlElement attribute keeps the unqualified form, so the element name carries no
		/// namespace. Other attribute kinds for this field give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
			case 1295636:
				switch(attributeName) {
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.SalesforceSubRestore");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1295636);
				case AttributeEnum.XmlElement:
					return new XmlElementAttribute("objects") { Form=XmlSchemaForm.Unqualified};
				default:
					return null;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(509065367);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("App_SalesforceRestoreSummary") { Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
	}

}
