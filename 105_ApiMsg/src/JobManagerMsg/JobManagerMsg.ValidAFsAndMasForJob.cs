/*
 * Holds one job's catalog and scan status: several boolean flags, a long timestamp-like value and
 * four lists (afile details, pending job ids, reserved entries, valid afile numbers). Each
 * property setter also raises a private "specified" flag, so a value that was set can be told
 * apart from one left at its default. A set of overrides exposes the same fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write through
 * that id, and getFieldDef, getAllFields and the attribute methods return metadata that matches
 * the declared attributes. Ids not handled here are passed to ProcessingInfoBase, which lets the
 * base class's fields be reached through the same calls.
 */
using XmlManagedMsg;

namespace JobManagerMsg {

	/// <summary>
	/// The ProtoClass id 360617230 and the XmlRoot name are repeated in getClassDef and
	/// getClassAttribute, so a change here must be made in all three places.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(360617230)]
	[global::System.Xml.Serialization.XmlRoot("JobManager_ValidAFsAndMasForJob", Namespace="", IsNullable=false)]
	public class ValidAFsAndMasForJob: ProcessingInfoBase {
		
		/// <summary>
		/// Backing fields start at false or null, and the matching "specified" flags near the end
		/// of the class start at false, so a new instance reports every field as unset.
		/// </summary>
		private bool previousJobCatalogedField = false;
		
		private System.Collections.Generic.List<Afile> afileDetailsField = null;
				
		private System.Collections.Generic.List<long> pendingAIJobsField = null;
		
		private System.Collections.Generic.List<ReservedMa> reservedMasField = null;
		
		private System.Collections.Generic.List<uint> validAfilesField = null;
		
		private bool hasValidDataField = false;
		
		private bool jobAlreadyCatalogedField = false;
		
		private bool previousJobTAScannedField = false;
		
		private bool hasTAScannedDataField = false;
		
		/// <summary>
		/// Has no initializer, so it starts at 0 while isindexAfileCtimeSpecified stays false until
		/// the setter runs.
		/// </summary>
		private long indexAfileCtimeField;
		
