/*
 * Four message types, each extending ProcessingInfoBase, hold a few scalar or list fields and
 * track for each field whether it has been assigned. Assigning a value property stores the value
 * and raises a matching Specified flag, which the is...Set properties and getFieldValue report. A
 * numeric field-id interface lets callers read, write, describe and fetch attributes of fields.
 * Each of those methods first switches on id % 10, then compares the exact id, and passes any id
 * it does not own to the base class. getClassDef and getClassAttribute return class-level metadata
 * that mirrors the attributes on each class declaration.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
	//Begin class def
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)810094652)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_CacheCleanUpReq", Namespace="", IsNullable=false)]
	public class CacheCleanUpReq : ProcessingInfoBase {
		//End class def
		
		//Begin fields
		private bool emergencyCleanupField;
		
		private string clientNameField;
		
		private string mangledHostNameField;
		
		//End fields
		
		//Begin fields properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)4453331)]
		public bool emergencyCleanup {
			// Returns the stored value even when it was never assigned, which is false by default,
			// so callers must check isemergencyCleanupSet to tell an unset field from a false one.
			get {
				return this.emergencyCleanupField;
			}
			// Setting the property, even to false, marks the field as assigned; nothing in this
			// class clears the flag once it is raised.
			set {
				this.emergencyCleanupField = value;
				this.emergencyCleanupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the assignment flag. Writes to this property leave the flag unchanged, so the
		/// flag can only be raised through emergencyCleanup or setFieldValue.
		/// </summary>
		public bool isemergencyCleanupSet {
			get {
				return this.emergencyCleanupFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			// Assigning null still marks clientName as assigned, so isclientNameSet can be true
			// while the value is null.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)5870353)]
		public string mangledHostName {
			get {
				return this.mangledHostNameField;
			}
			set {
				this.mangledHostNameField = value;
				this.mangledHostNameFieldSpecified = true;
			}
		}
		
		public bool ismangledHostNameSet {
			get {
				return this.mangledHostNameFieldSpecified;
			}
			set {
			}
		}
		
		//End fields properties
		
		//Begin field specified
		private bool emergencyCleanupFieldSpecified = false;
		
		/// <summary>
		/// The flags start false, so a freshly constructed message reports every field as
		/// unassigned until its property is written.
		/// </summary>
		private bool clientNameFieldSpecified = false;
		
		private bool mangledHostNameFieldSpecified = false;
		
		//End field specified
		
		#region Auto-Generated Code

		public CacheCleanUpReq()
		{
		}	
		/// <summary>
		/// Class id 810094652 also appears in the ProtoClass attribute on the declaration and in
		/// getClassAttribute; all three must change together.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CacheCleanUpReq", "IndexingMsg", 810094652);
		}

		/// <summary>
		/// Returns the field value through fieldValue and the assignment flag as the result.
		/// Example: 5870353 % 10 is 3, so it lands in case 3, matches exactly and yields
		/// mangledHostName. An id such as 13 shares that remainder but fails the exact check and
		/// falls through to the base class. A negative id gives a negative remainder in C#, matches
		/// no case and also goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)  {
				case 1:
					if (fieldId == 4453331)
					{
						fieldValue = emergencyCleanup;
						// The result is the flag, not whether the value differs from its default;
						// an unassigned field still writes false into fieldValue and returns
						// false.
						return this.emergencyCleanupFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 5870353)
					{
						fieldValue = mangledHostName;
						return this.mangledHostNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = clientName;
						return this.clientNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/// <summary>
		/// Writes go through the public properties, so the assignment flags are raised exactly as
		/// with a direct property set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)  {
				case 1:
					if (fieldId == 4453331)
					{
						// Unboxing needs a boxed bool: a null value throws NullReferenceException
						// and any other boxed type throws InvalidCastException.
						emergencyCleanup = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 5870353)
					{
						// A null fieldValue casts cleanly to a null string and still marks the
						// field as assigned.
						mangledHostName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						clientName = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		/// <summary>
		/// No field here is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int typeOfMap = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here holds elements, keys or map values, so these three methods return null for
		/// every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; an unknown name, or null, reaches the default branch and
		/// the base class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName)  {
				case "emergencyCleanup":
					return 	4453331;
				case "clientName":
					return 	11732214;
				case "mangledHostName":
					return 	5870353;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		/// <summary>
		/// Uses the same remainder-then-exact dispatch as getFieldValue; the Fdef values here must
		/// agree with getAllFields and with the ProtoMember attributes on the properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)  {
				case 1:
					if (fieldId == 4453331)
					{
						return new Fdef("emergencyCleanup", PrimitiveType.BOOLEAN, (uint)4453331, false, false);
					}
					break;
				case 3:
					if (fieldId == 5870353)
					{
						return new Fdef("mangledHostName", PrimitiveType.STRING, (uint)5870353, false, false);
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						return new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Starts from the base class list and appends this class's fields, so inherited fields
		/// come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("emergencyCleanup", PrimitiveType.BOOLEAN, (uint)4453331, false, false));
			list.Add(new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false));
			list.Add(new Fdef("mangledHostName", PrimitiveType.STRING, (uint)5870353, false, false));
			return list;
		}

		/// <summary>
		/// For an owned id, any attribute kind not listed returns null directly instead of asking
		/// the base class; only ids this class does not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)  {
				case 1:
					if (fieldId == 4453331)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)4453331);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 5870353)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)5870353);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)11732214);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Builds a new attribute object on each call; any other kind yields null, and the base
		/// class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)  {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)810094652);
				case AttributeEnum.Serializable:{
					System.SerializableAttribute attr;
					attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRoot:{
					System.Xml.Serialization.XmlRootAttribute attr;
					// The root element name carries the Indexing_ prefix and differs from the
					// class name.
					attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheCleanUpReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;

		}
		#endregion
	}
}


namespace IndexingMsg
{
	//Begin class def
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)815640839)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDir", Namespace="", IsNullable=false)]
	public class GetIndexCacheDir : ProcessingInfoBase {
		//End class def
		
		//Begin fields
		private ulong jobIdField;
		
		//End fields
		
		//Begin fields properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)633272)]
		public ulong jobId {
			// jobId is 0 before any assignment; isjobIdSet is the only way to tell 0 from unset.
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes to this property are ignored, so the flag follows only assignments to jobId.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		//End fields properties
		
		//Begin field specified
		private bool jobIdFieldSpecified = false;
		
		//End field specified
		
		#region Auto-Generated Code

		public GetIndexCacheDir()
		{
		}	
		/// <summary>
		/// Id 815640839 must stay equal to the ProtoClass value on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetIndexCacheDir", "IndexingMsg", 815640839);
		}

		/// <summary>
		/// 633272 % 10 is 2, so only case 2 can claim it. The same id 633272 also identifies jobId
		/// in ProcessFiles.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						// Unboxing needs exactly a boxed ulong: a boxed int or long throws
						// InvalidCastException, even when its value is small.
						jobId = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int typeOfMap = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Only "jobId" is owned here; every other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName)  {
				case "jobId":
					return 	633272;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		public override Fdef getFieldDef(int fieldId)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						// UINT64 matches the ulong property type; the two must change together.
						return new Fdef("jobId", PrimitiveType.UINT64, (uint)633272, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.UINT64, (uint)633272, false, false));
			return list;
		}

		/// <summary>
		/// An owned id asked for any kind other than XmlAttribute or ProtoMember returns null
		/// without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)633272);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)  {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)815640839);
				case AttributeEnum.Serializable:{
					System.SerializableAttribute attr;
					attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRoot:{
					System.Xml.Serialization.XmlRootAttribute attr;
					// The root element name carries the Indexing_ prefix and differs from the
					// class name.
					attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDir");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;

		}
		#endregion
	}
}


namespace IndexingMsg
{
	//Begin class def
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)820422007)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDirResp", Namespace="", IsNullable=false)]
	public class GetIndexCacheDirResp : ProcessingInfoBase {
		//End class def
		
		//Begin fields
		private string cacheDirField;
		
		//End fields
		
		//Begin fields properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)2692523)]
		public string cacheDir {
			// Returns null until cacheDir is assigned; iscacheDirSet separates unset from an
			// assigned null.
			get {
				return this.cacheDirField;
			}
			// Any assignment, including null, raises cacheDirFieldSpecified.
			set {
				this.cacheDirField = value;
				this.cacheDirFieldSpecified = true;
			}
		}
		
		public bool iscacheDirSet {
			get {
				return this.cacheDirFieldSpecified;
			}
			set {
			}
		}
		
		//End fields properties
		
		//Begin field specified
		private bool cacheDirFieldSpecified = false;
		
		//End field specified
		
		#region Auto-Generated Code

		public GetIndexCacheDirResp()
		{
		}	
		/// <summary>
		/// Id 820422007 must match the ProtoClass value on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetIndexCacheDirResp", "IndexingMsg", 820422007);
		}

		/// <summary>
		/// 2692523 % 10 is 3, so the id is checked in case 3; any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 3:
					if (fieldId == 2692523)
					{
						fieldValue = cacheDir;
						return this.cacheDirFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 3:
					if (fieldId == 2692523)
					{
						// A null fieldValue is stored as a null string and still marks cacheDir as
						// assigned.
						cacheDir = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int typeOfMap = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The name lookup is case-sensitive; "CacheDir" would fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName)  {
				case "cacheDir":
					return 	2692523;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		public override Fdef getFieldDef(int fieldId)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 3:
					if (fieldId == 2692523)
					{
						// The name, type and id here must agree with getAllFields and the
						// property's ProtoMember value.
						return new Fdef("cacheDir", PrimitiveType.STRING, (uint)2692523, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("cacheDir", PrimitiveType.STRING, (uint)2692523, false, false));
			return list;
		}

		/// <summary>
		/// Only the XmlAttribute and ProtoMember kinds are answered for cacheDir; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int typeOfMap = fieldId % 10;
			switch(fieldId % 10)  {
				case 3:
					if (fieldId == 2692523)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)2692523);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Any kind other than the four listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)  {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)820422007);
				case AttributeEnum.Serializable:{
					System.SerializableAttribute attr;
					attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRoot:{
					System.Xml.Serialization.XmlRootAttribute attr;
					attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexCacheDirResp");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;

		}
		#endregion
	}
}


namespace IndexingMsg
{
	//Begin class def
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((uint)808889704)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ProcessFiles", Namespace="", IsNullable=false)]
	public class ProcessFiles : ProcessingInfoBase {
		//End class def
		
		//Begin fields
		private bool fileTransferFailedField;
		
		private ulong jobIdField;
		
		/// <summary>
		/// The property returns and stores this same list object, so changes made through a
		/// returned list are seen by the message without raising any flag.
		/// </summary>
		private List<string> optionalFileListField;
		
		private string dirChangeField;
		
		//End fields
		
		//Begin fields properties
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)3462308)]
		public bool fileTransferFailed {
			get {
				return this.fileTransferFailedField;
			}
			set {
				this.fileTransferFailedField = value;
				this.fileTransferFailedFieldSpecified = true;
			}
		}
		
		public bool isfileTransferFailedSet {
			get {
				return this.fileTransferFailedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)633272)]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the scalar fields, which map to XML attributes, the list maps to repeated
		/// unqualified optionalFileList elements, and ListAttribute names its item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("optionalFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[XmlManagedMsg.ProtoMember((uint)7883706)]
		public List<string> optionalFileList {
			get {
				return this.optionalFileListField;
			}
			// Assigning sets the flag even for null; getFieldValue nevertheless reports false for
			// a null list.
			set {
				this.optionalFileListField = value;
				this.optionalFileListFieldSpecified = true;
			}
		}
		
		public bool isoptionalFileListSet {
			get {
				return this.optionalFileListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember((uint)14231197)]
		public string dirChange {
			get {
				return this.dirChangeField;
			}
			set {
				this.dirChangeField = value;
				this.dirChangeFieldSpecified = true;
			}
		}
		
		public bool isdirChangeSet {
			get {
				return this.dirChangeFieldSpecified;
			}
			set {
			}
		}
		
		//End fields properties
		
		//Begin field specified
		private bool fileTransferFailedFieldSpecified = false;
		
		/// <summary>
		/// jobId here shares id 633272 with GetIndexCacheDir.jobId.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		
		private bool optionalFileListFieldSpecified = false;
		
		private bool dirChangeFieldSpecified = false;
		
		//End field specified
		
		#region Auto-Generated Code

		public ProcessFiles()
		{
		}	
		/// <summary>
		/// Id 808889704 must match the ProtoClass value on the declaration and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ProcessFiles", "IndexingMsg", 808889704);
		}

		/// <summary>
		/// The four ids give distinct remainders: 633272 gives 2, 7883706 gives 6, 14231197 gives 7
		/// and 3462308 gives 8. Each case therefore tests a single exact id before falling through
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 7883706)
					{
						// A null list yields a fresh empty list and false even if the flag was
						// raised by assigning null, so this id never hands null back to the
						// caller.
						if(optionalFileList == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = optionalFileList;
						return this.optionalFileListFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14231197)
					{
						fieldValue = dirChange;
						return this.dirChangeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3462308)
					{
						fieldValue = fileTransferFailed;
						return this.fileTransferFailedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						// Unboxing needs exactly a boxed ulong; a boxed int throws
						// InvalidCastException.
						jobId = (ulong)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 7883706)
					{
						// The cast accepts a List<string> or null; another collection type, such
						// as a string array, throws InvalidCastException.
						optionalFileList = (List<string>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14231197)
					{
						dirChange = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3462308)
					{
						fileTransferFailed = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int typeOfMap = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			int typeOfMap = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The name lookup is case-sensitive; unknown names and null go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			 switch(fieldName)  {
				case "fileTransferFailed":
					return 	3462308;
				case "jobId":
					return 	633272;
				case "optionalFileList":
					return 	7883706;
				case "dirChange":
					return 	14231197;
				default:
					return base.getNameToFieldId(fieldName);
			}

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.UINT64, (uint)633272, false, false);
					}
					break;
				case 6:
					if (fieldId == 7883706)
					{
						// The fourth Fdef argument is true only for this list-valued field among
						// the definitions shown; its item type is given as STRING.
						return new Fdef("optionalFileList", PrimitiveType.STRING, (uint)7883706, true, false);
					}
					break;
				case 7:
					if (fieldId == 14231197)
					{
						return new Fdef("dirChange", PrimitiveType.STRING, (uint)14231197, false, false);
					}
					break;
				case 8:
					if (fieldId == 3462308)
					{
						return new Fdef("fileTransferFailed", PrimitiveType.BOOLEAN, (uint)3462308, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// The fields are appended after the base fields in a different order from their
		/// declarations: dirChange comes before optionalFileList.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("fileTransferFailed", PrimitiveType.BOOLEAN, (uint)3462308, false, false));
			list.Add(new Fdef("jobId", PrimitiveType.UINT64, (uint)633272, false, false));
			list.Add(new Fdef("dirChange", PrimitiveType.STRING, (uint)14231197, false, false));
			list.Add(new Fdef("optionalFileList", PrimitiveType.STRING, (uint)7883706, true, false));
			return list;
		}

		/// <summary>
		/// Scalar ids answer only XmlAttribute and ProtoMember; the list id answers a different
		/// set, shown below.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)  {
				case 2:
					if (fieldId == 633272)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)633272);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 7883706)
					{
						switch(attributeName)  {
							// The list field answers AttributeEnum.Xml with an XmlElementAttribute
							// and has no XmlAttribute case, so asking it for XmlAttribute returns
							// null.
							case AttributeEnum.Xml:{
								System.Xml.Serialization.XmlElementAttribute attr;
								attr = new System.Xml.Serialization.XmlElementAttribute("optionalFileList");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.List:{
								ListAttribute attr;
								attr = new ListAttribute("String");
								return attr;
							}
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)7883706);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14231197)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)14231197);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3462308)
					{
						switch(attributeName)  {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember((uint)3462308);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}

		/// <summary>
		/// Any kind other than the four listed returns null, with no call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)  {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((uint)808889704);
				case AttributeEnum.Serializable:{
					System.SerializableAttribute attr;
					attr = new System.SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRoot:{
					System.Xml.Serialization.XmlRootAttribute attr;
					// The root element name carries the Indexing_ prefix and differs from the
					// class name.
					attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_ProcessFiles");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;

		}
		#endregion
	}
}
