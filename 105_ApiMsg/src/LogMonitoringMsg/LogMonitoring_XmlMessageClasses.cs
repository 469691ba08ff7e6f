/*
 * Defines two message types for log-monitoring policy responses: a single policy record and a list
 * wrapper that holds several of them. Each data property stores its value in a private backing
 * field and sets a public ...Specified flag, so callers can tell an assigned value from a default
 * one. Besides the attributes read by System.Xml.Serialization and the Proto* attributes, each
 * class describes the same schema again through ProcessingInfoBase overrides: get and set by
 * numeric field id, name-to-id lookup, field definitions, element factories for list fields, and
 * attribute lookup. Each field's numeric id appears in its ProtoMember attribute and again as a
 * literal in every override, so all copies must change together. Lookups switch first on the id's
 * last decimal digit and then compare the exact id; ids a class does not handle fall through to
 * the base class in most methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using EvveTix;

namespace LogMonitoringMsg
{

	/// <summary>
	/// One policy record. The class id 600540842 is repeated in ProtoClass, getClassDef and
	/// getClassAttribute, and those three must agree. The XML root name has a LogMonitoring_
	/// prefix, so the element name differs from the class name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(600540842)]
	[XmlRootAttribute("LogMonitoring_MonitoringPolicyResp", Namespace="", IsNullable=false)]
	public class MonitoringPolicyResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing fields are read and written only through the public properties below, even by
		/// getFieldValue and setFieldValue, so the Specified flags stay in step with assignments.
		/// </summary>
		private System.Collections.Generic.List<GenericEntity> associationsField;
		
		private string monitoringPolicyNameField;
		
		private System.Collections.Generic.List<LMRequestedReIndexTimeInterval> reIndexedTimeRangeField;
		
		private string dumpLocationField;
		
		private ulong monitoringPolicyidField;
		
		private System.Collections.Generic.List<MonitoringType> monitoringTypesField;
		
		private SubClientEntity subClientEntityField;
		
		private bool disabledField;
		
		private int factorField;
		
		private System.Collections.Generic.List<CoreInfo> coreInfoField;
		
		/// <summary>
		/// Every flag starts false and becomes true on any assignment through the matching
		/// property, including an assignment of null or of a default such as 0 or false. Because
		/// the flags are public fields, code can also reset them directly; nothing here clears
		/// them.
		/// </summary>
		public bool associationsFieldSpecified = false;
		public bool monitoringPolicyNameFieldSpecified = false;
		public bool reIndexedTimeRangeFieldSpecified = false;
		public bool dumpLocationFieldSpecified = false;
		public bool monitoringPolicyidFieldSpecified = false;
		public bool monitoringTypesFieldSpecified = false;
		public bool subClientEntityFieldSpecified = false;
		public bool disabledFieldSpecified = false;
		public bool factorFieldSpecified = false;
		public bool coreInfoFieldSpecified = false;
		
		/// <summary>
		/// A list element with no wrapper: each GenericEntity is written as a repeated
		/// "associations" element. Replacing the list sets the flag, but adding items to an
		/// existing list does not.
		/// </summary>
		[XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.GenericEntity")]
		[LocaleMsgAttribute(messageId=38667074)]
		[ProtoMember(5420050)]
		public System.Collections.Generic.List<GenericEntity> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter reports whether associations was ever assigned. The setter ignores its value,
		/// so assigning this property has no effect. The same pattern holds for every is...Set
		/// property in both classes.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Serialized as an XML attribute, not as a child element. A null name is still marked as
		/// specified if it was assigned.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667071)]
		[ProtoMember(291141)]
		public string monitoringPolicyName {
			get {
				return this.monitoringPolicyNameField;
			}
			set {
				this.monitoringPolicyNameField = value;
				monitoringPolicyNameFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyNameSet {
			get {
				return this.monitoringPolicyNameFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Repeated element of LMRequestedReIndexTimeInterval items, addressed as field 4296914
		/// (last digit 4) in the id-based overrides.
		/// </summary>
		[XmlElementAttribute("reIndexedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EvveTix.LMRequestedReIndexTimeInterval")]
		[LocaleMsgAttribute(messageId=38667076)]
		[ProtoMember(4296914)]
		public System.Collections.Generic.List<LMRequestedReIndexTimeInterval> reIndexedTimeRange {
			get {
				return this.reIndexedTimeRangeField;
			}
			set {
				this.reIndexedTimeRangeField = value;
				reIndexedTimeRangeFieldSpecified = true;
			}
		}
		
		public bool isreIndexedTimeRangeSet {
			get {
				return this.reIndexedTimeRangeFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// getFieldDef and getAllFields describe this string with PrimitiveType.CHAR, while
		/// monitoringPolicyName uses PrimitiveType.STRING. Any code that branches on that type sees
		/// the two differently.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667079)]
		[ProtoMember(4852169)]
		public string dumpLocation {
			get {
				return this.dumpLocationField;
			}
			set {
				this.dumpLocationField = value;
				dumpLocationFieldSpecified = true;
			}
		}
		
		public bool isdumpLocationSet {
			get {
				return this.dumpLocationFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// A ulong attribute. setFieldValue unboxes it with a direct (ulong) cast, so a boxed long
		/// or int passed there throws InvalidCastException instead of being converted.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667070)]
		[ProtoMember(3370549)]
		public ulong monitoringPolicyid {
			get {
				return this.monitoringPolicyidField;
			}
			set {
				this.monitoringPolicyidField = value;
				monitoringPolicyidFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyidSet {
			get {
				return this.monitoringPolicyidFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// A list of enum values. It is the only field whose Fdef has its last flag set to true,
		/// and getElementInstance supplies an enum value for it rather than a new object.
		/// </summary>
		[XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.MonitoringType")]
		[LocaleMsgAttribute(messageId=38667073)]
		[ProtoMember(9908497)]
		public System.Collections.Generic.List<MonitoringType> monitoringTypes {
			get {
				return this.monitoringTypesField;
			}
			set {
				this.monitoringTypesField = value;
				monitoringTypesFieldSpecified = true;
			}
		}
		
		public bool ismonitoringTypesSet {
			get {
				return this.monitoringTypesFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// A single nested message, not a list. The XmlElement attribute names no element, so the
		/// element takes the property name.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=38667078)]
		[ProtoMember(4600302)]
		public SubClientEntity subClientEntity {
			get {
				return this.subClientEntityField;
			}
			set {
				this.subClientEntityField = value;
				subClientEntityFieldSpecified = true;
			}
		}
		
		public bool issubClientEntitySet {
			get {
				return this.subClientEntityFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// When this is false and disabledFieldSpecified is also false, the value was never set.
		/// Read the flag to tell that case from an explicit false.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667072)]
		[ProtoMember(2505340)]
		public bool disabled {
			get {
				return this.disabledField;
			}
			set {
				this.disabledField = value;
				disabledFieldSpecified = true;
			}
		}
		
		public bool isdisabledSet {
			get {
				return this.disabledFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Plain int attribute; an unset value reads as 0 with factorFieldSpecified false.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667077)]
		[ProtoMember(9697615)]
		public int factor {
			get {
				return this.factorField;
			}
			set {
				this.factorField = value;
				factorFieldSpecified = true;
			}
		}
		
		public bool isfactorSet {
			get {
				return this.factorFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Repeated CoreInfo elements, field 2269421. It shares the last digit 1 with
		/// monitoringPolicyName, so both sit in the same switch case.
		/// </summary>
		[XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.CoreInfo")]
		[LocaleMsgAttribute(messageId=38667075)]
		[ProtoMember(2269421)]
		public System.Collections.Generic.List<CoreInfo> coreInfo {
			get {
				return this.coreInfoField;
			}
			set {
				this.coreInfoField = value;
				coreInfoFieldSpecified = true;
			}
		}
		
		public bool iscoreInfoSet {
			get {
				return this.coreInfoFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Name, namespace and class id that identify this type; the id must match the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MonitoringPolicyResp","LogMonitoringMsg",600540842);
		}
		
		/// <summary>
		/// Returns the value through the ref parameter and returns whether it was specified. For
		/// list and message fields that are null, the caller gets a new empty instance and false,
		/// never null. For scalar and string fields it gets the raw value, possibly 0, false or
		/// null, together with the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Groups the ids by last digit so each case compares only a few ids. For example,
			// 5420050 % 10 = 0 and 2505340 % 10 = 0, so both are checked in case 0.
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 0: 
					{
						if ((5420050 == fieldId)) {
							// The empty list is a fresh object that is not stored, so filling it
							// does not change this message.
							if ((this.associations == null)) {
								fieldValue = new System.Collections.Generic.List<GenericEntity>();
								return false;
							}
							fieldValue = this.associations;
							return this.associationsFieldSpecified;
						}
						if ((2505340 == fieldId)) {
							fieldValue = this.disabled;
							return this.disabledFieldSpecified;
						}
						break;
					}
				case 1: 
					{
						if ((291141 == fieldId)) {
							fieldValue = this.monitoringPolicyName;
							return this.monitoringPolicyNameFieldSpecified;
						}
						if ((2269421 == fieldId)) {
							if ((this.coreInfo == null)) {
								fieldValue = new System.Collections.Generic.List<CoreInfo>();
								return false;
							}
							fieldValue = this.coreInfo;
							return this.coreInfoFieldSpecified;
						}
						break;
					}
				case 2: 
					{
						if ((4600302 == fieldId)) {
							// For a null sub-client, the caller receives a default
							// SubClientEntity, which is not kept on this object.
							if ((this.subClientEntity == null)) {
								fieldValue = new SubClientEntity();
								return false;
							}
							fieldValue = this.subClientEntity;
							return this.subClientEntityFieldSpecified;
						}
						break;
					}
				case 4: 
					{
						if ((4296914 == fieldId)) {
							if ((this.reIndexedTimeRange == null)) {
								fieldValue = new System.Collections.Generic.List<LMRequestedReIndexTimeInterval>();
								return false;
							}
							fieldValue = this.reIndexedTimeRange;
							return this.reIndexedTimeRangeFieldSpecified;
						}
						break;
					}
				case 5: 
					{
						if ((9697615 == fieldId)) {
							fieldValue = this.factor;
							return this.factorFieldSpecified;
						}
						break;
					}
				case 7: 
					{
						if ((9908497 == fieldId)) {
							if ((this.monitoringTypes == null)) {
								fieldValue = new System.Collections.Generic.List<MonitoringType>();
								return false;
							}
							fieldValue = this.monitoringTypes;
							return this.monitoringTypesFieldSpecified;
						}
						break;
					}
				case 9: 
					{
						if ((4852169 == fieldId)) {
							fieldValue = this.dumpLocation;
							return this.dumpLocationFieldSpecified;
						}
						if ((3370549 == fieldId)) {
							fieldValue = this.monitoringPolicyid;
							return this.monitoringPolicyidFieldSpecified;
						}
						break;
					}
				// Digits 3, 6 and 8 carry no field in this class, so those ids go straight to the
				// base class.
				default: 
				{
					break;
					}
			}
			// Ids the class does not handle, including those whose digit matched but whose exact
			// compare failed, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so every accepted id also marks its field as
		/// specified. The value must already have the exact field type: casts are not conversions.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 0: 
					{
						if ((5420050 == fieldId)) {
							// A null value passes the reference cast and stores null, yet the
							// field is still flagged as specified.
							this.associations = ((System.Collections.Generic.List<GenericEntity>)(fieldValue));
							return ;
						}
						if ((2505340 == fieldId)) {
							// Unboxing null or a value of another type into bool throws here; the
							// same holds for factor and monitoringPolicyid below.
							this.disabled = ((bool)(fieldValue));
							return ;
						}
						break;
					}
				case 1: 
					{
						if ((291141 == fieldId)) {
							this.monitoringPolicyName = ((string)(fieldValue));
							return ;
						}
						if ((2269421 == fieldId)) {
							this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
							return ;
						}
						break;
					}
				case 2: 
					{
						if ((4600302 == fieldId)) {
							this.subClientEntity = ((SubClientEntity)(fieldValue));
							return ;
						}
						break;
					}
				case 4: 
					{
						if ((4296914 == fieldId)) {
							this.reIndexedTimeRange = ((System.Collections.Generic.List<LMRequestedReIndexTimeInterval>)(fieldValue));
							return ;
						}
						break;
					}
				case 5: 
					{
						if ((9697615 == fieldId)) {
							this.factor = ((int)(fieldValue));
							return ;
						}
						break;
					}
				case 7: 
					{
						if ((9908497 == fieldId)) {
							this.monitoringTypes = ((System.Collections.Generic.List<MonitoringType>)(fieldValue));
							return ;
						}
						break;
					}
				case 9: 
					{
						if ((4852169 == fieldId)) {
							this.dumpLocation = ((string)(fieldValue));
							return ;
						}
						if ((3370549 == fieldId)) {
							this.monitoringPolicyid = ((ulong)(fieldValue));
							return ;
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			// Unrecognized ids are handed to the base class, which decides whether to store or
			// reject them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so map entries are delegated unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new item for a list field, presumably for a reader that appends items one at
		/// a time. It returns null for scalar fields, for subClientEntity and for unknown ids, and
		/// does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 0: 
					{
						if ((5420050 == fieldId)) {
							return new GenericEntity();
						}
						break;
					}
				case 1: 
					{
						if ((2269421 == fieldId)) {
							return new CoreInfo();
						}
						break;
					}
				case 4: 
					{
						if ((4296914 == fieldId)) {
							return new LMRequestedReIndexTimeInterval();
						}
						break;
					}
				case 7: 
					{
						if ((9908497 == fieldId)) {
							// Enum lists get a fixed enum value rather than a new object; the
							// value is the same on every call.
							return MonitoringType.TEXTLOGS;
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			// Null here covers every non-list id, including inherited ones.
			return null;
		}
		
		/// <summary>
		/// No map fields exist in this class, so both map factories always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "associations": 
					{
						return 5420050;
					}
				case "monitoringPolicyName": 
					{
						return 291141;
					}
				case "reIndexedTimeRange": 
					{
						return 4296914;
					}
				case "dumpLocation": 
					{
						return 4852169;
					}
				case "monitoringPolicyid": 
					{
						return 3370549;
					}
				case "monitoringTypes": 
					{
						return 9908497;
					}
				case "subClientEntity": 
					{
						return 4600302;
					}
				case "disabled": 
					{
						return 2505340;
					}
				case "factor": 
					{
						return 9697615;
					}
				case "coreInfo": 
					{
						return 2269421;
					}
				default: 
					// Names not declared here are resolved by the base class; its return value for
					// unknown names is defined there.
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The fourth constructor argument is true for exactly the
		/// four list-typed fields in this class, and the fifth only for the enum list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 0: 
					{
						if ((5420050 == fieldId)) {
							return new XmlManagedMsg.Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
						}
						if ((2505340 == fieldId)) {
							return new XmlManagedMsg.Fdef("disabled", PrimitiveType.BOOL, 2505340, false, false);
						}
						break;
					}
				case 1: 
					{
						if ((291141 == fieldId)) {
							return new XmlManagedMsg.Fdef("monitoringPolicyName", PrimitiveType.STRING, 291141, false, false);
						}
						if ((2269421 == fieldId)) {
							return new XmlManagedMsg.Fdef("coreInfo", PrimitiveType.MESSAGE, 2269421, true, false);
						}
						break;
					}
				case 2: 
					{
						if ((4600302 == fieldId)) {
							return new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false);
						}
						break;
					}
				case 4: 
					{
						if ((4296914 == fieldId)) {
							return new XmlManagedMsg.Fdef("reIndexedTimeRange", PrimitiveType.MESSAGE, 4296914, true, false);
						}
						break;
					}
				case 5: 
					{
						if ((9697615 == fieldId)) {
							return new XmlManagedMsg.Fdef("factor", PrimitiveType.INT, 9697615, false, false);
						}
						break;
					}
				case 7: 
					{
						if ((9908497 == fieldId)) {
							// The enum list has both trailing flags true; scalar and message
							// fields here have both false.
							return new XmlManagedMsg.Fdef("monitoringTypes", PrimitiveType.ENUM, 9908497, true, true);
						}
						break;
					}
				case 9: 
					{
						if ((4852169 == fieldId)) {
							return new XmlManagedMsg.Fdef("dumpLocation", PrimitiveType.CHAR, 4852169, false, false);
						}
						if ((3370549 == fieldId)) {
							return new XmlManagedMsg.Fdef("monitoringPolicyid", PrimitiveType.UINT64, 3370549, false, false);
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			// Inherited field ids are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's ten fields, so the returned
		/// list holds inherited fields first. The entries duplicate the ones in getFieldDef and
		/// must be kept identical to them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> attrsList = base.getAllFields();
			// The five XML-attribute fields are added first, in this order, before the element
			// fields.
			attrsList.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", PrimitiveType.STRING, 291141, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("dumpLocation", PrimitiveType.CHAR, 4852169, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("monitoringPolicyid", PrimitiveType.UINT64, 3370549, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("disabled", PrimitiveType.BOOL, 2505340, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("factor", PrimitiveType.INT, 9697615, false, false));
			// The element fields follow, ending with coreInfo.
			attrsList.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
			attrsList.Add(new XmlManagedMsg.Fdef("reIndexedTimeRange", PrimitiveType.MESSAGE, 4296914, true, false));
			attrsList.Add(new XmlManagedMsg.Fdef("monitoringTypes", PrimitiveType.ENUM, 9908497, true, true));
			attrsList.Add(new XmlManagedMsg.Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("coreInfo", PrimitiveType.MESSAGE, 2269421, true, false));
			return attrsList;
		}
		
		/// <summary>
		/// Rebuilds, for one field, the attribute declared on its property. When the id matches but
		/// the requested attribute kind is not declared for it, the result is null rather than a
		/// base-class answer. LocaleMsgAttribute is never returned by this method.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 0: 
					{
						if ((5420050 == fieldId)) {
							// Only the XML element, list and proto member attributes are answered
							// for a list field; any other kind yields null.
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute:
									{
										return new ListAttribute("CvEntitiesMsg.GenericEntity");
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(5420050);
									}
								default:
									{
										return null;
									}
							}
						}
						if ((2505340 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(2505340);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 1: 
					{
						if ((291141 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(291141);
									}
								default:
									{
										return null;
									}
							}
						}
						if ((2269421 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute("coreInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute:
									{
										return new ListAttribute("LogMonitoringMsg.CoreInfo");
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(2269421);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 2: 
					{
						if ((4600302 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(4600302);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 4: 
					{
						if ((4296914 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute("reIndexedTimeRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute:
									{
										return new ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(4296914);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 5: 
					{
						if ((9697615 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(9697615);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 7: 
					{
						if ((9908497 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute("monitoringTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute:
									{
										return new ListAttribute("LogMonitoringMsg.MonitoringType");
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(9908497);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 9: 
					{
						if ((4852169 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(4852169);
									}
								default:
									{
										return null;
									}
							}
						}
						if ((3370549 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(3370549);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			// Only ids this class does not handle reach the base lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes. Any other kind gives null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(600540842);
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new XmlRootAttribute("LogMonitoring_MonitoringPolicyResp") { Namespace="", IsNullable=false };
					}
				// Also covers LocaleMsgAttribute, which this class does not declare.
				default:
					{
						return null;
					}
			}
		}
	}

	/// <summary>
	/// Wraps a list of MonitoringPolicyResp records together with one int attribute. It follows the
	/// same id scheme under class id 588793448, which also appears in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(588793448)]
	[XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList", Namespace="", IsNullable=false)]
	public class MonitoringPolicyRespList : ProcessingInfoBase 
	{
		private System.Collections.Generic.List<MonitoringPolicyResp> monitoringPoliciesField;
		
		/// <summary>
		/// An int, not a bool. The value is passed through as is and nothing here limits its range.
		/// </summary>
		private int canSeeAllPolicyField;
		
		/// <summary>
		/// Same contract as in MonitoringPolicyResp: both flags start false and each is set by its
		/// property setter.
		/// </summary>
		public bool monitoringPoliciesFieldSpecified = false;
		public bool canSeeAllPolicyFieldSpecified = false;
		
		/// <summary>
		/// Each policy is serialized as a repeated "monitoringPolicies" element that holds a full
		/// MonitoringPolicyResp, so every nested record carries its own Specified flags.
		/// </summary>
		[XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringMsg.MonitoringPolicyResp")]
		[LocaleMsgAttribute(messageId=38667081)]
		[ProtoMember(3355064)]
		public System.Collections.Generic.List<MonitoringPolicyResp> monitoringPolicies {
			get {
				return this.monitoringPoliciesField;
			}
			set {
				this.monitoringPoliciesField = value;
				monitoringPoliciesFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPoliciesSet {
			get {
				return this.monitoringPoliciesFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Written as an XML attribute on the list's root element.
		/// </summary>
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=38667080)]
		[ProtoMember(5225232)]
		public int canSeeAllPolicy {
			get {
				return this.canSeeAllPolicyField;
			}
			set {
				this.canSeeAllPolicyField = value;
				canSeeAllPolicyFieldSpecified = true;
			}
		}
		
		public bool iscanSeeAllPolicySet {
			get {
				return this.canSeeAllPolicyFieldSpecified;
			}
			set {
				}
			}
		
		/// <summary>
		/// Identity of the list type; the id must equal the ProtoClass value above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MonitoringPolicyRespList","LogMonitoringMsg",588793448);
		}
		
		/// <summary>
		/// The ids are 5225232 (last digit 2) and 3355064 (last digit 4); all other ids go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 2: 
					{
						if ((5225232 == fieldId)) {
							fieldValue = this.canSeeAllPolicy;
							return this.canSeeAllPolicyFieldSpecified;
						}
						break;
					}
				case 4: 
					{
						if ((3355064 == fieldId)) {
							// A null policy list is reported as a new empty list plus false; the
							// empty list is not stored.
							if ((this.monitoringPolicies == null)) {
								fieldValue = new System.Collections.Generic.List<MonitoringPolicyResp>();
								return false;
							}
							fieldValue = this.monitoringPolicies;
							return this.monitoringPoliciesFieldSpecified;
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts must match exactly: canSeeAllPolicy accepts only a boxed int, and
		/// monitoringPolicies only a List&lt;MonitoringPolicyResp&gt;.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 2: 
					{
						if ((5225232 == fieldId)) {
							// Unboxing null or a non-int value throws before the field or its flag
							// changes.
							this.canSeeAllPolicy = ((int)(fieldValue));
							return ;
						}
						break;
					}
				case 4: 
					{
						if ((3355064 == fieldId)) {
							this.monitoringPolicies = ((System.Collections.Generic.List<MonitoringPolicyResp>)(fieldValue));
							return ;
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the policy list has elements; each new item is an empty MonitoringPolicyResp with
		/// all its flags false.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldRange = fieldId % 10;
			// The empty branch leaves ids whose last digit is not 4 to the final return null, so
			// both paths give null for anything except 3355064.
			if ((4 != fieldRange)) {
			}
			else {
				if ((3355064 == fieldId)) {
					return new MonitoringPolicyResp();
				}
				return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Name lookup for the two fields declared here; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "monitoringPolicies": 
					{
						return 3355064;
					}
				case "canSeeAllPolicy": 
					{
						return 5225232;
					}
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns new definitions that must stay identical to the ones added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 2: 
					{
						if ((5225232 == fieldId)) {
							return new XmlManagedMsg.Fdef("canSeeAllPolicy", PrimitiveType.INT, 5225232, false, false);
						}
						break;
					}
				case 4: 
					{
						if ((3355064 == fieldId)) {
							return new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.MESSAGE, 3355064, true, false);
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base list in this order: the attribute field first, then the list element
		/// field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> attrsList = base.getAllFields();
			attrsList.Add(new XmlManagedMsg.Fdef("canSeeAllPolicy", PrimitiveType.INT, 5225232, false, false));
			attrsList.Add(new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.MESSAGE, 3355064, true, false));
			return attrsList;
		}
		
		/// <summary>
		/// Same scheme as in MonitoringPolicyResp: null for an undeclared attribute kind on a known
		/// id, and the base class for unknown ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldRange = fieldId % 10;
			switch (fieldRange) {
				case 2: 
					{
						if ((5225232 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									{
										return new XmlAttributeAttribute();
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(5225232);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 4: 
					{
						if ((3355064 == fieldId)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									{
										return new XmlElementAttribute("monitoringPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.ListAttribute:
									{
										return new ListAttribute("LogMonitoringMsg.MonitoringPolicyResp");
									}
								case AttributeEnum.ProtoMember:
									{
										return new ProtoMember(3355064);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				default: 
				{
					break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attribute kinds are answered, each with a new instance; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						return new ProtoClass(588793448);
					}
				case AttributeEnum.SerializableAttribute:
					{
						return new SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new XmlRootAttribute("LogMonitoring_MonitoringPolicyRespList") { Namespace="", IsNullable=false };
					}
				default:
					{
						return null;
					}
			}
		}
	}
}