		/// <summary>
		/// Every value property follows this pattern: the getter returns the backing field and the
		/// setter stores the value and marks the field specified. The flag is never cleared again,
		/// even if the default value is assigned later.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(9603026)]
		public bool previousJobCataloged {
			get {
				return this.previousJobCatalogedField;
			}
			set {
				this.previousJobCatalogedField = value;
				ispreviousJobCatalogedSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can only be raised by
		/// assigning previousJobCataloged. The other "is...Set" properties below behave the same
		/// way.
		/// </summary>
		public bool ispreviousJobCatalogedSet {
			get {
				return ispreviousJobCatalogedSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Assigning null still marks the list specified, but getFieldValue reports any null list
		/// as unset and returns an empty list in its place.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("afileDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("JobManagerMsg.Afile")]
		[global::XmlManagedMsg.ProtoMember(5593637)]
		public System.Collections.Generic.List<Afile> afileDetails {
			get {
				return this.afileDetailsField;
			}
			set {
				this.afileDetailsField = value;
				isafileDetailsSpecified = true;
			}
		}

		public bool isafileDetailsSet {
			get {
				return isafileDetailsSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlElement("pendingAIJobs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("long")]
		[global::XmlManagedMsg.ProtoMember(15057141)]
		public System.Collections.Generic.List<long> pendingAIJobs {
			get {
				return this.pendingAIJobsField;
			}
			set {
				this.pendingAIJobsField = value;
				ispendingAIJobsSpecified = true;
			}
		}

		public bool ispendingAIJobsSet {
			get {
				return ispendingAIJobsSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlElement("reservedMas", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("JobManagerMsg.ReservedMa")]
		[global::XmlManagedMsg.ProtoMember(389399)]
		public System.Collections.Generic.List<ReservedMa> reservedMas {
			get {
				return this.reservedMasField;
			}
			set {
				this.reservedMasField = value;
				isreservedMasSpecified = true;
			}
		}

		public bool isreservedMasSet {
			get {
				return isreservedMasSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlElement("validAfiles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("uint")]
		[global::XmlManagedMsg.ProtoMember(2186706)]
		public System.Collections.Generic.List<uint> validAfiles {
			get {
				return this.validAfilesField;
			}
			set {
				this.validAfilesField = value;
				isvalidAfilesSpecified = true;
			}
		}

		public bool isvalidAfilesSet {
			get {
				return isvalidAfilesSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(1011788)]
		public bool hasValidData {
			get {
				return this.hasValidDataField;
			}
			set {
				this.hasValidDataField = value;
				ishasValidDataSpecified = true;
			}
		}

		public bool ishasValidDataSet {
			get {
				return ishasValidDataSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(7987933)]
		public bool jobAlreadyCataloged {
			get {
				return this.jobAlreadyCatalogedField;
			}
			set {
				this.jobAlreadyCatalogedField = value;
				isjobAlreadyCatalogedSpecified = true;
			}
		}

		public bool isjobAlreadyCatalogedSet {
			get {
				return isjobAlreadyCatalogedSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(1637437)]
		public bool previousJobTAScanned {
			get {
				return this.previousJobTAScannedField;
			}
			set {
				this.previousJobTAScannedField = value;
				ispreviousJobTAScannedSpecified = true;
			}
		}

		public bool ispreviousJobTAScannedSet {
			get {
				return ispreviousJobTAScannedSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(4497587)]
		public bool hasTAScannedData {
			get {
				return this.hasTAScannedDataField;
			}
			set {
				this.hasTAScannedDataField = value;
				ishasTAScannedDataSpecified = true;
			}
		}

		public bool ishasTAScannedDataSet {
			get {
				return ishasTAScannedDataSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike the other fields, this one carries a DefaultValue attribute of false. Its backing
		/// field and flag are declared at the bottom of the class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.DefaultValue(defaultValue=false)]
		[global::XmlManagedMsg.ProtoMember(12849096)]
		public bool useRemoteStash {
			get {
				return this.useRemoteStashField;
			}
			set {
				this.useRemoteStashField = value;
				isuseRemoteStashSpecified = true;
			}
		}

		public bool isuseRemoteStashSet {
			get {
				return isuseRemoteStashSpecified;
			}
			set {
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		[global::XmlManagedMsg.ProtoMember(6952133)]
		public long indexAfileCtime {
			get {
				return this.indexAfileCtimeField;
			}
			set {
				this.indexAfileCtimeField = value;
				isindexAfileCtimeSpecified = true;
			}
		}

		public bool isindexAfileCtimeSet {
			get {
				return isindexAfileCtimeSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name, namespace and id 360617230 must match the class attributes above.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ValidAFsAndMasForJob", "JobManagerMsg", 360617230);
		}
		
		/// <summary>
		/// Lookup is done in two steps: first on fieldId % 10, then on the exact id. For example,
		/// 15057141 % 10 is 1, so it lands in case 1 and matches pendingAIJobs. The method returns
		/// the field's "specified" flag and puts the value in fieldValue. Ids that match nothing
		/// here reach the base call at the end.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			case 1:
				switch (fieldId) {
				case 15057141:
					// A null list is given back as a new empty list with false, so callers never
					// get null for a list field here. Changes made to that empty list are not kept
					// on the object.
					if (pendingAIJobs== null) {
						fieldValue=new System.Collections.Generic.List<long>();
						return false;
					}
					fieldValue= pendingAIJobs;
					return ispendingAIJobsSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 7987933:
					fieldValue= jobAlreadyCataloged;
					return isjobAlreadyCatalogedSpecified;
				case 6952133:
					fieldValue= indexAfileCtime;
					return isindexAfileCtimeSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 9603026:
					fieldValue= previousJobCataloged;
					return ispreviousJobCatalogedSpecified;
				case 2186706:
					if (validAfiles== null) {
						fieldValue=new System.Collections.Generic.List<uint>();
						return false;
					}
					fieldValue= validAfiles;
					return isvalidAfilesSpecified;
				case 12849096:
					fieldValue= useRemoteStash;
					return isuseRemoteStashSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 5593637:
					if (afileDetails== null) {
						fieldValue=new System.Collections.Generic.List<JobManagerMsg.Afile>();
						return false;
					}
					fieldValue= afileDetails;
					return isafileDetailsSpecified;
				case 1637437:
					fieldValue= previousJobTAScanned;
					return ispreviousJobTAScannedSpecified;
				case 4497587:
					fieldValue= hasTAScannedData;
					return ishasTAScannedDataSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 1011788:
					fieldValue= hasValidData;
					return ishasValidDataSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 389399:
					if (reservedMas== null) {
						fieldValue=new System.Collections.Generic.List<JobManagerMsg.ReservedMa>();
						return false;
					}
					fieldValue= reservedMas;
					return isreservedMasSpecified;
				}
				break;
			}
			// Reached both for ids whose last digit has no case and for ids that share a last
			// digit with a field here but match none of its ids, such as any id other than
			// 15057141 that ends in 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so every successful write also marks the field
		/// specified. A value of the wrong type throws InvalidCastException, and a null for a bool
		/// or long field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			case 1:
				switch (fieldId) {
				case 15057141:
					pendingAIJobs= (System.Collections.Generic.List<long>)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 7987933:
					jobAlreadyCataloged= (bool)fieldValue;
					return;
				case 6952133:
					indexAfileCtime= (long)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 9603026:
					previousJobCataloged= (bool)fieldValue;
					return;
				case 2186706:
					validAfiles= (System.Collections.Generic.List<uint>)fieldValue;
					return;
				case 12849096:
					useRemoteStash= (bool)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 5593637:
					afileDetails= (System.Collections.Generic.List<JobManagerMsg.Afile>)fieldValue;
					return;
				case 1637437:
					previousJobTAScanned= (bool)fieldValue;
					return;
				case 4497587:
					hasTAScannedData= (bool)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 1011788:
					hasValidData= (bool)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 389399:
					reservedMas= (System.Collections.Generic.List<JobManagerMsg.ReservedMa>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch passes every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new element only for the two lists of class type, afileDetails and
		/// reservedMas. Every other id, including the primitive lists and any base-class id, gets
		/// null without a call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 7:
				switch (fieldId) {
				case 5593637:
					return new JobManagerMsg.Afile();
				}
				break;
			case 9:
				switch (fieldId) {
				case 389399:
					return new JobManagerMsg.ReservedMa();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so both map instance methods return null for every id.
		/// </summary>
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
		/// Names must match the property names exactly, since a switch on a string is
		/// case-sensitive. Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "previousJobCataloged":
				return 9603026;
			case "afileDetails":
				return 5593637;
			case "pendingAIJobs":
				return 15057141;
			case "reservedMas":
				return 389399;
			case "validAfiles":
				return 2186706;
			case "hasValidData":
				return 1011788;
			case "jobAlreadyCataloged":
				return 7987933;
			case "previousJobTAScanned":
				return 1637437;
			case "hasTAScannedData":
				return 4497587;
			case "useRemoteStash":
				return 12849096;
			case "indexAfileCtime":
				return 6952133;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each Fdef gives the field name, a PrimitiveType, the id and two flags. The first flag is
		/// true only for the four list fields. afileDetails and reservedMas use ClassType, with
		/// their element classes supplied by getElementInstance.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1:
				switch (fieldId) {
				case 15057141:
					return new Fdef("pendingAIJobs", PrimitiveType.LongType, 15057141, true, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 7987933:
					return new Fdef("jobAlreadyCataloged", PrimitiveType.BoolType, 7987933, false, false);
				case 6952133:
					return new Fdef("indexAfileCtime", PrimitiveType.LongType, 6952133, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 9603026:
					return new Fdef("previousJobCataloged", PrimitiveType.BoolType, 9603026, false, false);
				case 2186706:
					return new Fdef("validAfiles", PrimitiveType.UnsignedIntType, 2186706, true, false);
				case 12849096:
					return new Fdef("useRemoteStash", PrimitiveType.BoolType, 12849096, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 5593637:
					return new Fdef("afileDetails", PrimitiveType.ClassType, 5593637, true, false);
				case 1637437:
					return new Fdef("previousJobTAScanned", PrimitiveType.BoolType, 1637437, false, false);
				case 4497587:
					return new Fdef("hasTAScannedData", PrimitiveType.BoolType, 4497587, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 1011788:
					return new Fdef("hasValidData", PrimitiveType.BoolType, 1011788, false, false);
				}
				break;
			case 9:
				switch (fieldId) {
				case 389399:
					return new Fdef("reservedMas", PrimitiveType.ClassType, 389399, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's fields, the scalar fields
		/// first and then the lists, so the base fields come first. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef("previousJobCataloged", PrimitiveType.BoolType, 9603026, false, false));
			returnList.Add(new Fdef("hasValidData", PrimitiveType.BoolType, 1011788, false, false));
			returnList.Add(new Fdef("jobAlreadyCataloged", PrimitiveType.BoolType, 7987933, false, false));
			returnList.Add(new Fdef("previousJobTAScanned", PrimitiveType.BoolType, 1637437, false, false));
			returnList.Add(new Fdef("hasTAScannedData", PrimitiveType.BoolType, 4497587, false, false));
			returnList.Add(new Fdef("useRemoteStash", PrimitiveType.BoolType, 12849096, false, false));
			returnList.Add(new Fdef("indexAfileCtime", PrimitiveType.LongType, 6952133, false, false));
			returnList.Add(new Fdef("afileDetails", PrimitiveType.ClassType, 5593637, true, false));
			returnList.Add(new Fdef("pendingAIJobs", PrimitiveType.LongType, 15057141, true, false));
			returnList.Add(new Fdef("reservedMas", PrimitiveType.ClassType, 389399, true, false));
			returnList.Add(new Fdef("validAfiles", PrimitiveType.UnsignedIntType, 2186706, true, false));
			return returnList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. A known field asked for an attribute
		/// it does not carry returns null at once, without reaching the base call. Only ids not
		/// matched here fall through to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1:
				switch (fieldId) {
				case 15057141:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("pendingAIJobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute("long");
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15057141);
					default:
						return null;
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 7987933:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7987933);
					default:
						return null;
					}
				case 6952133:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6952133);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 9603026:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9603026);
					default:
						return null;
					}
				case 2186706:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("validAfiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute("uint");
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2186706);
					default:
						return null;
					}
				case 12849096:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// Only useRemoteStash answers for DefaultValue, matching the attribute on its
					// property.
					case AttributeEnum.DefaultValue:
						return new global::XmlManagedMsg.DefaultValueAttribute(){ defaultValue=false};
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12849096);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 5593637:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("afileDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.Afile");
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5593637);
					default:
						return null;
					}
				case 1637437:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1637437);
					default:
						return null;
					}
				case 4497587:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(4497587);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 1011788:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(1011788);
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 389399:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("reservedMas") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");
					case AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(389399);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Covers only the four attributes on the class declaration; any other name returns null,
		/// and the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(360617230);
			case AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
		/// <summary>
		/// One flag per property, each raised only by that property's setter and returned by both
		/// the "is...Set" getter and getFieldValue.
		/// </summary>
		private bool ispreviousJobCatalogedSpecified = false;
		private bool isafileDetailsSpecified = false;
		private bool ispendingAIJobsSpecified = false;
		private bool isreservedMasSpecified = false;
		private bool isvalidAfilesSpecified = false;
		private bool ishasValidDataSpecified = false;
		private bool isjobAlreadyCatalogedSpecified = false;
		private bool ispreviousJobTAScannedSpecified = false;
		private bool ishasTAScannedDataSpecified = false;
		/// <summary>
		/// The backing field for useRemoteStash is declared here rather than with the other backing
		/// fields at the top, and it also starts at false.
		/// </summary>
		private bool useRemoteStashField = false;
		private bool isuseRemoteStashSpecified = false;
		private bool isindexAfileCtimeSpecified = false;
	}
}
