/*
 * Holds a request with four optional filters: S3 store entities, a UTC time range, S3 endpoints,
 * and users or groups. It exposes them both as typed properties and through id-based overrides of
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag,
 * which the is…Set properties report and which getFieldValue returns as its result. The id-based
 * methods first branch on fieldId % 10 and then match the full id, so each field sits in the
 * bucket of its last digit. getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId
 * repeat the ids, names and attributes of the property declarations, so a change to one field has
 * to be made in each of these places.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	// storeFilter + userFilter + endpointFilter + rangeUTC
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2022447032)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq", Namespace="", IsNullable=false)]
	public class CVS3TelemetryReq: ProcessingInfoBase {
		/// <summary>
		/// Backing list for storeFilter; it stays null until assigned, and while it is null
		/// getFieldValue hands out an empty list instead.
		/// </summary>
		private System.Collections.Generic.List<CVS3StoreEntity> storeFilterField;

		/// <summary>
		/// Raised by the storeFilter setter, even when null is assigned, and never cleared anywhere
		/// in this class.
		/// </summary>
		private bool storeFilterFieldSpecified;

		private TimeRange rangeUTCField;

		/// <summary>
		/// Follows the same pattern as storeFilterFieldSpecified, driven by the rangeUTC setter;
		/// the endpoint and user flags below work the same way.
		/// </summary>
		private bool rangeUTCFieldSpecified;

		private System.Collections.Generic.List<CVS3Endpoint> endpointFilterField;

		private bool endpointFilterFieldSpecified;

		private System.Collections.Generic.List<CVS3UserOrGroup> userFilterField;

		private bool userFilterFieldSpecified;

		[global::XmlManagedMsg.TextAttribute(text="List of S3 Vault clients to include into report")]
		[System.Xml.Serialization.XmlElementAttribute("storeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3StoreEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984384)]
		[global::XmlManagedMsg.ProtoMember(3720121)]
		public System.Collections.Generic.List<CVS3StoreEntity> storeFilter {
			get {
				return this.storeFilterField;
			}
			// Any assignment, null included, marks the field as specified, so the flag records
			// that the setter ran rather than that a list is present.
			set {
				this.storeFilterField = value;
				this.storeFilterFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether storeFilter has been assigned at least once.
		/// </summary>
		public bool isstoreFilterSet {
			get {
				return this.storeFilterFieldSpecified;
			}
			// Writes are discarded, so the flag can change only through the storeFilter setter.
			set {
				/* intentionally do nothing */
			}
		}

		[global::XmlManagedMsg.TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix timestamp format.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984383)]
		[global::XmlManagedMsg.ProtoMember(1190695)]
		public TimeRange rangeUTC {
			get {
				return this.rangeUTCField;
			}
			set {
				this.rangeUTCField = value;
				this.rangeUTCFieldSpecified = true;
			}
		}

		public bool israngeUTCSet {
			get {
				return this.rangeUTCFieldSpecified;
			}
			set {
				/* intentionally do nothing */
			}
		}

		[global::XmlManagedMsg.TextAttribute(text="List of S3 endpoints to include into report")]
		[System.Xml.Serialization.XmlElementAttribute("endpointFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984385)]
		[global::XmlManagedMsg.ProtoMember(11243885)]
		public System.Collections.Generic.List<CVS3Endpoint> endpointFilter {
			get {
				return this.endpointFilterField;
			}
			set {
				this.endpointFilterField = value;
				this.endpointFilterFieldSpecified = true;
			}
		}

		public bool isendpointFilterSet {
			get {
				return this.endpointFilterFieldSpecified;
			}
			set {
				/* intentionally do nothing */
			}
		}

		[global::XmlManagedMsg.TextAttribute(text="List of users or groups to include into report")]
		[System.Xml.Serialization.XmlElementAttribute("userFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3UserOrGroup")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39984386)]
		[global::XmlManagedMsg.ProtoMember(1662755)]
		public System.Collections.Generic.List<CVS3UserOrGroup> userFilter {
			get {
				return this.userFilterField;
			}
			set {
				this.userFilterField = value;
				this.userFilterFieldSpecified = true;
			}
		}

		public bool isuserFilterSet {
			get {
				return this.userFilterFieldSpecified;
			}
			set {
				/* intentionally do nothing */
			}
		}

		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id used in the ProtoClass
		/// attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CVS3TelemetryReq", "CVModelsMsg", 2022447032);
			return def;
		}

		/// <summary>
		/// Returns the field's current value through fieldValue and whether it counts as specified.
		/// A null field yields a fresh empty instance and false, even if its setter was called with
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets ids by last digit: 3720121 % 10 is 1, while 1190695, 11243885 and 1662755
			// all end in 5. A new id must therefore go under the case for its own last digit.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3720121:
					if ((storeFilter == null)) {
						fieldValue = new System.Collections.Generic.List<CVS3StoreEntity>();
						return false;
					}
					// The stored list itself is handed out, not a copy, so changes the caller
					// makes to it show up in this object.
					fieldValue = storeFilter;
					return storeFilterFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 1190695:
					if ((rangeUTC == null)) {
						fieldValue = new TimeRange();
						return false;
					}
					fieldValue = rangeUTC;
					return rangeUTCFieldSpecified;
				case 11243885:
					if ((endpointFilter == null)) {
						fieldValue = new System.Collections.Generic.List<CVS3Endpoint>();
						return false;
					}
					fieldValue = endpointFilter;
					return endpointFilterFieldSpecified;
				case 1662755:
					if ((userFilter == null)) {
						fieldValue = new System.Collections.Generic.List<CVS3UserOrGroup>();
						return false;
					}
					fieldValue = userFilter;
					return userFilterFieldSpecified;
				}
				break;
			}
			// Ids that match none of the four, including ids whose last digit fits a bucket but
			// which are not listed, go on to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// Specified flag is raised. A value of the wrong type throws InvalidCastException, while
		/// null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3720121:
					this.storeFilter = ((System.Collections.Generic.List<CVS3StoreEntity>)(fieldValue));
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 1190695:
					this.rangeUTC = ((TimeRange)(fieldValue));
					return;
				case 11243885:
					this.endpointFilter = ((System.Collections.Generic.List<CVS3Endpoint>)(fieldValue));
					return;
				case 1662755:
					this.userFilter = ((System.Collections.Generic.List<CVS3UserOrGroup>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch is empty because none of this class's fields is a map, so every call is
			// forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element for each of the three list fields so a caller can build them item
		/// by item. rangeUTC is not a list and, like unknown ids, gets null without the base class
		/// being consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3720121:
					return new CVS3StoreEntity();				
				}
				break;
			case 5:
				switch (fieldId) {
				case 11243885:
					return new CVS3Endpoint();				
				case 1662755:
					return new CVS3UserOrGroup();				
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this method and getMapValueInstance return null for every
		/// id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property names to their ids; any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "storeFilter":
				return 3720121;
			case "rangeUTC":
				return 1190695;
			case "endpointFilter":
				return 11243885;
			case "userFilter":
				return 1662755;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the three list fields and false for rangeUTC,
		/// matching which properties carry a ListAttribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3720121:
					return new XmlManagedMsg.Fdef("storeFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 3720121, true, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 1190695:
					return new XmlManagedMsg.Fdef("rangeUTC", XmlManagedMsg.PrimitiveType.MESSAGE, 1190695, false, false);
				case 11243885:
					return new XmlManagedMsg.Fdef("endpointFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 11243885, true, false);
				case 1662755:
					return new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 1662755, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these four definitions, which have to
		/// agree with those returned by getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("storeFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 3720121, true, false));
			fields.Add(new XmlManagedMsg.Fdef("rangeUTC", XmlManagedMsg.PrimitiveType.MESSAGE, 1190695, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endpointFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 11243885, true, false));
			fields.Add(new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 1662755, true, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property on demand. A known field asked for an
		/// attribute it does not carry, such as List for rangeUTC, returns null rather than
		/// reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3720121:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() {
						text = "List of S3 Vault clients to include into report",
						};
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("storeFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3StoreEntity");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
						messageId=39984384,
						};
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(3720121);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 1190695:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() {
						text = "Time range is for time related token rule values to specify from and to time in unix timestamp format.",
						};
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// No element name is passed here, matching the rangeUTC declaration,
						// whereas the three list fields name their elements.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
						messageId=39984383,
						};
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(1190695);
					}
					return null;
				case 11243885:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() {
						text = "List of S3 endpoints to include into report",
						};
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("endpointFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
						messageId=39984385,
						};
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(11243885);
					}
					return null;
				case 1662755:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.Text:
						return new global::XmlManagedMsg.TextAttribute() {
						text = "List of users or groups to include into report",
						};
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("userFilter") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3UserOrGroup");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new global::XmlManagedMsg.LocaleMsgAttribute() {
						messageId=39984386,
						};
					case XmlManagedMsg.AttributeEnum.Proto:
						return new global::XmlManagedMsg.ProtoMember(1662755);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other attribute name returns null without
		/// the base class being consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(2022447032);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
