/*
 * Describes a single report subscription entry, the element type of the reports list in
 * GetReportSubscriptionsResp, with thirteen fields each paired with a flag that its property
 * setter raises. Scalar values serialize as XML attributes, while frequencyDetails, the one nested
 * message, serializes as a child element. Generic access by numeric field id goes through
 * getFieldValue and setFieldValue, which bucket the id by its last digit before matching the full
 * id and then route to the typed property, so the flags stay in step with the values.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same fields by
 * name, id, type and attribute for callers that work without reflection.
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

	[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportSubscription", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1945604241)]
	public class ReportSubscription: XmlManagedMsg.ProcessingInfoBase {
		
		private string scheduleNameField;

		/// <summary>
		/// Each *FieldSpecified flag starts false and turns true on the first assignment through
		/// its property, including assignment of null or of the type's default value; nothing in
		/// this class resets any of them.
		/// </summary>
		private bool scheduleNameFieldSpecified=false;
		
		/// <summary>
		/// Reads as 0 while unset, so a 0 alone is ambiguous; isreportIdSet or the bool from
		/// getFieldValue tells the two cases apart.
		/// </summary>
		private int reportIdField;

		private bool reportIdFieldSpecified=false;
		
		private string reportNameField;

		private bool reportNameFieldSpecified=false;
		
		private string scheduleUrlField;

		private bool scheduleUrlFieldSpecified=false;
		
		private string descriptionField;

		private bool descriptionFieldSpecified=false;
		
		/// <summary>
		/// Holds the enum's zero value until assigned; getFieldDef reports this field as TEnum.
		/// </summary>
		private ExportOutputFormat outputTypeField;

		private bool outputTypeFieldSpecified=false;
		
		private int subTaskIdField;

		private bool subTaskIdFieldSpecified=false;
		
		/// <summary>
		/// Stored as an int rather than a bool, and the code places no limit on its range.
		/// </summary>
		private int enabledField;

		private bool enabledFieldSpecified=false;
		
		/// <summary>
		/// Enum type taken from CommonMsg; getFieldDef also reports this field as TEnum.
		/// </summary>
		private CommonMsg.CompanySubscriptionStatus companySubscriptionField;

		private bool companySubscriptionFieldSpecified=false;
		
		private int selfSubscriptionField;

		private bool selfSubscriptionFieldSpecified=false;
		
		/// <summary>
		/// The only message-typed field; getFieldValue returns a fresh FrequencyDetails in place of
		/// null when it is unset.
		/// </summary>
		private FrequencyDetails frequencyDetailsField;

		private bool frequencyDetailsFieldSpecified=false;
		
		private int taskIdField;

		private bool taskIdFieldSpecified=false;

		private int subscriptionToEmailField;

		private bool subscriptionToEmailFieldSpecified=false;

		/// <summary>
		/// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the
		/// WebReport_ReportSubscription element; ProtoMember carries the same id that
		/// getNameToFieldId returns for the name.
		/// </summary>
		[XmlManagedMsg.ProtoMember(4349378), System.Xml.Serialization.XmlAttributeAttribute()]
		public string scheduleName {
			get { return this.scheduleNameField; }
			set { 
				this.scheduleNameField = value; 
				this.scheduleNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the empty setter ignores writes, so only assigning scheduleName
		/// changes this flag.
		/// </summary>
		public bool isscheduleNameSet {
			get { return this.scheduleNameFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(9167215), System.Xml.Serialization.XmlAttributeAttribute()]
		public int reportId {
			get { return this.reportIdField; }
			set { 
				this.reportIdField = value; 
				this.reportIdFieldSpecified = true;
			}
		}

		public bool isreportIdSet {
			get { return this.reportIdFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(1804767), System.Xml.Serialization.XmlAttributeAttribute()]
		public string reportName {
			get { return this.reportNameField; }
			set { 
				this.reportNameField = value; 
				this.reportNameFieldSpecified = true;
			}
		}

		public bool isreportNameSet {
			get { return this.reportNameFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(8265560), System.Xml.Serialization.XmlAttributeAttribute()]
		public string scheduleUrl {
			get { return this.scheduleUrlField; }
			set { 
				this.scheduleUrlField = value; 
				this.scheduleUrlFieldSpecified = true;
			}
		}

		public bool isscheduleUrlSet {
			get { return this.scheduleUrlFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(3507196), System.Xml.Serialization.XmlAttributeAttribute()]
		public string description {
			get { return this.descriptionField; }
			set { 
				this.descriptionField = value; 
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(1225691), System.Xml.Serialization.XmlAttributeAttribute()]
		public ExportOutputFormat outputType {
			get { return this.outputTypeField; }
			set { 
				this.outputTypeField = value; 
				this.outputTypeFieldSpecified = true;
			}
		}

		public bool isoutputTypeSet {
			get { return this.outputTypeFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(11398112), System.Xml.Serialization.XmlAttributeAttribute()]
		public int subTaskId {
			get { return this.subTaskIdField; }
			set { 
				this.subTaskIdField = value; 
				this.subTaskIdFieldSpecified = true;
			}
		}

		public bool issubTaskIdSet {
			get { return this.subTaskIdFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(1018689), System.Xml.Serialization.XmlAttributeAttribute()]
		public int enabled {
			get { return this.enabledField; }
			set { 
				this.enabledField = value; 
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet {
			get { return this.enabledFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(13178426), System.Xml.Serialization.XmlAttributeAttribute()]
		public CompanySubscriptionStatus companySubscription {
			get { return this.companySubscriptionField; }
			set { 
				this.companySubscriptionField = value; 
				this.companySubscriptionFieldSpecified = true;
			}
		}

		public bool iscompanySubscriptionSet {
			get { return this.companySubscriptionFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(16706185), System.Xml.Serialization.XmlAttributeAttribute()]
		public int selfSubscription {
			get { return this.selfSubscriptionField; }
			set { 
				this.selfSubscriptionField = value; 
				this.selfSubscriptionFieldSpecified = true;
			}
		}

		public bool isselfSubscriptionSet {
			get { return this.selfSubscriptionFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Unlike every other field this one is an XmlElement, so it appears as a child element
		/// named after the property, without namespace qualification.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1738054), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FrequencyDetails frequencyDetails {
			get { return this.frequencyDetailsField; }
			set { 
				this.frequencyDetailsField = value; 
				this.frequencyDetailsFieldSpecified = true;
			}
		}

		public bool isfrequencyDetailsSet {
			get { return this.frequencyDetailsFieldSpecified; }
			set {}
		}
		
		[XmlManagedMsg.ProtoMember(8319360), System.Xml.Serialization.XmlAttributeAttribute()]
		public int taskId {
			get { return this.taskIdField; }
			set { 
				this.taskIdField = value; 
				this.taskIdFieldSpecified = true;
			}
		}

		public bool istaskIdSet {
			get { return this.taskIdFieldSpecified; }
			set {}
		}

		[XmlManagedMsg.ProtoMember(16406020), System.Xml.Serialization.XmlAttributeAttribute()]
		public int subscriptionToEmail {
			get { return this.subscriptionToEmailField; }
			set { 
				this.subscriptionToEmailField = value;
				this.subscriptionToEmailFieldSpecified = true;
			}
		}

		public bool issubscriptionToEmailSet {
			get { return this.subscriptionToEmailFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Class identity for the message framework; the name, namespace and id match the
		/// declaration and its ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ReportSubscription", "WebReportMsg", 1945604241);
		}

		#region common methods
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Switching on fieldId % 10 narrows the comparisons: 8265560, 8319360 and 16406020 all
			// end in 0 and share case 0, while 1225691 is alone in case 1. No id here ends in 3,
			// so such ids fall straight through to base.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8265560) {
						// Strings may come back null; the returned bool, not the value, says
						// whether the field was assigned.
						fieldValue = this.scheduleUrl;
						return this.scheduleUrlFieldSpecified;
					}

					if (fieldId == 8319360) {
						// Value-type fields return their current value even when unset, for
						// example taskId 0 with false, so callers must check the bool before
						// trusting the value.
						fieldValue = this.taskId;
						return this.taskIdFieldSpecified;
					}

					if (fieldId == 16406020) {
						fieldValue = this.subscriptionToEmail;
						return this.subscriptionToEmailFieldSpecified;
					}

					break;
				case 1:
					if (fieldId == 1225691) {
						fieldValue = this.outputType;
						return this.outputTypeFieldSpecified;
					}

					break;
				case 2:
					if (fieldId == 11398112) {
						fieldValue = this.subTaskId;
						return this.subTaskIdFieldSpecified;
					}

					break;
				case 4:
					if (fieldId == 1738054) {
						// A null nested message yields a new empty FrequencyDetails and false, so
						// callers never receive null for this id, even after null was assigned
						// explicitly.
						if ((this.frequencyDetails == null)) {
							fieldValue = new FrequencyDetails();
							return false;
						}
						else {
							fieldValue = this.frequencyDetails;
							return this.frequencyDetailsFieldSpecified;
						}
					}

					break;
				// Both 9167215 and 16706185 end in 5, so this bucket checks two full ids in turn.
				case 5:
					if (fieldId == 9167215) {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					}

					if (fieldId == 16706185) {
						fieldValue = this.selfSubscription;
						return this.selfSubscriptionFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}

					if (fieldId == 13178426) {
						fieldValue = this.companySubscription;
						return this.companySubscriptionFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 1804767) {
						fieldValue = this.reportName;
						return this.reportNameFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 4349378) {
						fieldValue = this.scheduleName;
						return this.scheduleNameFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return this.enabledFieldSpecified;
					}

					break;
			}

			// Ids not matched above go to the base class, including ones whose last digit hits a
			// case but whose full id differs, such as 1225681.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the properties, so every assignment also raises the matching
			// specified flag.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8265560) {
						this.scheduleUrl = (string)fieldValue;
						return ;
					}

					if (fieldId == 8319360) {
						// Unboxing needs a boxed int: a null value throws NullReferenceException,
						// and a boxed long or any other type throws InvalidCastException.
						this.taskId = (int)fieldValue;
						return ;
					}

					if (fieldId == 16406020) {
						this.subscriptionToEmail = (int)fieldValue;
						return ;
					}

					break;
				case 1:
					if (fieldId == 1225691) {
						this.outputType = (ExportOutputFormat)fieldValue;
						return ;
					}

					break;
				case 2:
					if (fieldId == 11398112) {
						this.subTaskId = (int)fieldValue;
						return ;
					}

					break;
				case 4:
					if (fieldId == 1738054) {
						// Null is accepted here, stored, and flagged as set.
						this.frequencyDetails = (FrequencyDetails)fieldValue;
						return ;
					}

					break;
				case 5:
					if (fieldId == 9167215) {
						this.reportId = (int)fieldValue;
						return ;
					}

					if (fieldId == 16706185) {
						this.selfSubscription = (int)fieldValue;
						return ;
					}

					break;
				case 6:
					if (fieldId == 3507196) {
						this.description = (string)fieldValue;
						return ;
					}

					if (fieldId == 13178426) {
						this.companySubscription = (CompanySubscriptionStatus)fieldValue;
						return ;
					}

					break;
				case 7:
					if (fieldId == 1804767) {
						this.reportName = (string)fieldValue;
						return ;
					}

					break;
				case 8:
					if (fieldId == 4349378) {
						this.scheduleName = (string)fieldValue;
						return ;
					}

					break;
				case 9:
					if (fieldId == 1018689) {
						this.enabled = (int)fieldValue;
						return ;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This type declares no map-valued fields, so every call is passed unchanged to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This type has no list-valued fields, so no element instance is produced for any id, and
		/// base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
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
		/// Names match the property names exactly and case-sensitively; an unknown name is passed
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "scheduleName":
					return 4349378;
				case "reportId":
					return 9167215;
				case "reportName":
					return 1804767;
				case "scheduleUrl":
					return 8265560;
				case "description":
					return 3507196;
				case "outputType":
					return 1225691;
				case "subTaskId":
					return 11398112;
				case "enabled":
					return 1018689;
				case "companySubscription":
					return 13178426;
				case "selfSubscription":
					return 16706185;
				case "frequencyDetails":
					return 1738054;
				case "taskId":
					return 8319360;
				case "subscriptionToEmail":
					return 16406020;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same bucket layout as getFieldValue and setFieldValue, so a changed id has
			// to be updated consistently in every switch, in getNameToFieldId and in the
			// ProtoMember attribute.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8265560) {
						return new XmlManagedMsg.Fdef("scheduleUrl", XmlManagedMsg.PrimitiveType.TString, 8265560, false, false);
					}

					if (fieldId == 8319360) {
						return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TInt, 8319360, false, false);
					}

					if (fieldId == 16406020) {
						return new XmlManagedMsg.Fdef("subscriptionToEmail", XmlManagedMsg.PrimitiveType.TInt, 16406020, false, false);
					}

					break;
				case 1:
					if (fieldId == 1225691) {
						// The fifth argument is true only for the two enum-typed fields,
						// outputType and companySubscription.
						return new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.TEnum, 1225691, false, true);
					}

					break;
				case 2:
					if (fieldId == 11398112) {
						return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.TInt, 11398112, false, false);
					}

					break;
				case 4:
					if (fieldId == 1738054) {
						// TMsg marks the nested FrequencyDetails field; its fourth argument is
						// false, whereas the reports list in GetReportSubscriptionsResp passes
						// true.
						return new XmlManagedMsg.Fdef("frequencyDetails", XmlManagedMsg.PrimitiveType.TMsg, 1738054, false, false);
					}

					break;
				case 5:
					if (fieldId == 9167215) {
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.TInt, 9167215, false, false);
					}

					if (fieldId == 16706185) {
						return new XmlManagedMsg.Fdef("selfSubscription", XmlManagedMsg.PrimitiveType.TInt, 16706185, false, false);
					}

					break;
				case 6:
					if (fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false);
					}

					if (fieldId == 13178426) {
						return new XmlManagedMsg.Fdef("companySubscription", XmlManagedMsg.PrimitiveType.TEnum, 13178426, false, true);
					}

					break;
				case 7:
					if (fieldId == 1804767) {
						return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TString, 1804767, false, false);
					}

					break;
				case 8:
					if (fieldId == 4349378) {
						return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TString, 4349378, false, false);
					}

					break;
				case 9:
					if (fieldId == 1018689) {
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TInt, 1018689, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends all thirteen fields, with frequencyDetails
		/// added last after the scalar fields rather than in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> newfds = base.getAllFields();
			newfds.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.TString, 4349378, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.TInt, 9167215, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TString, 1804767, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("scheduleUrl", XmlManagedMsg.PrimitiveType.TString, 8265560, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TString, 3507196, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("outputType", XmlManagedMsg.PrimitiveType.TEnum, 1225691, false, true));
			newfds.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.TInt, 11398112, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.TInt, 1018689, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("companySubscription", XmlManagedMsg.PrimitiveType.TEnum, 13178426, false, true));
			newfds.Add(new XmlManagedMsg.Fdef("selfSubscription", XmlManagedMsg.PrimitiveType.TInt, 16706185, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.TInt, 8319360, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("subscriptionToEmail", XmlManagedMsg.PrimitiveType.TInt, 16406020, false, false));
			newfds.Add(new XmlManagedMsg.Fdef("frequencyDetails", XmlManagedMsg.PrimitiveType.TMsg, 1738054, false, false));
			return newfds;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For each known id, answers XmlAttribute, or XmlElement for frequencyDetails, plus
			// ProtoMember; any other attribute kind for a known id returns null without consulting
			// base.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 8265560) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8265560);
							default:
								return null;
						}
					}

					if (fieldId == 8319360) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8319360);
							default:
								return null;
						}
					}

					if (fieldId == 16406020) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16406020);
							default:
								return null;
						}
					}

					break;
				case 1:
					if (fieldId == 1225691) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1225691);
							default:
								return null;
						}
					}

					break;
				case 2:
					if (fieldId == 11398112) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11398112);
							default:
								return null;
						}
					}

					break;
				case 4:
					if (fieldId == 1738054) {
						switch (attributeName) {
							// frequencyDetails is the only id answering XmlElement; asking it for
							// XmlAttribute returns null, and the scalar ids likewise return null
							// for XmlElement.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1738054);
							default:
								return null;
						}
					}

					break;
				case 5:
					if (fieldId == 9167215) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9167215);
							default:
								return null;
						}
					}

					if (fieldId == 16706185) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16706185);
							default:
								return null;
						}
					}

					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3507196);
							default:
								return null;
						}
					}

					if (fieldId == 13178426) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13178426);
							default:
								return null;
						}
					}

					break;
				case 7:
					if (fieldId == 1804767) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1804767);
							default:
								return null;
						}
					}

					break;
				case 8:
					if (fieldId == 4349378) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4349378);
							default:
								return null;
						}
					}

					break;
				case 9:
					if (fieldId == 1018689) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1018689);
							default:
								return null;
						}
					}

					break;
			}

			// Only ids this class does not recognize reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class; any other kind returns null rather
		/// than asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1945604241);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportSubscription") {
						Namespace = "",
						IsNullable = false
					};
			}

			return null;
		}
		#endregion
	}
}
