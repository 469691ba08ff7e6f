/*
 * Carries a request to run a job operation against a storage policy copy: a storage policy, copy
 * and commcell id, an operation type, a list of job ids, and an optional retention time plus two
 * load flags. Five of these values are marked mandatory, both by the MandatoryFields paths on the
 * class and by RequiredAttribute on the matching properties. Each value is kept together with a
 * flag recording whether it was assigned. The values are reachable through the typed properties or
 * through the id-keyed methods: a name maps to an id, the id selects the field to read, write or
 * describe, and ids this class does not recognise go to ProcessingInfoBase.
 */
using JobOperationType = DraveMex.JobOperationType;
namespace CVModelsMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	[Serializable()]
	[ProtoContract]
	[ProtoClass(2015290080)]
	[XmlRoot("CVModels_JobOperationOnCopyReq", Namespace="", IsNullable = false)]
	[MandatoryFields(new System.String[] {"/CVModels_JobOperationOnCopyReq/@copyId", "/CVModels_JobOperationOnCopyReq/jobIds", "/CVModels_JobOperationOnCopyReq/@commcellId", "/CVModels_JobOperationOnCopyReq/@opType", "/CVModels_JobOperationOnCopyReq/@storagePolicyId"})]
	public class JobOperationOnCopyReq : ProcessingInfoBase 
	{
		// As with the other fields, every value field is paired with a Specified flag that only
		// its property setter sets to true, and nothing in this class clears it again.
		private int copyIdField;
		private bool copyIdFieldSpecified;
		// The setter stores the list reference it is given, so later changes the caller makes to
		// that list show up in the request. The getter returns null until a list has been
		// assigned.
		private List<int> jobIdsField;
		private bool jobIdsFieldSpecified;
		private int commcellIdField;
		private bool commcellIdFieldSpecified;
		// Holds a time value as a plain long; this class does not check its range or its units.
		private long retainUntilTimeField;
		private bool retainUntilTimeFieldSpecified;
		private bool loadArchiverJobsField;
		private bool loadArchiverJobsFieldSpecified;
		private JobOperationType opTypeField;
		private bool opTypeFieldSpecified;
		private bool loadDependentJobsField;
		private bool loadDependentJobsFieldSpecified;
		private int storagePolicyIdField;
		private bool storagePolicyIdFieldSpecified;

		// Reading copyId before it is assigned returns 0; iscopyIdSet is what separates an
		// explicit 0 from a value that was never given.
		[RequiredAttribute()]
		[TextAttribute(text="ID for chosen copy")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983153)]
        [ProtoMember(4239216)]
		public int copyId {
			get  { 
				return this.copyIdField; 
			} 
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			} 
		}
		// The empty setter discards assignments, so the flag can only be raised by assigning
		// copyId itself.
		public System.Boolean iscopyIdSet {
			get  { 
				return this.copyIdFieldSpecified; 
			} 
			set { 
			} 
		}

		// Under XmlSerializer, putting XmlElement on a List<int> writes each id as its own
		// repeated jobIds element, without a wrapping element.
		[RequiredAttribute()]
		[TextAttribute(text="Comma separated Job IDs to run job operation on")]
		[XmlElement("jobIds", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[LocaleMsgAttribute(messageId = 39983154)]
		[ProtoMember(2854331)]
		public List<int> jobIds {
			get  { 
				return this.jobIdsField; 
			} 
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			} 
		}
		public System.Boolean isjobIdsSet {
			get  { 
				return this.jobIdsFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[RequiredAttribute()]
		[TextAttribute(text="ID for chosen commcell")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983155)]
        [ProtoMember(11270185)]
		public int commcellId {
			get  { 
				return this.commcellIdField; 
			} 
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			} 
		}
		public System.Boolean iscommcellIdSet {
			get  { 
				return this.commcellIdFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[TextAttribute(text="Job will be retained till specified time. The time is provided in unix time format.")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983156)]
        [ProtoMember(5499846)]
		public long retainUntilTime {
			get  { 
				return this.retainUntilTimeField; 
			} 
			set {
				this.retainUntilTimeField = value;
				this.retainUntilTimeFieldSpecified = true;
			} 
		}
		public System.Boolean isretainUntilTimeSet {
			get  { 
				return this.retainUntilTimeFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[TextAttribute(text="Defines whether archiver jobs need to be computed.")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983158)]
        [ProtoMember(4784236)]
		public bool loadArchiverJobs {
			get  { 
				return this.loadArchiverJobsField; 
			} 
			set {
				this.loadArchiverJobsField = value;
				this.loadArchiverJobsFieldSpecified = true;
			} 
		}
		public System.Boolean isloadArchiverJobsSet {
			get  { 
				return this.loadArchiverJobsFieldSpecified; 
			} 
			set { 
			} 
		}
		
		// opType is one of the five mandatory values but, unlike the other required fields,
		// carries no TextAttribute or LocaleMsgAttribute; getFieldAttribute below mirrors that.
		[RequiredAttribute()]
		[XmlAttribute()]
        [ProtoMember(12335291)]
		public JobOperationType opType {
			get  { 
				return this.opTypeField; 
			} 
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			} 
		}
		public System.Boolean isopTypeSet {
			get  { 
				return this.opTypeFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[TextAttribute(text="Defines whether dependent jobs need to be computed.")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983157)]
        [ProtoMember(545967)]
		public bool loadDependentJobs {
			get  { 
				return this.loadDependentJobsField; 
			} 
			set {
				this.loadDependentJobsField = value;
				this.loadDependentJobsFieldSpecified = true;
			} 
		}
		public System.Boolean isloadDependentJobsSet {
			get  { 
				return this.loadDependentJobsFieldSpecified; 
			} 
			set { 
			} 
		}
		
		[RequiredAttribute()]
		[TextAttribute(text="ID for chosen storage policy")]
		[XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39983152)]
        [ProtoMember(10691976)]
		public int storagePolicyId {
			get  { 
				return this.storagePolicyIdField; 
			} 
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			} 
		}
		public System.Boolean isstoragePolicyIdSet {
			get  { 
				return this.storagePolicyIdFieldSpecified; 
			} 
			set { 
			} 
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "CVModelsMsg", 2015290080);
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The switch routes on id % 10 and then compares exact ids. 2854331 and 12335291 both
			// end in 1, 11270185 ends in 5, and 545967 ends in 7. Case 6 holds four ids (4239216,
			// 5499846, 4784236 and 10691976), which are tested one after another.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId==2854331) {
						// When jobIds is null, the caller receives a new empty list and a false
						// result, even if null was assigned explicitly and the flag is set.
						if ((this.jobIds==null)) {
							fieldValue = new List<int>();
							return false;
						} else {
							fieldValue = this.jobIds;
							return this.jobIdsFieldSpecified;
						}
					}
					
					if (fieldId==12335291) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==11270185) {
						fieldValue = this.commcellId;
						return this.commcellIdFieldSpecified;
					}
					
					break;
				} 
				case 6: {
					if (fieldId==4239216) {
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					
					if (fieldId==5499846) {
						fieldValue = this.retainUntilTime;
						return this.retainUntilTimeFieldSpecified;
					}
					
					if (fieldId==4784236) {
						fieldValue = this.loadArchiverJobs;
						return this.loadArchiverJobsFieldSpecified;
					}
					
					if (fieldId==10691976) {
						fieldValue = this.storagePolicyId;
						return this.storagePolicyIdFieldSpecified;
					}
					
					break;
				} 
				case 7: {
					if (fieldId==545967) {
						fieldValue = this.loadDependentJobs;
						return this.loadDependentJobsFieldSpecified;
					}
					
					break;
				} 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Writes go through the property setters, so each successful call also marks its field as
		// specified.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId==2854331) {
						// The value must already be a List<int>; any other collection type makes
						// the cast throw.
						this.jobIds = ((List<int>)(fieldValue));
						return;
					}
					
					if (fieldId==12335291) {
						this.opType = ((JobOperationType)(fieldValue));
						return;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==11270185) {
						this.commcellId = ((int)(fieldValue));
						return;
					}
					
					break;
				} 
				case 6: {
					if (fieldId==4239216) {
						this.copyId = ((int)(fieldValue));
						return;
					}
					
					if (fieldId==5499846) {
						// fieldValue must be a boxed long; a boxed int or a null fails the
						// unboxing cast rather than being widened.
						this.retainUntilTime = ((long)(fieldValue));
						return;
					}
					
					if (fieldId==4784236) {
						// A null fieldValue here, or for any of the value-typed fields, throws
						// during unboxing instead of clearing the field.
						this.loadArchiverJobs = ((bool)(fieldValue));
						return;
					}
					
					if (fieldId==10691976) {
						this.storagePolicyId = ((int)(fieldValue));
						return;
					}
					
					break;
				} 
				case 7: {
					if (fieldId==545967) {
						this.loadDependentJobs = ((bool)(fieldValue));
						return;
					}
					
					break;
				} 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		// With no cases in the switch, every map entry request is forwarded to the base class.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// With no cases, null comes back for every id, including the list field jobIds, and the
		// base class is not consulted.
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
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
		// The names must match the property names exactly, including case; anything else is looked
		// up by the base class.
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "copyId": {
					return 4239216;
				}
				case "jobIds": {
					return 2854331;
				}
				case "commcellId": {
					return 11270185;
				}
				case "retainUntilTime": {
					return 5499846;
				}
				case "loadArchiverJobs": {
					return 4784236;
				}
				case "opType": {
					return 12335291;
				}
				case "loadDependentJobs": {
					return 545967;
				}
				case "storagePolicyId": {
					return 10691976;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		// The fourth constructor argument is true only for jobIds, the single list-typed field,
		// and the fifth only for the enum field opType.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId==2854331) {
						return new XmlManagedMsg.Fdef("jobIds", (PrimitiveType.INT), 2854331U, true, false);
					}
					
					if (fieldId==12335291) {
						return new XmlManagedMsg.Fdef("opType", (PrimitiveType.ENUM), 12335291U, false, true);
					}
					
					break;
				} 
				case 5: {
					if (fieldId==11270185) {
						return new XmlManagedMsg.Fdef("commcellId", (PrimitiveType.INT), 11270185U, false, false);
					}
					
					break;
				} 
				case 6: {
					if (fieldId==4239216) {
						return new XmlManagedMsg.Fdef("copyId", (PrimitiveType.INT), 4239216U, false, false);
					}
					
					if (fieldId==5499846) {
						return new XmlManagedMsg.Fdef("retainUntilTime", (PrimitiveType.LONG), 5499846U, false, false);
					}
					
					if (fieldId==4784236) {
						return new XmlManagedMsg.Fdef("loadArchiverJobs", (PrimitiveType.BOOL), 4784236U, false, false);
					}
					
					if (fieldId==10691976) {
						return new XmlManagedMsg.Fdef("storagePolicyId", (PrimitiveType.INT), 10691976U, false, false);
					}
					
					break;
				} 
				case 7: {
					if (fieldId==545967) {
						return new XmlManagedMsg.Fdef("loadDependentJobs", (PrimitiveType.BOOL), 545967U, false, false);
					}
					
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		// The base class list is extended in place, then this class's fields are appended. jobIds
		// is added last even though it is declared second, so code that depends on position sees
		// copyId first and jobIds at the end.
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
			parentFields.Add(new XmlManagedMsg.Fdef("copyId", (PrimitiveType.INT), 4239216U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("commcellId", (PrimitiveType.INT), 11270185U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("retainUntilTime", (PrimitiveType.LONG), 5499846U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("loadArchiverJobs", (PrimitiveType.BOOL), 4784236U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("opType", (PrimitiveType.ENUM), 12335291U, false, true));
			parentFields.Add(new XmlManagedMsg.Fdef("loadDependentJobs", (PrimitiveType.BOOL), 545967U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("storagePolicyId", (PrimitiveType.INT), 10691976U, false, false));
			parentFields.Add(new XmlManagedMsg.Fdef("jobIds", (PrimitiveType.INT), 2854331U, true, false));
			return parentFields;
		}
	    // For a known field, only the attribute kinds declared on its property are returned, and
	    // any other kind yields null instead of reaching the base class. AttributeEnum.required is
	    // answered only for copyId, jobIds, commcellId, opType and storagePolicyId, matching the
	    // MandatoryFields list on the class.
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId==2854331) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "Comma separated Job IDs to run job operation on" };
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983154 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2854331);
							}
							// The element name passed here must stay the same as the one in the
							// jobIds property's XmlElement attribute.
							case AttributeEnum.xmlElement: {
								return new XmlElementAttribute("jobIds")  { Form=XmlSchemaForm.Unqualified } ;
							}
							case AttributeEnum.List: {
								return new ListAttribute("int");
							}
							case AttributeEnum.required: {
								return new XmlManagedMsg.RequiredAttribute();
							}
						}
						
						return null;
					}
					
					if (fieldId==12335291) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12335291);
							}
							case AttributeEnum.required: {
								return new XmlManagedMsg.RequiredAttribute();
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 5: {
					if (fieldId==11270185) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "ID for chosen commcell" };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983155 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11270185);
							}
							case AttributeEnum.required: {
								return new XmlManagedMsg.RequiredAttribute();
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 6: {
					if (fieldId==4239216) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "ID for chosen copy" };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983153 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4239216);
							}
							case AttributeEnum.required: {
								return new XmlManagedMsg.RequiredAttribute();
							}
						}
						
						return null;
					}
					
					// retainUntilTime is optional, so AttributeEnum.required is absent from this
					// branch and returns null.
					if (fieldId==5499846) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "Job will be retained till specified time. The time is provided in unix time format." };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983156 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5499846);
							}
						}
						
						return null;
					}
					
					if (fieldId==4784236) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "Defines whether archiver jobs need to be computed." };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983158 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4784236);
							}
						}
						
						return null;
					}
					
					if (fieldId==10691976) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "ID for chosen storage policy" };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983152 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10691976);
							}
							case AttributeEnum.required: {
								return new XmlManagedMsg.RequiredAttribute();
							}
						}
						
						return null;
					}
					
					break;
				} 
				case 7: {
					// loadDependentJobs is optional, so there is no required case here, only its
					// text, XML, locale and proto attributes.
					if (fieldId==545967) {
						switch (attributeName) {
							case AttributeEnum.text: {
								return new TextAttribute { text = "Defines whether dependent jobs need to be computed." };
							}
							case AttributeEnum.xmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.localeMsg: {
								return new LocaleMsgAttribute { messageId = 39983157 };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(545967);
							}
						}
						
						return null;
					}
					
					break;
				} 
			}
			return base.getFieldAttribute(fieldId, attributeName);
	    }
		// Answers only the four kinds declared on the class; MandatoryFields is not among them,
		// and every other kind returns null.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2015290080);
				}
				case AttributeEnum.serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new XmlRootAttribute("CVModels_JobOperationOnCopyReq") { Namespace="", IsNullable = false } ;
				}
			}
			return null;
		}
	}
}
