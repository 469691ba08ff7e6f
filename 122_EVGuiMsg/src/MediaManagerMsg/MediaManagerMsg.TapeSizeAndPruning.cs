/*
 * Defines five message types that derive from ProcessingInfoBase and carry drive, tape, job and
 * pruning values as typed XML attributes. Each property setter also raises a public companion
 * flag, so callers can tell an explicitly sent zero or null from a field that was never assigned.
 * Each class also exposes its fields by numeric id. A name becomes an id through getNameToFieldId,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve that id. Those
 * lookups switch on the id's last decimal digit, confirm the full id, and pass any id the class
 * does not own to the base class, so inherited fields resolve through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg  {
	/// <summary>
	/// Request message carrying a drive id and a drive pool id, each tracked by its own flag so
	/// either one can be left out.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_GetTapeSizeInDriveReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(170573170L)]
	public class GetTapeSizeInDriveReq: ProcessingInfoBase {
		/// <summary>
		/// Backing store for driveId; holds 0 until the setter runs, and the paired flag is what
		/// says whether that 0 was sent on purpose.
		/// </summary>
		private int driveIdField;
		[XmlAttribute]
		[ProtoMember(7759941L)]
		public int driveId {
			get {
				return driveIdField;
			}
			
			set {
				driveIdField = value;
				// Any assignment, including 0, marks the field present; nothing in this class
				// clears the flag again except writing the public field directly.
				driveIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag for callers that work with the property rather than
		/// the public field.
		/// </summary>
		public bool isdriveIdSet {
			get {
				return driveIdFieldSpecified;
			}
			
			set {
				
			}
		}
		
		/// <summary>
		/// Starts false so a freshly built message reports every field as absent until a value is
		/// assigned.
		/// </summary>
		public bool driveIdFieldSpecified = false;
		
		private int drivePoolIdField;
		[XmlAttribute]
		[ProtoMember(9420929L)]
		public int drivePoolId {
			get {
				return drivePoolIdField;
			}
			
			set {
				drivePoolIdField = value;
				drivePoolIdFieldSpecified = true;
			}
		}
		
		public bool isdrivePoolIdSet {
			get {
				return drivePoolIdFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool drivePoolIdFieldSpecified = false;
		/// <summary>
		/// Returns the class name, namespace and the same class number used in the ProtoClass
		/// attribute; keep these in step if the class is renamed.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetTapeSizeInDriveReq", "MediaManagerMsg", 170573170);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set; for
		/// example, an unset drivePoolId yields fieldValue 0 and a return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit narrows the candidates before the exact compare: 9420929 %
			// 10 is 9 and 7759941 % 10 is 1, so each bucket here holds one id.
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 9420929)) {
						
						fieldValue=drivePoolId;
						return drivePoolIdFieldSpecified;
					}
					
					break;
				case 1:
					if ((fieldId == 7759941)) {
						
						fieldValue=driveId;
						return driveIdFieldSpecified;
					}
					
					break;
			}
			// Ids not owned by this class, including a matching digit with a different full id,
			// fall through to the inherited fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 9:
					if ((fieldId == 9420929)) {
						// Goes through the property so the presence flag is raised; the unboxing
						// cast needs a boxed int, so a boxed long or null throws.
						drivePoolId = ((int)(fieldValue));
						return;
					}
					
					break;
				case 1:
					if ((fieldId == 7759941)) {
						driveId = ((int)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every entry is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No collection fields exist here, so null is returned for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// Maps a field name to its numeric id. The match is exact and case-sensitive, so "DriveId"
		/// falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driveId":
					return 7759941;
				case "drivePoolId":
					return 9420929;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		/// <summary>
		/// Builds a fresh field descriptor on each call, using the same name, type and id as
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					
					if ((fieldId == 7759941)) {
						return new Fdef("driveId", PrimitiveType.Int, 7759941u, false, false);
					}
					
					break;
				case 9:
					
					if ((fieldId == 9420929)) {
						return new Fdef("drivePoolId", PrimitiveType.Int, 9420929u, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then this class's fields in declaration order, so consumers
		/// iterating the list see inherited fields before these.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("driveId", PrimitiveType.Int, 7759941u, false, false));
			l.Add(new Fdef("drivePoolId", PrimitiveType.Int, 9420929u, false, false));
			return l;
		}
		
		/// <summary>
		/// For an owned id, returns a new attribute matching the declaration on the property;
		/// unsupported attribute kinds return null here rather than reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9:
					
					if ((fieldId == 9420929)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9420929);
							default:
								return null;
						}
					}
					
					break;
				case 1:
					
					if ((fieldId == 7759941)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7759941);
							default:
								return null;
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(170573170);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and settings must match the XmlRoot attribute above, or XML
					// built from this description would differ from what the serializer produces.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
			
		}
	}
	
	/// <summary>
	/// Reply message carrying one unsigned tape size value in megabytes.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_GetTapeSizeResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(170027273L)]
	public class GetTapeSizeResp: ProcessingInfoBase {
		/// <summary>
		/// Stored as ulong, so it cannot go negative and uses the full 64-bit unsigned range.
		/// </summary>
		private ulong tapeSizeInMBField;
		[XmlAttribute]
		[ProtoMember(10036317L)]
		public ulong tapeSizeInMB {
			get {
				return tapeSizeInMBField;
			}
			
			set {
				tapeSizeInMBField = value;
				tapeSizeInMBFieldSpecified = true;
			}
		}
		
		public bool istapeSizeInMBSet {
			get {
				return tapeSizeInMBFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool tapeSizeInMBFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("GetTapeSizeResp", "MediaManagerMsg", 170027273);
		}
		
		/// <summary>
		/// 10036317 % 10 is 7, the only bucket this class handles; an unset size returns 0 with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 7:
					
					if ((fieldId == 10036317)) {
						fieldValue=tapeSizeInMB;
						return tapeSizeInMBFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7:
					
					if ((fieldId == 10036317)) {
						// Unboxing requires a boxed ulong exactly; passing a boxed int or long
						// throws even when the number is non-negative.
						tapeSizeInMB = ((ulong)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tapeSizeInMB":
					return 10036317;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7:
					
					if ((fieldId == 10036317)) {
						return new Fdef("tapeSizeInMB", PrimitiveType.ULong, 10036317u, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			// Registered as PrimitiveType.ULong so generic consumers convert it with the unsigned
			// type that setFieldValue casts to.
			l.Add(new Fdef("tapeSizeInMB", PrimitiveType.ULong, 10036317u, false, false));
			return l;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					
					if ((fieldId == 10036317)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10036317);
							default:
								return null;
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(170027273);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Root element name used when this reply is serialized to XML.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
			
		}
	}
	
	/// <summary>
	/// Message carrying a drive access path, a tape bar code and a job id, each optional and
	/// separately flagged.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_InitializeIBMTape", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(174246886L)]
	public class InitializeIBMTape: ProcessingInfoBase {
		/// <summary>
		/// A string field, so assigning null still marks it present; the flag, not the value,
		/// records whether it was sent.
		/// </summary>
		private string driveAccessPathField;
		[XmlAttribute]
		[ProtoMember(1166547L)]
		public string driveAccessPath {
			get {
				return driveAccessPathField;
			}
			
			set {
				driveAccessPathField = value;
				driveAccessPathFieldSpecified = true;
			}
		}
		
		public bool isdriveAccessPathSet {
			get {
				return driveAccessPathFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool driveAccessPathFieldSpecified = false;
		
		private string tapeBarCodeField;
		[XmlAttribute]
		[ProtoMember(8656158L)]
		public string tapeBarCode {
			get {
				return tapeBarCodeField;
			}
			
			set {
				tapeBarCodeField = value;
				tapeBarCodeFieldSpecified = true;
			}
		}
		
		public bool istapeBarCodeSet {
			get {
				return tapeBarCodeFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool tapeBarCodeFieldSpecified = false;
		
		/// <summary>
		/// JobId is a 64-bit signed value, unlike the 32-bit ids in the first request.
		/// </summary>
		private long JobIdField;
		[XmlAttribute]
		[ProtoMember(4635032L)]
		public long JobId {
			get {
				return JobIdField;
			}
			
			set {
				JobIdField = value;
				JobIdFieldSpecified = true;
			}
		}
		
		public bool isJobIdSet {
			get {
				return JobIdFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool JobIdFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("InitializeIBMTape", "MediaManagerMsg", 174246886);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Three ids spread over three buckets: 8656158 ends in 8, 4635032 in 2 and 1166547 in
			// 7.
			switch (fieldId%10) {
				case 8:
					
					if ((fieldId == 8656158)) {
						
						fieldValue=tapeBarCode;
						return tapeBarCodeFieldSpecified;
					}
					
					break;
				case 2:
					
					if ((fieldId == 4635032)) {
						fieldValue=JobId;
						return JobIdFieldSpecified;
					}
					
					break;
				// Bucket 7 also appears in the tape size reply, but the switch is per class, so
				// the ids never collide.
				case 7:
					
					if ((fieldId == 1166547)) {
						
						fieldValue=driveAccessPath;
						return driveAccessPathFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 8:
					
					if ((fieldId == 8656158)) {
						// A reference cast, so null passes through and sets tapeBarCode to null
						// with the flag raised; a non-string object throws.
						tapeBarCode = ((string)(fieldValue));
						return;
					}
					
					break;
				case 2:
					
					if ((fieldId == 4635032)) {
						// Requires a boxed long; a boxed int for JobId fails the unboxing cast.
						JobId = ((long)(fieldValue));
						return;
					}
					
					break;
				case 7:
					
					if ((fieldId == 1166547)) {
						driveAccessPath = ((string)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// Names must match the property spelling exactly, including the capital J in JobId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driveAccessPath":
					return 1166547;
				case "tapeBarCode":
					return 8656158;
				case "JobId":
					return 4635032;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 8:
					
					if ((fieldId == 8656158)) {
						return new Fdef("tapeBarCode", PrimitiveType.String, 8656158u, false, false);
					}
					
					break;
				case 2:
					
					if ((fieldId == 4635032)) {
						return new Fdef("JobId", PrimitiveType.Long, 4635032u, false, false);
					}
					
					break;
				case 7:
					
					if ((fieldId == 1166547)) {
						return new Fdef("driveAccessPath", PrimitiveType.String, 1166547u, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended in declaration order rather than by id or by bucket.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("driveAccessPath", PrimitiveType.String, 1166547u, false, false));
			l.Add(new Fdef("tapeBarCode", PrimitiveType.String, 8656158u, false, false));
			l.Add(new Fdef("JobId", PrimitiveType.Long, 4635032u, false, false));
			return l;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 8:
					
					if ((fieldId == 8656158)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8656158);
							default:
								return null;
						}
					}
					
					break;
				case 2:
					
					if ((fieldId == 4635032)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4635032);
							default:
								return null;
						}
					}
					
					break;
				case 7:
					
					if ((fieldId == 1166547)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1166547);
							default:
								return null;
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Class-level attributes returned on request, mirroring the declaration; any other kind
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(174246886);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape") { Namespace="", IsNullable=false };
				default:
					return null;
			}
			
		}
	}
	
	/// <summary>
	/// Request message with one signed 64-bit value named reserve.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_InitiatePruningReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(182216912L)]
	public class InitiatePruningReq: ProcessingInfoBase {
		/// <summary>
		/// Backing field defaults to 0; whether it was sent is read from reserveFieldSpecified, not
		/// from the value.
		/// </summary>
		private long reserveField;
		[XmlAttribute]
		[ProtoMember(6556860L)]
		public long reserve {
			get {
				return reserveField;
			}
			
			set {
				reserveField = value;
				reserveFieldSpecified = true;
			}
		}
		
		public bool isreserveSet {
			get {
				return reserveFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool reserveFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("InitiatePruningReq", "MediaManagerMsg", 182216912);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// 6556860 % 10 is 0, so this field is the only one in bucket 0.
				case 0:
					
					if ((fieldId == 6556860)) {
						fieldValue=reserve;
						return reserveFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					
					if ((fieldId == 6556860)) {
						// Assigning through the property raises the flag; the incoming object must
						// be a boxed long.
						reserve = ((long)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reserve":
					return 6556860;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					
					if ((fieldId == 6556860)) {
						return new Fdef("reserve", PrimitiveType.Long, 6556860u, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			// Appended after all inherited field descriptors.
			l.Add(new Fdef("reserve", PrimitiveType.Long, 6556860u, false, false));
			return l;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					
					if ((fieldId == 6556860)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6556860);
							default:
								return null;
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(182216912);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Root element name for this request when serialized to XML.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq") { Namespace="", IsNullable=false };
				default:
					return null;
			}
			
		}
	}
	
	/// <summary>
	/// Reply message carrying a single integer error code.
	/// </summary>
	[Serializable]
	[XmlRoot("MediaManager_InitiatePruningResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(179352030L)]
	public class InitiatePruningResp: ProcessingInfoBase {
		/// <summary>
		/// The flag distinguishes a sent code of 0 from a reply where no code was assigned.
		/// </summary>
		private int errorCodeField;
		[XmlAttribute]
		[ProtoMember(10268693L)]
		public int errorCode {
			get {
				return errorCodeField;
			}
			
			set {
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			
			set {
				
			}
		}
		
		public bool errorCodeFieldSpecified = false;
		public override Cdef getClassDef() {
			return new Cdef("InitiatePruningResp", "MediaManagerMsg", 179352030);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				// 10268693 % 10 is 3; any other id, even one in bucket 3, goes to the base class.
				case 3:
					
					if ((fieldId == 10268693)) {
						fieldValue=errorCode;
						return errorCodeFieldSpecified;
					}
					
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					
					if ((fieldId == 10268693)) {
						// Requires a boxed int; a null or differently typed value throws during
						// unboxing.
						errorCode = ((int)(fieldValue));
						return;
					}
					
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default:
					return null;
			}
			
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false);
					}
					
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			// Lists the error code after the inherited fields with its Int type and id.
			l.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false));
			return l;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
							default:
								return null;
						}
					}
					
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(179352030);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Root element name for this reply when serialized to XML.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningResp") { Namespace="", IsNullable=false };
				default:
					// Attribute kinds this class does not declare, such as ProtoMember at class
					// level, return null.
					return null;
			}
			
		}
	}
	
}
