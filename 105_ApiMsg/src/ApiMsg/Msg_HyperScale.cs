/*
 * Defines two message types for storage pool health. The first is a per-pool record with node and
 * pool counts, software, hardware and security health, space info and a storage pool entity. The
 * second is a response carrying a list of those records plus a filter count, an error code and
 * message, and an entity. Every value property's setter also raises a matching Specified flag,
 * which the is...Set properties and getFieldValue report, so an unset value can be told apart from
 * a default 0 or null. Each class also exposes its XML and proto attributes at run time by numeric
 * field id, and any id it does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg {

    /// <summary>
    /// Per-pool health record. Its seven fields each pair a backing value with a Specified flag,
    /// and each field's numeric id is repeated in the ProtoMember attribute and in every reflective
    /// method below, so adding or renaming a field means updating all of them together.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1980182453L)]
	[XmlRoot("Api_HyperScaleStoragePoolHealth", Namespace="", IsNullable=false)]
	public class HyperScaleStoragePoolHealth: ProcessingInfoBase {
 
 
		/// <summary>
		/// Backing value for totalNosOfNodes; its Specified companion starts false, so a fresh
		/// message reports the count as unset even though the int already reads 0.
		/// </summary>
		private int totalNosOfNodesField;
		
		private Boolean totalNosOfNodesFieldSpecified = false;
		
		/// <summary>
		/// Message-typed fields like this one stay null until assigned; getFieldValue substitutes
		/// an empty instance when they are null.
		/// </summary>
		private HyperScaleSoftwareHealth softwareHealthField;
		
		private Boolean softwareHealthFieldSpecified = false;
		
		private HyperScaleHardwareHealth hardwareHealthField;
		
		private Boolean hardwareHealthFieldSpecified = false;
		
		private int totalNosOfStoragePoolsField;
		
		private Boolean totalNosOfStoragePoolsFieldSpecified = false;
		
		private HyperScaleSecurityHealth securityHealthField;
		
		private Boolean securityHealthFieldSpecified = false;
		
		private HyperScaleStorageSpaceInfo spaceInfoField;
		
		private Boolean spaceInfoFieldSpecified = false;
		/// <summary>
		/// Backing store for the storagepool entity, following the same null-until-assigned rule as
		/// the other message-typed fields.
		/// </summary>
		private StoragePoolEntity storagepoolField;
		
		private Boolean storagepoolFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute, while the message-typed members are unqualified child
		/// elements; the id 9310796 must stay the same in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9310796)]
		public int totalNosOfNodes {
			get {
				return this.totalNosOfNodesField;
			}
			// Any assignment, including 0, marks the field as set, and nothing in this class
			// clears the flag again, so a value once written stays reported as set.
			set {
				this.totalNosOfNodesField = value;
				this.totalNosOfNodesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the value setter has run; the empty setter discards whatever is
		/// assigned, so the flag changes only through totalNosOfNodes itself.
		/// </summary>
		public Boolean istotalNosOfNodesSet {
			get { return this.totalNosOfNodesFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10565347)]
		public HyperScaleSoftwareHealth softwareHealth {
			get {
				return this.softwareHealthField;
			}
			// Assigning null still marks the field as set, but getFieldValue checks for null
			// before the flag and so still returns false for it.
			set {
				this.softwareHealthField = value;
				this.softwareHealthFieldSpecified = true;
			}
		}

		public Boolean issoftwareHealthSet {
			get { return this.softwareHealthFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16238180)]
		public HyperScaleHardwareHealth hardwareHealth {
			get {
				return this.hardwareHealthField;
			}
			set {
				this.hardwareHealthField = value;
				this.hardwareHealthFieldSpecified = true;
			}
		}

		public Boolean ishardwareHealthSet {
			get { return this.hardwareHealthFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(383521)]
		public int totalNosOfStoragePools {
			get {
				return this.totalNosOfStoragePoolsField;
			}
			set {
				this.totalNosOfStoragePoolsField = value;
				this.totalNosOfStoragePoolsFieldSpecified = true;
			}
		}

		public Boolean istotalNosOfStoragePoolsSet {
			get { return this.totalNosOfStoragePoolsFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12973500)]
		public HyperScaleSecurityHealth securityHealth {
			get {
				return this.securityHealthField;
			}
			set {
				this.securityHealthField = value;
				this.securityHealthFieldSpecified = true;
			}
		}

		public Boolean issecurityHealthSet {
			get { return this.securityHealthFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2086612)]
		public HyperScaleStorageSpaceInfo spaceInfo {
			get {
				return this.spaceInfoField;
			}
			set {
				this.spaceInfoField = value;
				this.spaceInfoFieldSpecified = true;
			}
		}

		public Boolean isspaceInfoSet {
			get { return this.spaceInfoFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12133655)]
		public StoragePoolEntity storagepool {
			get {
				return this.storagepoolField;
			}
			set {
				this.storagepoolField = value;
				this.storagepoolFieldSpecified = true;
			}
		}

		public Boolean isstoragepoolSet {
			get { return this.storagepoolFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The name, namespace and id match the ProtoClass attribute and getClassAttribute; a new
		/// Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("HyperScaleStoragePoolHealth", "ApiMsg", 1980182453); }

		// Get value of field. Return Message value if not NULL or primitive value.
		// Set Specified set to false if Message is NULL or primitive value is not set.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Buckets ids by their last decimal digit before comparing the exact id: 16238180 and
			// 12973500 both end in 0 and share case 0, 383521 lands in case 1, and an id ending in
			// 3 matches no case and goes to the base class.
			switch (fieldId % 10) { 
				case 0: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 16238180) {
						// A null message field yields a newly built empty instance together with
						// false, so the caller always gets a non-null object but can still see
						// that nothing was set.
						if (this.hardwareHealth == null) {
							fieldValue = new HyperScaleHardwareHealth();
							return false;
						}
						fieldValue=this.hardwareHealth;
						return this.hardwareHealthFieldSpecified;
					}
					if (fieldId == 12973500) {
						if (this.securityHealth == null) {
							fieldValue = new HyperScaleSecurityHealth();
							return false;
						}
						fieldValue=this.securityHealth;
						return this.securityHealthFieldSpecified;
					}
					break; 
				case 1: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 383521) {
						// Int fields hand back their current value even when unset, which is then
						// 0 with a false return.
						fieldValue=this.totalNosOfStoragePools;
						return this.totalNosOfStoragePoolsFieldSpecified;
					}
					break; 
				case 2: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 2086612) {
						if (this.spaceInfo == null) {
							fieldValue = new HyperScaleStorageSpaceInfo();
							return false;
						}
						fieldValue=this.spaceInfo;
						return this.spaceInfoFieldSpecified;
					}
					break; 
				case 5: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 12133655) {
						if (this.storagepool == null) {
							fieldValue = new StoragePoolEntity();
							return false;
						}
						fieldValue=this.storagepool;
						return this.storagepoolFieldSpecified;
					}
					break; 
				case 6: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 9310796) {
						fieldValue=this.totalNosOfNodes;
						return this.totalNosOfNodesFieldSpecified;
					}
					break; 
				case 7: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 10565347) {
						if (this.softwareHealth == null) {
							fieldValue = new HyperScaleSoftwareHealth();
							return false;
						}
						fieldValue=this.softwareHealth;
						return this.softwareHealthFieldSpecified;
					}
					break; 
			}
			// Ids not owned here, including ones whose bucket matched but whose exact id did not,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set value of field. 
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes through the public setters, so every successful call also raises the field's
			// Specified flag.
			switch (fieldId % 10) { 
				case 0: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 16238180) {
						// Direct cast: a value of another type throws InvalidCastException, while
						// null is accepted, stored and marked as set.
						this.hardwareHealth = (HyperScaleHardwareHealth)fieldValue;
						return;
					}
					if (fieldId == 12973500) {
						this.securityHealth = (HyperScaleSecurityHealth)fieldValue;
						return;
					}
					break; 
				case 1: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 383521) {
						// Unboxing needs a boxed int exactly; null throws NullReferenceException,
						// and a boxed long or short throws InvalidCastException.
						this.totalNosOfStoragePools = (int)fieldValue;
						return;
					}
					break; 
				case 2: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 2086612) {
						this.spaceInfo = (HyperScaleStorageSpaceInfo)fieldValue;
						return;
					}
					break; 
				case 5: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 12133655) {
						this.storagepool = (StoragePoolEntity)fieldValue;
						return;
					}
					break; 
				case 6: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 9310796) {
						this.totalNosOfNodes = (int)fieldValue;
						return;
					}
					break; 
				case 7: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 10565347) {
						this.softwareHealth = (HyperScaleSoftwareHealth)fieldValue;
						return;
					}
					break; 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/*
		// Add key-value pair into map
		*/
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
		                                        Object fieldValueContent) {
		    // No field of this class is a map, so the empty switch sends every id straight to the
		    // base class.
		    switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/*
		* Since the field is a list then create a message type instance and return
		* @return ProtobufMessage
		*/
		public override Object getElementInstance(int fieldId) { 
		    // This class has no list field, so null comes back for every id, and the base class is
		    // not consulted.
		    switch (fieldId % 10) { 
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so there is never a key instance to create and null is returned for
		/// every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) { 
		    switch (fieldId % 10) { 
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) { 
		    switch (fieldId % 10) { 
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names: "spaceInfo" gives
		/// 2086612, while "SpaceInfo" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "totalNosOfNodes": 
					return 9310796;
				case "softwareHealth": 
					return 10565347;
				case "hardwareHealth": 
					return 16238180;
				case "totalNosOfStoragePools": 
					return 383521;
				case "securityHealth": 
					return 12973500;
				case "spaceInfo": 
					return 2086612;
				case "storagepool": 
					return 12133655;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Reuses the same last-digit buckets as getFieldValue; the two counts are described as
		/// PrimitiveType.INT and the five message-typed fields as MSGBASETYPE, all with the list
		/// flag false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {      // 16238180 : HyperScaleStoragePoolHealth.hardwareHealth (hardwareHealth) : (HyperScaleHardwareHealth)
					if (fieldId == 16238180) {      // HyperScaleStoragePoolHealth.hardwareHealth
						return new Fdef("hardwareHealth", PrimitiveType.MSGBASETYPE, 16238180, false, false);
					}
					if (fieldId == 12973500) {      // HyperScaleStoragePoolHealth.securityHealth
						return new Fdef("securityHealth", PrimitiveType.MSGBASETYPE, 12973500, false, false);
					}
					break; 
				}
				case 1: {      // 383521 : HyperScaleStoragePoolHealth.totalNosOfStoragePools (totalNosOfStoragePools) : (int)
					if (fieldId == 383521) {      // HyperScaleStoragePoolHealth.totalNosOfStoragePools
						return new Fdef("totalNosOfStoragePools", PrimitiveType.INT, 383521, false, false);
					}
					break; 
				}
				case 2: {      // 2086612 : HyperScaleStoragePoolHealth.spaceInfo (spaceInfo) : (HyperScaleStorageSpaceInfo)
					if (fieldId == 2086612) {      // HyperScaleStoragePoolHealth.spaceInfo
						return new Fdef("spaceInfo", PrimitiveType.MSGBASETYPE, 2086612, false, false);
					}
					break; 
				}
				case 5: {      // 12133655 : HyperScaleStoragePoolHealth.storagepool (storagepool) : (StoragePoolEntity)
					if (fieldId == 12133655) {      // HyperScaleStoragePoolHealth.storagepool
						return new Fdef("storagepool", PrimitiveType.MSGBASETYPE, 12133655, false, false);
					}
					break; 
				}
				case 6: {      // 9310796 : HyperScaleStoragePoolHealth.totalNosOfNodes (totalNosOfNodes) : (int)
					if (fieldId == 9310796) {      // HyperScaleStoragePoolHealth.totalNosOfNodes
						return new Fdef("totalNosOfNodes", PrimitiveType.INT, 9310796, false, false);
					}
					break; 
				}
				case 7: {      // 10565347 : HyperScaleStoragePoolHealth.softwareHealth (softwareHealth) : (HyperScaleSoftwareHealth)
					if (fieldId == 10565347) {      // HyperScaleStoragePoolHealth.softwareHealth
						return new Fdef("softwareHealth", PrimitiveType.MSGBASETYPE, 10565347, false, false);
					}
					break; 
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends this class's seven fields after it, so inherited
		/// definitions come first; new Fdef objects are built on every call.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("totalNosOfNodes",PrimitiveType.INT,9310796,false,false));
			l.Add(new Fdef("totalNosOfStoragePools",PrimitiveType.INT,383521,false,false));
			l.Add(new Fdef("softwareHealth",PrimitiveType.MSGBASETYPE,10565347,false,false));
			l.Add(new Fdef("hardwareHealth",PrimitiveType.MSGBASETYPE,16238180,false,false));
			l.Add(new Fdef("securityHealth",PrimitiveType.MSGBASETYPE,12973500,false,false));
			l.Add(new Fdef("spaceInfo",PrimitiveType.MSGBASETYPE,2086612,false,false));
			l.Add(new Fdef("storagepool",PrimitiveType.MSGBASETYPE,12133655,false,false));
			return l;
		}

		/*
		* Return all the attribute values for the matched field 
		*/
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		    // For an id this class owns, the inner switch returns null for any attribute kind the
		    // property does not carry, such as XmlAttribute for hardwareHealth, and does not defer
		    // to the base class.
		    switch (fieldId % 10) {
		        case 0: {      // HyperScaleStoragePoolHealth.hardwareHealth : 16238180
					if (fieldId == 16238180) {      // HyperScaleStoragePoolHealth.hardwareHealth
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								// Mirrors the unqualified XmlElement declared on the property; the
								// element name is left to default to the property name.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(16238180); 
							default:
								return null; 
						}
					}
					if (fieldId == 12973500) {      // HyperScaleStoragePoolHealth.securityHealth
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12973500); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 1: {      // HyperScaleStoragePoolHealth.totalNosOfStoragePools : 383521
					if (fieldId == 383521) {      // HyperScaleStoragePoolHealth.totalNosOfStoragePools
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								// The two count fields report XmlAttribute rather than XmlElement,
								// matching their declarations, so asking them for XmlElement
								// returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute() ; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(383521); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 2: {      // HyperScaleStoragePoolHealth.spaceInfo : 2086612
					if (fieldId == 2086612) {      // HyperScaleStoragePoolHealth.spaceInfo
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(2086612); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 5: {      // HyperScaleStoragePoolHealth.storagepool : 12133655
					if (fieldId == 12133655) {      // HyperScaleStoragePoolHealth.storagepool
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12133655); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 6: {      // HyperScaleStoragePoolHealth.totalNosOfNodes : 9310796
					if (fieldId == 9310796) {      // HyperScaleStoragePoolHealth.totalNosOfNodes
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute() ; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(9310796); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 7: {      // HyperScaleStoragePoolHealth.softwareHealth : 10565347
					if (fieldId == 10565347) {      // HyperScaleStoragePoolHealth.softwareHealth
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10565347); 
							default:
								return null; 
						}
					}
		        	break;
		        }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type; any other kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract(); 
				case AttributeEnum.ProtoClass :
					return new ProtoClass(1980182453L); 
				case AttributeEnum.Serializable :
					return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot :
					// The XML root name and the empty, non-nullable namespace must stay in step
					// with the XmlRoot attribute on the class.
					return new XmlRootAttribute("Api_HyperScaleStoragePoolHealth") {Namespace="", IsNullable=false}; 
			}
			return null; 
		}
	}

    /// <summary>
    /// Response message carrying a list of per-pool health records with a filter count, an error
    /// code and message, and an entity. It follows the same Specified-flag and field-id conventions
    /// as HyperScaleStoragePoolHealth.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass(1980221116L)]
	[XmlRoot("Api_GetHyperScaleStoragePoolsHealthResp", Namespace="", IsNullable=false)]
	public class GetHyperScaleStoragePoolsHealthResp: ProcessingInfoBase {
 
 
		/// <summary>
		/// Holds the list reference itself; the setter stores it without copying, so later changes
		/// to the caller's list are visible through this message.
		/// </summary>
		private List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealthField;
		
		private Boolean hyperScaleStoragePoolsHealthFieldSpecified = false;

		private int filterQueryCountField;
		
		private Boolean filterQueryCountFieldSpecified = false;

		private string errorMessageField;
		
		private Boolean errorMessageFieldSpecified = false;

		private int errorCodeField;
		
		private Boolean errorCodeFieldSpecified = false;
		private GenericEntity entityField;
		
		private Boolean entityFieldSpecified = false;

		/// <summary>
		/// Each list entry is written as its own hyperScaleStoragePoolsHealth element; the List
		/// attribute names the entry type, which matches what getElementInstance returns for this
		/// id.
		/// </summary>
		[XmlElement("hyperScaleStoragePoolsHealth", Form=XmlSchemaForm.Unqualified)]
		[List("ApiMsg.HyperScaleStoragePoolHealth")]
		[ProtoMember(6446710)]
		public List<HyperScaleStoragePoolHealth> hyperScaleStoragePoolsHealth {
			get {
				return this.hyperScaleStoragePoolsHealthField;
			}
			// Marks the list as set even when the assigned list is null or empty.
			set {
				this.hyperScaleStoragePoolsHealthField = value;
				this.hyperScaleStoragePoolsHealthFieldSpecified = true;
			}
		}

		public Boolean ishyperScaleStoragePoolsHealthSet {
			get { return this.hyperScaleStoragePoolsHealthFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(3815103)]
		public int filterQueryCount {
			get {
				return this.filterQueryCountField;
			}
			set {
				this.filterQueryCountField = value;
				this.filterQueryCountFieldSpecified = true;
			}
		}

		public Boolean isfilterQueryCountSet {
			get { return this.filterQueryCountFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as an XML attribute, so a null value is simply left out of the XML output.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public Boolean iserrorMessageSet {
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public Boolean iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public Boolean isentitySet {
			get { return this.entityFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() { return new Cdef("GetHyperScaleStoragePoolsHealthResp", "ApiMsg", 1980221116); }

		// Get value of field. Return Message value if not NULL or primitive value.
		// Set Specified set to false if Message is NULL or primitive value is not set.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Case 3 holds two ids, 3815103 and 10268693, so both exact comparisons are needed;
			// the empty cases 2, 4, 5, 6, 8 and 9 only break and reach the base class.
			switch (fieldId % 10) { 
				case 0: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 6446710) {
						// An unset list is reported as a new empty list with false, so callers can
						// iterate the result without a null check.
						if (this.hyperScaleStoragePoolsHealth == null) {
							fieldValue = new List<HyperScaleStoragePoolHealth>();
							return false;
						}
						fieldValue=this.hyperScaleStoragePoolsHealth;
						return this.hyperScaleStoragePoolsHealthFieldSpecified;
					}
					break; 
				case 1: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 10347491) {
						if (this.entity == null) {
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue=this.entity;
						return this.entityFieldSpecified;
					}
					break; 
				case 3: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 3815103) {
						// filterQueryCount and errorCode both return 0 with false until they are
						// assigned.
						fieldValue=this.filterQueryCount;
						return this.filterQueryCountFieldSpecified;
					}
					if (fieldId == 10268693) {
						fieldValue=this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break; 
				case 7: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 12053727) {
						// The string is returned as it is, so an unset message gives null with
						// false; unlike the message-typed fields, no empty substitute is created.
						fieldValue=this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break; 
				case 9:
				case 8:
				case 6:
				case 5:
				case 4:
				case 2:
					break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set value of field. 
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) { 
				case 0: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 6446710) {
						// The cast needs exactly a List<HyperScaleStoragePoolHealth>; any other
						// collection type throws InvalidCastException.
						this.hyperScaleStoragePoolsHealth = (List<HyperScaleStoragePoolHealth>)fieldValue;
						return;
					}
					break; 
				case 1: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 10347491) {
						this.entity = (GenericEntity)fieldValue;
						return;
					}
					break; 
				case 3: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 3815103) {
						this.filterQueryCount = (int)fieldValue;
						return;
					}
					if (fieldId == 10268693) {
						this.errorCode = (int)fieldValue;
						return;
					}
					break; 
				case 7: 	// (x % NUMSUBCLASSESBITS)
					if (fieldId == 12053727) {
						// A null string is accepted here and still marks errorMessage as set.
						this.errorMessage = (string)fieldValue;
						return;
					}
					break; 
				case 9:
				case 8:
				case 6:
				case 5:
				case 4:
				case 2:
					break; 
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/*
		// Add key-value pair into map
		*/
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
		                                        Object fieldValueContent) {
		    switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/*
		* Since the field is a list then create a message type instance and return
		* @return ProtobufMessage
		*/
		public override Object getElementInstance(int fieldId) { 
		    // Only the list id 6446710, whose last digit 0 selects case 0, yields a new empty
		    // HyperScaleStoragePoolHealth; every other id gets null without asking the base class.
		    switch (fieldId % 10) { 
				case 0: 
					if (fieldId == 6446710) {
						return new HyperScaleStoragePoolHealth();
					}
					break; 
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) { 
		    switch (fieldId % 10) { 
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) { 
		    switch (fieldId % 10) { 
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive mapping from property name to id; an unknown name such as "ErrorCode" is
		/// passed to the base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "hyperScaleStoragePoolsHealth": 
					return 6446710;
				case "filterQueryCount": 
					return 3815103;
				case "errorMessage": 
					return 12053727;
				case "errorCode": 
					return 10268693;
				case "entity": 
					return 10347491;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The list field is the only one built with the fourth argument true, and errorMessage is
		/// the only PrimitiveType.STR field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {      // 6446710 : GetHyperScaleStoragePoolsHealthResp.hyperScaleStoragePoolsHealth (hyperScaleStoragePoolsHealth) : (List<HyperScaleStoragePoolHealth>)
					if (fieldId == 6446710) {      // GetHyperScaleStoragePoolsHealthResp.hyperScaleStoragePoolsHealth
						return new Fdef("hyperScaleStoragePoolsHealth", PrimitiveType.MSGBASETYPE, 6446710, true, false);
					}
					break; 
				}
				case 1: {      // 10347491 : GetHyperScaleStoragePoolsHealthResp.entity (entity) : (GenericEntity)
					if (fieldId == 10347491) {      // GetHyperScaleStoragePoolsHealthResp.entity
						return new Fdef("entity", PrimitiveType.MSGBASETYPE, 10347491, false, false);
					}
					break; 
				}
				case 3: {      // 3815103 : GetHyperScaleStoragePoolsHealthResp.filterQueryCount (filterQueryCount) : (int)
					if (fieldId == 3815103) {      // GetHyperScaleStoragePoolsHealthResp.filterQueryCount
						return new Fdef("filterQueryCount", PrimitiveType.INT, 3815103, false, false);
					}
					if (fieldId == 10268693) {      // GetHyperScaleStoragePoolsHealthResp.errorCode
						return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
					}
					break; 
				}
				case 7: {      // 12053727 : GetHyperScaleStoragePoolsHealthResp.errorMessage (errorMessage) : (string)
					if (fieldId == 12053727) {      // GetHyperScaleStoragePoolsHealthResp.errorMessage
						return new Fdef("errorMessage", PrimitiveType.STR, 12053727, false, false);
					}
					break; 
				}
				case 9:
				case 8:
				case 6:
				case 5:
				case 4:
				case 2:
					break; 
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends in a different order from the property declarations, with the ints and the
		/// string first and then the list and the entity; the ids and types match getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("filterQueryCount",PrimitiveType.INT,3815103,false,false));
			l.Add(new Fdef("errorMessage",PrimitiveType.STR,12053727,false,false));
			l.Add(new Fdef("errorCode",PrimitiveType.INT,10268693,false,false));
			l.Add(new Fdef("hyperScaleStoragePoolsHealth",PrimitiveType.MSGBASETYPE,6446710,true,false));
			l.Add(new Fdef("entity",PrimitiveType.MSGBASETYPE,10347491,false,false));
			return l;
		}

		/*
		* Return all the attribute values for the matched field 
		*/
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
		    // As in the record class, an owned id returns null for any attribute kind its property
		    // lacks instead of falling through to the base class.
		    switch (fieldId % 10) {
		        case 0: {      // GetHyperScaleStoragePoolsHealthResp.hyperScaleStoragePoolsHealth : 6446710
					if (fieldId == 6446710) {      // GetHyperScaleStoragePoolsHealthResp.hyperScaleStoragePoolsHealth
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								// Only the list field's XmlElement carries an explicit element
								// name, and only this field answers the List attribute kind.
								return new System.Xml.Serialization.XmlElementAttribute("hyperScaleStoragePoolsHealth") {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.List: 
								return new ListAttribute("ApiMsg.HyperScaleStoragePoolHealth");
							case AttributeEnum.ProtoMember :
								return new ProtoMember(6446710); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 1: {      // GetHyperScaleStoragePoolsHealthResp.entity : 10347491
					if (fieldId == 10347491) {      // GetHyperScaleStoragePoolsHealthResp.entity
						switch (attributeName) {
							case AttributeEnum.XmlElement :
								return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10347491); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 3: {      // GetHyperScaleStoragePoolsHealthResp.filterQueryCount : 3815103
					if (fieldId == 3815103) {      // GetHyperScaleStoragePoolsHealthResp.filterQueryCount
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute() ; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(3815103); 
							default:
								return null; 
						}
					}
					if (fieldId == 10268693) {      // GetHyperScaleStoragePoolsHealthResp.errorCode
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								// errorCode shares bucket 3 with filterQueryCount, and both report
								// only XmlAttribute and ProtoMember.
								return new System.Xml.Serialization.XmlAttributeAttribute() ; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(10268693); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 7: {      // GetHyperScaleStoragePoolsHealthResp.errorMessage : 12053727
					if (fieldId == 12053727) {      // GetHyperScaleStoragePoolsHealthResp.errorMessage
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute() ; 
							case AttributeEnum.ProtoMember :
								return new ProtoMember(12053727); 
							default:
								return null; 
						}
					}
		        	break;
		        }
		        case 9:
		        case 8:
		        case 6:
		        case 5:
		        case 4:
		        case 2:
		        	break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Same four class-level attributes as the record class, but with this response's class id
		/// and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract(); 
				case AttributeEnum.ProtoClass :
					return new ProtoClass(1980221116L); 
				case AttributeEnum.Serializable :
					return new SerializableAttribute(); 
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("Api_GetHyperScaleStoragePoolsHealthResp") {Namespace="", IsNullable=false}; 
			}
			return null; 
		}
	}
}
