/*
 * Holds media details as thirty typed properties and exposes them to the XmlManagedMsg framework
 * in two ways: XML and ProtoBuf attributes on the class, and id-driven overrides of
 * ProcessingInfoBase. Every property setter stores its value and raises a matching public
 * ...FieldSpecified flag, so callers and getFieldValue can tell an assigned value from a default
 * one. getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on that id's last decimal digit, compare the full
 * id, and hand any id they do not own to the base class. Each field's id is repeated in its
 * ProtoMember attribute and in six override methods, so a change to one copy must be made in all
 * of them.
 */
namespace RptMsg {
    //Classes ======================================================================
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]	//ProtoBuf declaration

	[XmlManagedMsg.ProtoClass(1037994832)]	//ProtoBuf class definition
    [System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDetails", Namespace = "", IsNullable = false)]
    public class MediaInfoDetails : ProcessingInfoBase {
		/// <summary>
		/// Backing stores for the thirty properties below. Strings and the list start as null and
		/// the six bools as false. Within this class each is written only by its property setter,
		/// which setFieldValue also goes through.
		/// </summary>
		private string totalDataField;
		private string pinExpireTimeField;
		private string creationTimeField;
		private string preventExportField;
		private string descriptionField;
		/// <summary>
		/// A bool field reads false both when never assigned and when assigned false, so its value
		/// alone cannot show whether it was set; the matching isNBUFieldSpecified flag carries
		/// that.
		/// </summary>
		private bool isNBUField;
		private bool isRetentionMediaField;
		private string lastReadField;
		private string slotNameField;
		private string usageAndErrorField;
		private bool isExportMediaField;
		private string maNamesField;
		private bool isPinnedMediaField;
		private string libraryField;
		private string statusReasonField;
		private string containerNameField;
		private string copyField;
		private string policyField;
		private bool isErasableField;
		private bool isVTRecallActionField;
		private string sideField;
		private string scratchPoolField;
		private string lastWriteField;
		private string mediaTypeField;
		private string barCodeField;
		private string retentionEndTimeField;
		private string lastExportTimeField;
		private string locationField;
		/// <summary>
		/// Stays null until a list is assigned; getFieldValue then reports an empty list and false
		/// rather than passing the null on.
		/// </summary>
		private System.Collections.Generic.List<string> jobListField;
		private string statusField;
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the Rpt_MediaInfoDetails element, and
        /// ProtoMember gives the numeric id that every dispatch method below keys on. 9436430 % 10
        /// is 0, so the switches look for it in case 0, next to isRetentionMedia, lastRead,
        /// usageAndError, maNames and mediaType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9436430)]
        public string totalData {
            // Returns the stored value whether or not it was ever assigned; read istotalDataSet or
            // totalDataFieldSpecified to tell a default null from an assigned null.
            get {
                return this.totalDataField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears the flag again; only writing false to the public
            // totalDataFieldSpecified field resets it.
            set {
                this.totalDataField = value;
                this.totalDataFieldSpecified = true;
            }
        }
		/// <summary>
		/// Exposes the specified flag as a property and mirrors totalDataFieldSpecified at every
		/// read.
		/// </summary>
		public bool istotalDataSet {
			get {
				return this.totalDataFieldSpecified;
			}
			// The setter body is empty, so assigning to istotalDataSet leaves the flag unchanged;
			// set totalData or the public flag field instead.
			set {
			}
		}
		/// <summary>
		/// Id 8745985 ends in 5, so the dispatch switches group it in case 5 with slotName, library
		/// and jobList, and test it first there.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8745985)]
		public string pinExpireTime {
			get {
				return this.pinExpireTimeField;
			}
			set {
				this.pinExpireTimeField = value;
				this.pinExpireTimeFieldSpecified = true;
			}
		}
		public bool ispinExpireTimeSet {
			get {
				return this.pinExpireTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 8957516 falls in case 6, which it shares only with description (3507196), so the two
		/// are told apart there by full equality.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8957516)]
		public string creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		public bool iscreationTimeSet {
			get {
				return this.creationTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 2429868 ends in 8, and its case also holds isExportMedia, containerName and
		/// scratchPool. The value is a string, so getFieldValue passes it on without boxing.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2429868)]
		public string preventExport {
			get {
				return this.preventExportField;
			}
			set {
				this.preventExportField = value;
				this.preventExportFieldSpecified = true;
			}
		}
		public bool ispreventExportSet {
			get {
				return this.preventExportFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 3507196 is the second and last entry of case 6, after creationTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// First of the six bool properties. Id 16586679 ends in 9, sharing case 9 with isErasable,
		/// isVTRecallAction and location; getFieldValue boxes its value and setFieldValue unboxes
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16586679)]
		public bool isNBU {
			get {
				return this.isNBUField;
			}
			// Assigning false still sets isNBUFieldSpecified, so an explicit false is reported as
			// set while the default false is not.
			set {
				this.isNBUField = value;
				this.isNBUFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether isNBU was assigned, which its bool value alone cannot show.
		/// </summary>
		public bool isisNBUSet {
			get {
				return this.isNBUFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 12315440 ends in 0. It is the only bool in case 0, so setFieldValue there casts to
		/// bool for this id and to string for the other five.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12315440)]
		public bool isRetentionMedia {
			get {
				return this.isRetentionMediaField;
			}
			set {
				this.isRetentionMediaField = value;
				this.isRetentionMediaFieldSpecified = true;
			}
		}
		public bool isisRetentionMediaSet {
			get {
				return this.isRetentionMediaFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 140620 is the smallest id in the class and still lands in case 0, because 140620 % 10
		/// is 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(140620)]
		public string lastRead {
			get {
				return this.lastReadField;
			}
			set {
				this.lastReadField = value;
				this.lastReadFieldSpecified = true;
			}
		}
		public bool islastReadSet {
			get {
				return this.lastReadFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 3778985 ends in 5 and is tested second in case 5, after pinExpireTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3778985)]
		public string slotName {
			get {
				return this.slotNameField;
			}
			set {
				this.slotNameField = value;
				this.slotNameFieldSpecified = true;
			}
		}
		public bool isslotNameSet {
			get {
				return this.slotNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 10725170 belongs to case 0. In the nested comparisons it is tested fourth, after
		/// totalData, isRetentionMedia and lastRead.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10725170)]
		public string usageAndError {
			get {
				return this.usageAndErrorField;
			}
			set {
				this.usageAndErrorField = value;
				this.usageAndErrorFieldSpecified = true;
			}
		}
		public bool isusageAndErrorSet {
			get {
				return this.usageAndErrorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Bool with id 1325318, tested second in case 8 after preventExport.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1325318)]
		public bool isExportMedia {
			get {
				return this.isExportMediaField;
			}
			set {
				this.isExportMediaField = value;
				this.isExportMediaFieldSpecified = true;
			}
		}
		public bool isisExportMediaSet {
			get {
				return this.isExportMediaFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only property with TextAttribute and LocaleMsgAttribute. getFieldAttribute
		/// rebuilds both, with the same text and message id, when asked for the text or localeMsg
		/// kinds. Its id 407060 sits in case 0.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "MediaAgent Names")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39984977)]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(407060)]
		public string maNames {
			get {
				return this.maNamesField;
			}
			set {
				this.maNamesField = value;
				this.maNamesFieldSpecified = true;
			}
		}
		public bool ismaNamesSet {
			get {
				return this.maNamesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Bool with id 3256162, the first of three ids in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3256162)]
		public bool isPinnedMedia {
			get {
				return this.isPinnedMediaField;
			}
			set {
				this.isPinnedMediaField = value;
				this.isPinnedMediaFieldSpecified = true;
			}
		}
		public bool isisPinnedMediaSet {
			get {
				return this.isPinnedMediaFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 15213755 ends in 5 and is tested third in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15213755)]
		public string library {
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet {
			get {
				return this.libraryFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 4526294 opens case 4 and is followed there by policy and status.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4526294)]
		public string statusReason {
			get {
				return this.statusReasonField;
			}
			set {
				this.statusReasonField = value;
				this.statusReasonFieldSpecified = true;
			}
		}
		public bool isstatusReasonSet {
			get {
				return this.statusReasonFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 3805868 ends in 8 and is tested third in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3805868)]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}
		public bool iscontainerNameSet {
			get {
				return this.containerNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 3059573 ends in 3 and shares case 3 only with lastWrite.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3059573)]
		public string copy {
			get {
				return this.copyField;
			}
			set {
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}
		public bool iscopySet {
			get {
				return this.copyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 7185714 is the second of three ids in case 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7185714)]
		public string policy {
			get {
				return this.policyField;
			}
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		public bool ispolicySet {
			get {
				return this.policyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Bool with id 1898179, tested second in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1898179)]
		public bool isErasable {
			get {
				return this.isErasableField;
			}
			set {
				this.isErasableField = value;
				this.isErasableFieldSpecified = true;
			}
		}
		public bool isisErasableSet {
			get {
				return this.isErasableFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Bool with id 998959, tested third in case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(998959)]
		public bool isVTRecallAction {
			get {
				return this.isVTRecallActionField;
			}
			set {
				this.isVTRecallActionField = value;
				this.isVTRecallActionFieldSpecified = true;
			}
		}
		public bool isisVTRecallActionSet {
			get {
				return this.isVTRecallActionFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 3530071 is the only id ending in 1, so case 1 of each switch holds this one
		/// comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3530071)]
		public string side {
			get {
				return this.sideField;
			}
			set {
				this.sideField = value;
				this.sideFieldSpecified = true;
			}
		}
		public bool issideSet {
			get {
				return this.sideFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 1094198 ends in 8 and is tested last in case 8, so an id ending in 8 that matches
		/// none of the four goes on to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1094198)]
		public string scratchPool {
			get {
				return this.scratchPoolField;
			}
			set {
				this.scratchPoolField = value;
				this.scratchPoolFieldSpecified = true;
			}
		}
		public bool isscratchPoolSet {
			get {
				return this.scratchPoolFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 9372393 is the second and last id in case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9372393)]
		public string lastWrite {
			get {
				return this.lastWriteField;
			}
			set {
				this.lastWriteField = value;
				this.lastWriteFieldSpecified = true;
			}
		}
		public bool islastWriteSet {
			get {
				return this.lastWriteFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 9756990 is the sixth and last comparison in case 0, the most crowded bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9756990)]
		public string mediaType {
			get {
				return this.mediaTypeField;
			}
			set {
				this.mediaTypeField = value;
				this.mediaTypeFieldSpecified = true;
			}
		}
		public bool ismediaTypeSet {
			get {
				return this.mediaTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 1006752 is tested second in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1006752)]
		public string barCode {
			get {
				return this.barCodeField;
			}
			set {
				this.barCodeField = value;
				this.barCodeFieldSpecified = true;
			}
		}
		public bool isbarCodeSet {
			get {
				return this.barCodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 10847562 is the last of three ids in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10847562)]
		public string retentionEndTime {
			get {
				return this.retentionEndTimeField;
			}
			set {
				this.retentionEndTimeField = value;
				this.retentionEndTimeFieldSpecified = true;
			}
		}
		public bool isretentionEndTimeSet {
			get {
				return this.retentionEndTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 15633367 is the only id ending in 7, so case 7 holds just this comparison.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15633367)]
		public string lastExportTime {
			get {
				return this.lastExportTimeField;
			}
			set {
				this.lastExportTimeField = value;
				this.lastExportTimeFieldSpecified = true;
			}
		}
		public bool islastExportTimeSet {
			get {
				return this.lastExportTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 5218229 is the fourth and last id in case 9. Unlike the other three there it is a
		/// string, so setFieldValue casts to string for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5218229)]
		public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get {
				return this.locationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike the other fields, jobList is written as repeated unqualified jobList child
		/// elements rather than as an attribute, and ListAttribute names String as its element
		/// type. Its id 4692475 is the last comparison in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(4692475)]
		public System.Collections.Generic.List<string> jobList {
			// Returns the stored list itself, so a caller that adds to it changes this object's
			// contents without touching jobListFieldSpecified.
			get {
				return this.jobListField;
			}
			// Keeps the caller's list reference rather than a copy, and marks the field specified
			// even when the value is null; in that case getFieldValue still answers false with an
			// empty list.
			set {
				this.jobListField = value;
				this.jobListFieldSpecified = true;
			}
		}
		public bool isjobListSet {
			// Can be true while jobList is null, since assigning null through the setter raises
			// the flag.
			get {
				return this.jobListFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Id 13488114 is the last of three ids in case 4. In getAllFields it is added before
		/// jobList, although jobList is declared first.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Describes the class by name, namespace and the same class id 1037994832 that the
		/// ProtoClass attribute and getClassAttribute use; a new Cdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		   return new XmlManagedMsg.Cdef("MediaInfoDetails", "RptMsg", 1037994832);
		}
		/// <summary>
		/// Copies one field into fieldValue by id and returns its specified flag, so true means the
		/// field was assigned. Strings and the list are passed by reference and bools are boxed.
		/// Ids not owned here are passed unchanged to the base implementation, and its result is
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Branching on the last decimal digit first cuts each lookup to at most six equality
			// tests. For example, 8745985 % 10 is 5, so only the four ids of case 5 are compared.
			// A negative id gives a negative remainder in C#, matches no case and goes straight to
			// the base.
			switch(fieldId % 10) {
				case 0:
					// Inside a bucket the ids are compared one after another; the trailing comment
					// on each else names the id tested next.
					if (fieldId == 9436430) {
						fieldValue = this.totalData;
						return this.totalDataFieldSpecified;
					} else { //12315440
						if (fieldId == 12315440) {
							// isRetentionMedia is a bool, so fieldValue receives a boxed bool
							// here.
							fieldValue = this.isRetentionMedia;
							return this.isRetentionMediaFieldSpecified;
						} else { //140620
							if (fieldId == 140620) {
								fieldValue = this.lastRead;
								return this.lastReadFieldSpecified;
							} else { //10725170
								if (fieldId == 10725170) {
									fieldValue = this.usageAndError;
									return this.usageAndErrorFieldSpecified;
								} else { //407060
									if (fieldId == 407060) {
										fieldValue = this.maNames;
										return this.maNamesFieldSpecified;
									} else { //9756990
										if (fieldId == 9756990) {
											fieldValue = this.mediaType;
											return this.mediaTypeFieldSpecified;
										}
									}
								}
							}
						}
					}				
					// Reached when no id in the bucket matched; leaving the switch hands the id to
					// the base.
					break;
				case 1:
					if (fieldId == 3530071) {
						fieldValue = this.side;
						return this.sideFieldSpecified;
					}				
					break;
				case 2:
					if (fieldId == 3256162) {
						fieldValue = this.isPinnedMedia;
						return this.isPinnedMediaFieldSpecified;
					} else { //1006752
						if (fieldId == 1006752) {
							fieldValue = this.barCode;
							return this.barCodeFieldSpecified;
						} else { //10847562
							if (fieldId == 10847562) {
								fieldValue = this.retentionEndTime;
								return this.retentionEndTimeFieldSpecified;
							}
						}
					}				
					break;
				case 3:
					if (fieldId == 3059573) {
						fieldValue = this.copy;
						return this.copyFieldSpecified;
					} else { //9372393
						if (fieldId == 9372393) {
							fieldValue = this.lastWrite;
							return this.lastWriteFieldSpecified;
						}
					}				
					break;
				case 4:
					if (fieldId == 4526294) {
						fieldValue = this.statusReason;
						return this.statusReasonFieldSpecified;
					} else { //7185714
						if (fieldId == 7185714) {
							fieldValue = this.policy;
							return this.policyFieldSpecified;
						} else { //13488114
							if (fieldId == 13488114) {
								fieldValue = this.status;
								return this.statusFieldSpecified;
							}
						}
					}				
					break;
				case 5:
					if (fieldId == 8745985) {
						fieldValue = this.pinExpireTime;
						return this.pinExpireTimeFieldSpecified;
					} else { //3778985
						if (fieldId == 3778985) {
							fieldValue = this.slotName;
							return this.slotNameFieldSpecified;
						} else { //15213755
							if (fieldId == 15213755) {
								fieldValue = this.library;
								return this.libraryFieldSpecified;
							} else { //4692475
								if (fieldId == 4692475) {
									// A null list is never handed out. The caller gets a fresh
									// empty list and false, even if jobListFieldSpecified is true
									// because null was assigned through the setter.
									if (this.jobList == null) {
										fieldValue = new System.Collections.Generic.List<string>();
										return false;
									} else {
										// Hands out the stored list, not a copy, so changes the
										// caller makes to it show up in this object.
										fieldValue = this.jobList;
										return this.jobListFieldSpecified;
									}
								}
							}
						}
					}				
					break;
				case 6:
					if (fieldId == 8957516) {
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					} else { //3507196
						if (fieldId == 3507196) {
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
						}
					}				
					break;
				case 7:
					if (fieldId == 15633367) {
						fieldValue = this.lastExportTime;
						return this.lastExportTimeFieldSpecified;
					}				
					break;
				case 8:
					if (fieldId == 2429868) {
						fieldValue = this.preventExport;
						return this.preventExportFieldSpecified;
					} else { //1325318
						if (fieldId == 1325318) {
							fieldValue = this.isExportMedia;
							return this.isExportMediaFieldSpecified;
						} else { //3805868
							if (fieldId == 3805868) {
								fieldValue = this.containerName;
								return this.containerNameFieldSpecified;
							} else { //1094198
								if (fieldId == 1094198) {
									fieldValue = this.scratchPool;
									return this.scratchPoolFieldSpecified;
								}
							}
						}
					}				
					break;
				case 9:
					if (fieldId == 16586679) {
						fieldValue = this.isNBU;
						return this.isNBUFieldSpecified;
					} else { //1898179
						if (fieldId == 1898179) {
							fieldValue = this.isErasable;
							return this.isErasableFieldSpecified;
						} else { //998959
							if (fieldId == 998959) {
								fieldValue = this.isVTRecallAction;
								return this.isVTRecallActionFieldSpecified;
							} else { //5218229
								if (fieldId == 5218229) {
									fieldValue = this.location;
									return this.locationFieldSpecified;
								}
							}
						}
					}				
					break;
			}
			// Reached for every id that matched nothing in its bucket. fieldValue is left
			// untouched here for the base implementation to handle.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public property, so each successful write also raises
		/// the matching specified flag. The value is cast straight to the field type. A value of
		/// the wrong type throws InvalidCastException, and a null for a bool field throws
		/// NullReferenceException on unboxing. A null for a string or list field is stored and
		/// still marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue; the two switches must cover the
			// same ids so that every readable field can also be written.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9436430) {
						// Assigning through the property rather than the backing field is what
						// sets totalDataFieldSpecified.
						this.totalData = (string) fieldValue;
						return;
					} else { //12315440
						if (fieldId == 12315440) {
							// The cast needs a boxed bool; a string such as "true" is not
							// converted and throws.
							this.isRetentionMedia = (bool) fieldValue;
							return;
						} else { //140620
							if (fieldId == 140620) {
								this.lastRead = (string) fieldValue;
								return;
							} else { //10725170
								if (fieldId == 10725170) {
									this.usageAndError = (string) fieldValue;
									return;
								} else { //407060
									if (fieldId == 407060) {
										this.maNames = (string) fieldValue;
										return;
									} else { //9756990
										if (fieldId == 9756990) {
											this.mediaType = (string) fieldValue;
											return;
										}
									}
								}
							}
						}
					}				
					break;
				case 1:
					if (fieldId == 3530071) {
						this.side = (string) fieldValue;
						return;
					}				
					break;
				case 2:
					if (fieldId == 3256162) {
						this.isPinnedMedia = (bool) fieldValue;
						return;
					} else { //1006752
						if (fieldId == 1006752) {
							this.barCode = (string) fieldValue;
							return;
						} else { //10847562
							if (fieldId == 10847562) {
								this.retentionEndTime = (string) fieldValue;
								return;
							}
						}
					}				
					break;
				case 3:
					if (fieldId == 3059573) {
						this.copy = (string) fieldValue;
						return;
					} else { //9372393
						if (fieldId == 9372393) {
							this.lastWrite = (string) fieldValue;
							return;
						}
					}				
					break;
				case 4:
					if (fieldId == 4526294) {
						this.statusReason = (string) fieldValue;
						return;
					} else { //7185714
						if (fieldId == 7185714) {
							this.policy = (string) fieldValue;
							return;
						} else { //13488114
							if (fieldId == 13488114) {
								this.status = (string) fieldValue;
								return;
							}
						}
					}				
					break;
				case 5:
					if (fieldId == 8745985) {
						this.pinExpireTime = (string) fieldValue;
						return;
					} else { //3778985
						if (fieldId == 3778985) {
							this.slotName = (string) fieldValue;
							return;
						} else { //15213755
							if (fieldId == 15213755) {
								this.library = (string) fieldValue;
								return;
							} else { //4692475
								if (fieldId == 4692475) {
									// Stores the given list object itself, so a later change to it
									// by the caller is seen here.
									this.jobList = (System.Collections.Generic.List<string>) fieldValue;
									return;
								}
							}
						}
					}				
					break;
				case 6:
					if (fieldId == 8957516) {
						this.creationTime = (string) fieldValue;
						return;
					} else { //3507196
						if (fieldId == 3507196) {
							this.description = (string) fieldValue;
							return;
						}
					}				
					break;
				case 7:
					if (fieldId == 15633367) {
						this.lastExportTime = (string) fieldValue;
						return;
					}				
					break;
				case 8:
					if (fieldId == 2429868) {
						this.preventExport = (string) fieldValue;
						return;
					} else { //1325318
						if (fieldId == 1325318) {
							this.isExportMedia = (bool) fieldValue;
							return;
						} else { //3805868
							if (fieldId == 3805868) {
								this.containerName = (string) fieldValue;
								return;
							} else { //1094198
								if (fieldId == 1094198) {
									this.scratchPool = (string) fieldValue;
									return;
								}
							}
						}
					}				
					break;
				case 9:
					if (fieldId == 16586679) {
						this.isNBU = (bool) fieldValue;
						return;
					} else { //1898179
						if (fieldId == 1898179) {
							this.isErasable = (bool) fieldValue;
							return;
						} else { //998959
							if (fieldId == 998959) {
								this.isVTRecallAction = (bool) fieldValue;
								return;
							} else { //5218229
								if (fieldId == 5218229) {
									this.location = (string) fieldValue;
									return;
								}
							}
						}
					}				
					break;
			}
				// Ids this class does not own are passed on unchanged to the base implementation.
				base.setFieldValue(fieldId, fieldValue);
		}

		//============================================================
		// <summary>
		// This method allows to add a map value in an object at a specific field.
		// </summary>
		// <param name="fieldId">	Id of the field associated with the map. </param>
		// <param name="fieldKeyContent">	object's key to be inserted </param>
		// <param name="fieldValueContent">	object's value to be inserted </param>
		//============================================================
		public override void addMapEntryInField(int fieldId,
				object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so the switch has no cases and every call is
			// forwarded to the base with the same arguments.
			switch(fieldId % 10) {
			   default:
				   break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//============================================================
		// <summary>
		// This method allows to get the instance of an element inside a list.
		// </summary>
		// <param name="fieldId">	Id of the field associated with the element. </param>
		// <returns> The instance.  </returns>
		//============================================================
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
			   default: break;
			}
			// Returns null for every id, jobList included, and unlike most overrides here never
			// consults the base implementation.
			return null;
		}

		//============================================================
		// <summary>
		// This method allows to get the key instance stored in a map.
		// </summary>
		// <param name="fieldId">	Id of the field associated with the element. </param>
		// <returns> The instance.  </returns>
		//============================================================
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
			   default: break;
			}
			// Returns null for every id without calling the base; no field of this class is a map.
			return null;
		}

		//============================================================
		// <summary>
		// This method allows to get the value instance stored in a map.
		// </summary>
		// <param name="fieldId">	Id of the field associated with the element. </param>
		// <returns> The instance.  </returns>
		//============================================================
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
			   default: break;
			}
			// Like getMapKeyInstance, this returns null for every id and never calls the base.
			return null;
		}

		//============================================================
		// <summary>
		// This method allows to get the id of a field by its name.
		// </summary>
		// <param name="fieldName">	The field Name. </param>
		// <returns> The id of the field. </returns>
		//============================================================
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "Status" or " status" fall through to the
			// base. A null name matches no case and also goes to the base.
			switch(fieldName) {
				case "totalData":
					// Each returned id must equal the ProtoMember value on the property of the
					// same name, or lookups by name and by attribute will disagree.
					return 9436430;
				case "pinExpireTime":
					return 8745985;
				case "creationTime":
					return 8957516;
				case "preventExport":
					return 2429868;
				case "description":
					return 3507196;
				case "isNBU":
					return 16586679;
				case "isRetentionMedia":
					return 12315440;
				case "lastRead":
					return 140620;
				case "slotName":
					return 3778985;
				case "usageAndError":
					return 10725170;
				case "isExportMedia":
					return 1325318;
				case "maNames":
					return 407060;
				case "isPinnedMedia":
					return 3256162;
				case "library":
					return 15213755;
				case "statusReason":
					return 4526294;
				case "containerName":
					return 3805868;
				case "copy":
					return 3059573;
				case "policy":
					return 7185714;
				case "isErasable":
					return 1898179;
				case "isVTRecallAction":
					return 998959;
				case "side":
					return 3530071;
				case "scratchPool":
					return 1094198;
				case "lastWrite":
					return 9372393;
				case "mediaType":
					return 9756990;
				case "barCode":
					return 1006752;
				case "retentionEndTime":
					return 10847562;
				case "lastExportTime":
					return 15633367;
				case "location":
					return 5218229;
				case "jobList":
					return 4692475;
				case "status":
					return 13488114;
			}
			// Names not listed here are resolved by the base implementation.
			return base.getNameToFieldId(fieldName);
		}

		//============================================================
		// <summary>
		// This method allows to get properties of a field such as its name, if it's a list... .
		// </summary>
		// <param name="fieldId">	The id of the field. </param>
		// <returns> The field definition. </returns>
		//============================================================
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call, holding the field's name, primitive type, id and two
			// flags, using the same last-digit buckets as getFieldValue. The entries must match
			// those added in getAllFields.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 9436430) {
						// Every field except jobList passes false, false for the two trailing
						// flags.
						return new XmlManagedMsg.Fdef("totalData", XmlManagedMsg.PrimitiveType.T_STRING, 9436430, false, false);
					} else { //12315440
						if (fieldId == 12315440) {
							// The six bool properties are described as T_BOOLEAN; all other
							// fields, jobList included, as T_STRING.
							return new XmlManagedMsg.Fdef("isRetentionMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 12315440, false, false);
						} else { //140620
							if (fieldId == 140620) {
								return new XmlManagedMsg.Fdef("lastRead", XmlManagedMsg.PrimitiveType.T_STRING, 140620, false, false);
							} else { //10725170
								if (fieldId == 10725170) {
									return new XmlManagedMsg.Fdef("usageAndError", XmlManagedMsg.PrimitiveType.T_STRING, 10725170, false, false);
								} else { //407060
									if (fieldId == 407060) {
										return new XmlManagedMsg.Fdef("maNames", XmlManagedMsg.PrimitiveType.T_STRING, 407060, false, false);
									} else { //9756990
										if (fieldId == 9756990) {
											return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.T_STRING, 9756990, false, false);
										}
									}
								}
							}
						}
					}				
					break;
				case 1:
					if (fieldId == 3530071) {
						return new XmlManagedMsg.Fdef("side", XmlManagedMsg.PrimitiveType.T_STRING, 3530071, false, false);
					}				
					break;
				case 2:
					if (fieldId == 3256162) {
						return new XmlManagedMsg.Fdef("isPinnedMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3256162, false, false);
					} else { //1006752
						if (fieldId == 1006752) {
							return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.T_STRING, 1006752, false, false);
						} else { //10847562
							if (fieldId == 10847562) {
								return new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.T_STRING, 10847562, false, false);
							}
						}
					}				
					break;
				case 3:
					if (fieldId == 3059573) {
						return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.T_STRING, 3059573, false, false);
					} else { //9372393
						if (fieldId == 9372393) {
							return new XmlManagedMsg.Fdef("lastWrite", XmlManagedMsg.PrimitiveType.T_STRING, 9372393, false, false);
						}
					}				
					break;
				case 4:
					if (fieldId == 4526294) {
						return new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.T_STRING, 4526294, false, false);
					} else { //7185714
						if (fieldId == 7185714) {
							return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.T_STRING, 7185714, false, false);
						} else { //13488114
							if (fieldId == 13488114) {
								return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_STRING, 13488114, false, false);
							}
						}
					}				
					break;
				case 5:
					if (fieldId == 8745985) {
						return new XmlManagedMsg.Fdef("pinExpireTime", XmlManagedMsg.PrimitiveType.T_STRING, 8745985, false, false);
					} else { //3778985
						if (fieldId == 3778985) {
							return new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.T_STRING, 3778985, false, false);
						} else { //15213755
							if (fieldId == 15213755) {
								return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.T_STRING, 15213755, false, false);
							} else { //4692475
								if (fieldId == 4692475) {
									// jobList has type T_STRING like the plain strings and is told
									// apart only by the fourth argument being true, which matches
									// its ListAttribute.
									return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.T_STRING, 4692475, true , false);
								}
							}
						}
					}				
					break;
				case 6:
					if (fieldId == 8957516) {
						return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.T_STRING, 8957516, false, false);
					} else { //3507196
						if (fieldId == 3507196) {
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false);
						}
					}				
					break;
				case 7:
					if (fieldId == 15633367) {
						return new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.T_STRING, 15633367, false, false);
					}				
					break;
				case 8:
					if (fieldId == 2429868) {
						return new XmlManagedMsg.Fdef("preventExport", XmlManagedMsg.PrimitiveType.T_STRING, 2429868, false, false);
					} else { //1325318
						if (fieldId == 1325318) {
							return new XmlManagedMsg.Fdef("isExportMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1325318, false, false);
						} else { //3805868
							if (fieldId == 3805868) {
								return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.T_STRING, 3805868, false, false);
							} else { //1094198
								if (fieldId == 1094198) {
									return new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.T_STRING, 1094198, false, false);
								}
							}
						}
					}				
					break;
				case 9:
					if (fieldId == 16586679) {
						return new XmlManagedMsg.Fdef("isNBU", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 16586679, false, false);
					} else { //1898179
						if (fieldId == 1898179) {
							return new XmlManagedMsg.Fdef("isErasable", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1898179, false, false);
						} else { //998959
							if (fieldId == 998959) {
								return new XmlManagedMsg.Fdef("isVTRecallAction", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 998959, false, false);
							} else { //5218229
								if (fieldId == 5218229) {
									return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.T_STRING, 5218229, false, false);
								}
							}
						}
					}				
					break;
			}
			// Unknown ids fall back to the base description.
			return base.getFieldDef(fieldId);
		}

		//============================================================
		// <summary>
		// This method allows to get the list of all fields of the class.
		// </summary>
		// <returns> The list of all fields. </returns>
		//============================================================
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base list so inherited fields come first, then appends one entry per
			// property, thirty in all. The order follows the declarations, except that status is
			// added before jobList.
			var all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("totalData", XmlManagedMsg.PrimitiveType.T_STRING, 9436430, false, false));
			all.Add(new XmlManagedMsg.Fdef("pinExpireTime", XmlManagedMsg.PrimitiveType.T_STRING, 8745985, false, false));
			all.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.T_STRING, 8957516, false, false));
			all.Add(new XmlManagedMsg.Fdef("preventExport", XmlManagedMsg.PrimitiveType.T_STRING, 2429868, false, false));
			all.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_STRING, 3507196, false, false));
			all.Add(new XmlManagedMsg.Fdef("isNBU", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 16586679, false, false));
			all.Add(new XmlManagedMsg.Fdef("isRetentionMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 12315440, false, false));
			all.Add(new XmlManagedMsg.Fdef("lastRead", XmlManagedMsg.PrimitiveType.T_STRING, 140620, false, false));
			all.Add(new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.T_STRING, 3778985, false, false));
			all.Add(new XmlManagedMsg.Fdef("usageAndError", XmlManagedMsg.PrimitiveType.T_STRING, 10725170, false, false));
			all.Add(new XmlManagedMsg.Fdef("isExportMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1325318, false, false));
			all.Add(new XmlManagedMsg.Fdef("maNames", XmlManagedMsg.PrimitiveType.T_STRING, 407060, false, false));
			all.Add(new XmlManagedMsg.Fdef("isPinnedMedia", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3256162, false, false));
			all.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.T_STRING, 15213755, false, false));
			all.Add(new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.T_STRING, 4526294, false, false));
			all.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.T_STRING, 3805868, false, false));
			all.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.T_STRING, 3059573, false, false));
			all.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.T_STRING, 7185714, false, false));
			all.Add(new XmlManagedMsg.Fdef("isErasable", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 1898179, false, false));
			all.Add(new XmlManagedMsg.Fdef("isVTRecallAction", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 998959, false, false));
			all.Add(new XmlManagedMsg.Fdef("side", XmlManagedMsg.PrimitiveType.T_STRING, 3530071, false, false));
			all.Add(new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.T_STRING, 1094198, false, false));
			all.Add(new XmlManagedMsg.Fdef("lastWrite", XmlManagedMsg.PrimitiveType.T_STRING, 9372393, false, false));
			all.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.T_STRING, 9756990, false, false));
			all.Add(new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.T_STRING, 1006752, false, false));
			all.Add(new XmlManagedMsg.Fdef("retentionEndTime", XmlManagedMsg.PrimitiveType.T_STRING, 10847562, false, false));
			all.Add(new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.T_STRING, 15633367, false, false));
			all.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.T_STRING, 5218229, false, false));
			all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.T_STRING, 13488114, false, false));
			// This is the only entry with the fourth argument true, and it must agree with the
			// jobList branch of getFieldDef.
			all.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.T_STRING, 4692475, true , false));
			// Returns the same list object the base call produced, now extended.
			return all;
		}

		//============================================================
		// <summary>
		// This method allows to get an attribute of a field.
		// </summary>
		// <returns> The attributes of the field. </returns>
		//============================================================
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates one declared attribute of a field as a new instance, chosen by field id
			// and attribute kind. Every field answers xmlA and protoMember, except jobList, which
			// answers xmlE, list and protoMember, and maNames, which also answers text and
			// localeMsg.
			switch(fieldId % 10) {
			   case 0:
					if (fieldId == 9436430) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(9436430);
						}
						// A known field asked for a kind it does not carry gets null here; the
						// base class is not asked in that case.
						return null;
					} else { //12315440
						if (fieldId == 12315440) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(12315440);
							}
							return null;
						} else { //140620
							if (fieldId == 140620) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(140620);
								}
								return null;
							} else { //10725170
								if (fieldId == 10725170) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.xmlA: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.protoMember: 
											return new XmlManagedMsg.ProtoMember(10725170);
									}
									return null;
								} else { //407060
									if (fieldId == 407060) {
										switch (attributeName) {
											// Returns the same display text and locale message id
											// that are declared on the maNames property.
											case XmlManagedMsg.AttributeEnum.text: 
												return new XmlManagedMsg.TextAttribute() {text = "MediaAgent Names" };
											case XmlManagedMsg.AttributeEnum.xmlA: 
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case XmlManagedMsg.AttributeEnum.localeMsg: 
												return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984977 };
											case XmlManagedMsg.AttributeEnum.protoMember: 
												return new XmlManagedMsg.ProtoMember(407060);
										}
										return null;
									} else { //9756990
										if (fieldId == 9756990) {
											switch (attributeName) {
												case XmlManagedMsg.AttributeEnum.xmlA: 
													return new System.Xml.Serialization.XmlAttributeAttribute();
												case XmlManagedMsg.AttributeEnum.protoMember: 
													return new XmlManagedMsg.ProtoMember(9756990);
											}
											return null;
										}
									}
								}
							}
						}
					}
					break;
				case 1:
					if (fieldId == 3530071) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(3530071);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 3256162) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(3256162);
						}
						return null;
					} else { //1006752
						if (fieldId == 1006752) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(1006752);
							}
							return null;
						} else { //10847562
							if (fieldId == 10847562) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(10847562);
								}
								return null;
							}
						}
					}
					break;
				case 3:
					if (fieldId == 3059573) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(3059573);
						}
						return null;
					} else { //9372393
						if (fieldId == 9372393) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(9372393);
							}
							return null;
						}
					}
					break;
				case 4:
					if (fieldId == 4526294) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(4526294);
						}
						return null;
					} else { //7185714
						if (fieldId == 7185714) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(7185714);
							}
							return null;
						} else { //13488114
							if (fieldId == 13488114) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(13488114);
								}
								return null;
							}
						}
					}
					break;
				case 5:
					if (fieldId == 8745985) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(8745985);
						}
						return null;
					} else { //3778985
						if (fieldId == 3778985) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(3778985);
							}
							return null;
						} else { //15213755
							if (fieldId == 15213755) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(15213755);
								}
								return null;
							} else { //4692475
								if (fieldId == 4692475) {
									switch (attributeName) {
										// jobList answers xmlE rather than xmlA, with the same
										// element name and unqualified form as its property
										// attribute, so asking it for xmlA returns null.
										case XmlManagedMsg.AttributeEnum.xmlE: 
											return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										case XmlManagedMsg.AttributeEnum.list: 
											return new XmlManagedMsg.ListAttribute("String");
										case XmlManagedMsg.AttributeEnum.protoMember: 
											return new XmlManagedMsg.ProtoMember(4692475);
									}
									return null;
								}
							}
						}
					}
					break;
				case 6:
					if (fieldId == 8957516) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(8957516);
						}
						return null;
					} else { //3507196
						if (fieldId == 3507196) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(3507196);
							}
							return null;
						}
					}
					break;
				case 7:
					if (fieldId == 15633367) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(15633367);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 2429868) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(2429868);
						}
						return null;
					} else { //1325318
						if (fieldId == 1325318) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(1325318);
							}
							return null;
						} else { //3805868
							if (fieldId == 3805868) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(3805868);
								}
								return null;
							} else { //1094198
								if (fieldId == 1094198) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.xmlA: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.protoMember: 
											return new XmlManagedMsg.ProtoMember(1094198);
									}
									return null;
								}
							}
						}
					}
					break;
				case 9:
					if (fieldId == 16586679) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlA: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.protoMember: 
								return new XmlManagedMsg.ProtoMember(16586679);
						}
						return null;
					} else { //1898179
						if (fieldId == 1898179) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlA: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.protoMember: 
									return new XmlManagedMsg.ProtoMember(1898179);
							}
							return null;
						} else { //998959
							if (fieldId == 998959) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.xmlA: 
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.protoMember: 
										return new XmlManagedMsg.ProtoMember(998959);
								}
								return null;
							} else { //5218229
								if (fieldId == 5218229) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.xmlA: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case XmlManagedMsg.AttributeEnum.protoMember: 
											return new XmlManagedMsg.ProtoMember(5218229);
									}
									return null;
								}
							}
						}
					}
					break;
			}
			// Only ids this class does not own reach the base; an owned id always returns inside
			// its bucket.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//============================================================
		// <summary>
		// This method allows to get an attribute of the class.
		// </summary>
		// <returns> The attributes of the class. </returns>
		//============================================================
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four class-level attributes. protoClass carries the same 1037994832 as
			// getClassDef, and the xmlR root name and settings match the class declaration.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.protoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.protoClass: 
					return new XmlManagedMsg.ProtoClass(1037994832);
				case XmlManagedMsg.AttributeEnum.serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlR: 
					return new System.Xml.Serialization.XmlRootAttribute("Rpt_MediaInfoDetails") { Namespace = "", IsNullable = false };
			}
			// Other attribute kinds give null, and the base class is not consulted.
			return null;
		}
		// Properties to allow the test of a field to see
		// if it has been setted
		public bool totalDataFieldSpecified = false;
		/// <summary>
		/// These flags, totalDataFieldSpecified included, start false and are turned true by the
		/// matching property setter. They are public fields, so code outside the class can read
		/// them directly or reset one to false, which is the only shown way to mark a field unset
		/// again.
		/// </summary>
		public bool pinExpireTimeFieldSpecified = false;
		public bool creationTimeFieldSpecified = false;
		public bool preventExportFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool isNBUFieldSpecified = false;
		public bool isRetentionMediaFieldSpecified = false;
		public bool lastReadFieldSpecified = false;
		public bool slotNameFieldSpecified = false;
		public bool usageAndErrorFieldSpecified = false;
		public bool isExportMediaFieldSpecified = false;
		public bool maNamesFieldSpecified = false;
		public bool isPinnedMediaFieldSpecified = false;
		public bool libraryFieldSpecified = false;
		public bool statusReasonFieldSpecified = false;
		public bool containerNameFieldSpecified = false;
		public bool copyFieldSpecified = false;
		public bool policyFieldSpecified = false;
		public bool isErasableFieldSpecified = false;
		public bool isVTRecallActionFieldSpecified = false;
		public bool sideFieldSpecified = false;
		public bool scratchPoolFieldSpecified = false;
		public bool lastWriteFieldSpecified = false;
		public bool mediaTypeFieldSpecified = false;
		public bool barCodeFieldSpecified = false;
		public bool retentionEndTimeFieldSpecified = false;
		public bool lastExportTimeFieldSpecified = false;
		public bool locationFieldSpecified = false;
		/// <summary>
		/// Can be true while jobList is null; getFieldValue still reports false in that case.
		/// </summary>
		public bool jobListFieldSpecified = false;
		public bool statusFieldSpecified = false;
	}
}
