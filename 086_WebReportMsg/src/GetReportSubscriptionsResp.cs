/*
 * Holds a response message carrying a list of ReportSubscription entries. The list can be reached
 * through a typed property or through id-keyed accessors that a message framework can call
 * generically. The reports setter records that the list was assigned, and getFieldValue returns
 * that flag so callers can tell an untouched field from one that was set. Lookups by field id
 * first bucket on the id's last digit and then compare the full id, and ids this type does not own
 * fall back to the base class. The metadata methods rebuild, on each call, the same name, id and
 * attribute information that the declaration attributes carry.
 */
namespace WebReportMsg {
	using CommonMsg;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System;
	using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1932897532)]
	public class GetReportSubscriptionsResp: XmlManagedMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out an empty list instead when this is null.
		/// </summary>
		private System.Collections.Generic.List<ReportSubscription> reportsField;

		/// <summary>
		/// Turned true by the reports setter even when null is assigned; nothing in this class
		/// clears it again.
		/// </summary>
		private bool reportsFieldSpecified=false;

		[XmlManagedMsg.ProtoMember(4084159), XmlManagedMsg.ListAttribute("WebReportMsg.ReportSubscription"), System.Xml.Serialization.XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<ReportSubscription> reports {
			get { return this.reportsField; }
			set { 
				this.reportsField = value; 
				this.reportsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Behaves as read-only because the empty setter discards writes, so only assigning reports
		/// changes the flag.
		/// </summary>
		public bool isreportsSet {
			get { return this.reportsFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetReportSubscriptionsResp", "WebReportMsg", 1932897532);
		}

		#region common methods
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets on the last digit: 4084159 % 10 is 9, so only case 9 compares the full id;
			// every other id goes to the base class.
			switch (fieldId%10) {
				case 9:
					if (fieldId == 4084159) {
						// A null list yields a fresh empty list and false, even when null was
						// assigned explicitly and the flag is true.
						if ((this.reports == null)) {
							fieldValue = new System.Collections.Generic.List<ReportSubscription>();
							return false;
						}
						else {
							fieldValue = this.reports;
							return this.reportsFieldSpecified;
						}
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 9:
					if (fieldId == 4084159) {
						// Going through the property raises the specified flag; a null value
						// stores null and still marks the field set, and a value of another type
						// throws InvalidCastException.
						this.reports = (System.Collections.Generic.List<ReportSubscription>)fieldValue;
						return ;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new ReportSubscription as the element type for the reports list; ids it does
		/// not know return null here rather than asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9:
					if (fieldId == 4084159) {
						return new ReportSubscription();
					}

					break;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}

			return null;
		}

		/// <summary>
		/// Maps the property name to the same id carried by its ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reports":
					return 4084159;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9:
					if (fieldId == 4084159) {
						return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.TMsg, 4084159, true, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this type's single field after whatever the base class lists.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> newfds = base.getAllFields();
			newfds.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.TMsg, 4084159, true, false));
			return newfds;
		}

		/// <summary>
		/// For the reports id, answers with an attribute matching the property's declared ones, or
		/// null for any other kind, and never defers to base for that id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9:
					if (fieldId == 4084159) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("reports") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportSubscription");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4084159);
							default:
								return null;
						}
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level kinds declared on the type are answered; any other kind
		/// returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1932897532);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetReportSubscriptionsResp") {
						Namespace = "",
						IsNullable = false
					};
			}

			return null;
		}
		#endregion
	}
}
