/*
 * Carries the file summary for one entity as ten optional scalar fields: a deleted flag, the
 * entity name and id, and job, size, object and folder totals. Each property setter stores the
 * value and raises a paired specified flag, so an explicit 0 or false can be told apart from an
 * untouched default. The id-based methods reach the same fields by number: they switch on fieldId
 * % 10, test the exact ids in that bucket, and pass anything unmatched to ProcessingInfoBase.
 * Objects of this type are the elements of the entities list in FileSummaryEntities.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WebReportMsg
{
	/// <summary>
	/// MessageType: FileSummaryEntity 
	///   This element holds all the File summary data for a given entity.
	/// </summary>
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1941038829)] 
	[XmlRootAttribute("WebReport_FileSummaryEntity", Namespace="", IsNullable=false)]
	public class FileSummaryEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false and turns true on the first set of deleted. A false read before any set is
		/// therefore a default, not a reported value.
		/// </summary>
		private bool deletedFieldSpecified = false;
		
		private bool deletedField;

    // Indicates whether the parent entity has been deleted or not 
        [XmlManagedMsg.ProtoMember(6959129L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleted {
			get {
				return this.deletedField;
			}
			set {
				this.deletedField = value;
					deletedFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments. The same holds for every is...Set property below.
		/// </summary>
		public bool isdeletedSet {
			get { return deletedFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Assigning null to entityName still turns this flag true.
		/// </summary>
		private bool entityNameFieldSpecified = false;
		
		/// <summary>
		/// Null until set. getFieldValue passes that null through instead of substituting an empty
		/// string.
		/// </summary>
		private string entityNameField;

    // Name of the entity for which the File summary data is present in this element 
        [XmlManagedMsg.ProtoMember(9971982L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName {
			get {
				return this.entityNameField;
			}
			set {
				this.entityNameField = value;
					entityNameFieldSpecified = true;
			}
		}
		public bool isentityNameSet {
			get { return entityNameFieldSpecified; }
			set { }
		}
		private bool totalDataWrittenFieldSpecified = false;
		
		private long totalDataWrittenField;

    // Size of the data written for the entity 
        [XmlManagedMsg.ProtoMember(16683049L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalDataWritten {
			get {
				return this.totalDataWrittenField;
			}
			set {
				this.totalDataWrittenField = value;
					totalDataWrittenFieldSpecified = true;
			}
		}
		public bool istotalDataWrittenSet {
			get { return totalDataWrittenFieldSpecified; }
			set { }
		}
		private bool totalJobsFieldSpecified = false;
		
		/// <summary>
		/// Unsigned, as is entityId, so setFieldValue for these two ids needs a boxed uint. A boxed
		/// int or long throws.
		/// </summary>
		private uint totalJobsField;

    // Total number of jobs for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(9628090L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint totalJobs {
			get {
				return this.totalJobsField;
			}
			set {
				this.totalJobsField = value;
					totalJobsFieldSpecified = true;
			}
		}
		public bool istotalJobsSet {
			get { return totalJobsFieldSpecified; }
			set { }
		}
		private bool entityIdFieldSpecified = false;
		
		private uint entityIdField;

    // Entity ID of the entity for which the File summary data is present in this element
        [XmlManagedMsg.ProtoMember(11829342L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint entityId {
			get {
				return this.entityIdField;
			}
			set {
				this.entityIdField = value;
					entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet {
			get { return entityIdFieldSpecified; }
			set { }
		}
		private bool totalFailedFoldersFieldSpecified = false;
		
		/// <summary>
		/// The failed-folder and object totals are long even though totalJobs is uint, so
		/// setFieldValue needs a boxed long for each of them.
		/// </summary>
		private long totalFailedFoldersField;

    // Total number of FAILED folders for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(15690212L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFailedFolders {
			get {
				return this.totalFailedFoldersField;
			}
			set {
				this.totalFailedFoldersField = value;
					totalFailedFoldersFieldSpecified = true;
			}
		}
		public bool istotalFailedFoldersSet {
			get { return totalFailedFoldersFieldSpecified; }
			set { }
		}
		private bool totalDeletedObjectsFieldSpecified = false;
		
		private long totalDeletedObjectsField;

    // Total number of DELETED objects for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(9711391L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalDeletedObjects {
			get {
				return this.totalDeletedObjectsField;
			}
			set {
				this.totalDeletedObjectsField = value;
					totalDeletedObjectsFieldSpecified = true;
			}
		}
		public bool istotalDeletedObjectsSet {
			get { return totalDeletedObjectsFieldSpecified; }
			set { }
		}
		private bool totalAppSizeFieldSpecified = false;
		
		/// <summary>
		/// Like every scalar here, totalAppSize has no range check, so negative values are stored
		/// and reported as given.
		/// </summary>
		private long totalAppSizeField;

    // Total size of the application for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(12721630L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalAppSize {
			get {
				return this.totalAppSizeField;
			}
			set {
				this.totalAppSizeField = value;
					totalAppSizeFieldSpecified = true;
			}
		}
		public bool istotalAppSizeSet {
			get { return totalAppSizeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Raised only by the totalProtectedObjects setter. setFieldValue with id 8661226 reaches
		/// it through that setter.
		/// </summary>
		private bool totalProtectedObjectsFieldSpecified = false;
		
		private long totalProtectedObjectsField;

    // Total number of PROTECTED objects for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(8661226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalProtectedObjects {
			get {
				return this.totalProtectedObjectsField;
			}
			set {
				this.totalProtectedObjectsField = value;
					totalProtectedObjectsFieldSpecified = true;
			}
		}
		public bool istotalProtectedObjectsSet {
			get { return totalProtectedObjectsFieldSpecified; }
			set { }
		}
		private bool totalFailedObjectsFieldSpecified = false;
		
		/// <summary>
		/// Failed objects and failed folders are separate totals with different ids, 12369203 and
		/// 15690212, which fall in different buckets (3 and 2).
		/// </summary>
		private long totalFailedObjectsField;

    // Total number of FAILED objects for this WebReport_FileSummaryEntity element 
        [XmlManagedMsg.ProtoMember(12369203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFailedObjects {
			get {
				return this.totalFailedObjectsField;
			}
			set {
				this.totalFailedObjectsField = value;
					totalFailedObjectsFieldSpecified = true;
			}
		}
		public bool istotalFailedObjectsSet {
			get { return totalFailedObjectsFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Reports the class name, the namespace, and the same class number used by the ProtoClass
		/// attribute and by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("FileSummaryEntity", "WebReportMsg",1941038829);
		}
		
		/**
		* Get field value
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Several ids share a bucket: 9628090 and 12721630 both end in 0, so both fall into
			// case 0, where each is compared in turn. An id ending in 4, 5, 7 or 8 skips straight
			// to the base class.
			switch (fieldId % 10) {
				case 0:
					if(fieldId==9628090) {
						// The value is boxed even when unset, so an untouched totalJobs yields 0
						// with a false result. Callers must check the return value rather than the
						// number.
						fieldValue = totalJobs;
						return totalJobsFieldSpecified;
					}
					if(fieldId==12721630) {
						// totalAppSize shares bucket 0 with totalJobs and is checked only after
						// 9628090 fails to match.
						fieldValue = totalAppSize;
						return totalAppSizeFieldSpecified;
					}
					break;
				case 1:
					if(fieldId==9711391) {
						fieldValue = totalDeletedObjects;
						return totalDeletedObjectsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==9971982) {
						// entityName can be null with a false result when never set, or null with
						// true when null was assigned.
						fieldValue = entityName;
						return entityNameFieldSpecified;
					}
					if(fieldId==11829342) {
						fieldValue = entityId;
						return entityIdFieldSpecified;
					}
					// Bucket 2 holds three ids, 9971982, 11829342 and 15690212, tested in that
					// order. They are distinct, so the order does not change the result.
					if(fieldId==15690212) {
						fieldValue = totalFailedFolders;
						return totalFailedFoldersFieldSpecified;
					}
					break;
				case 3:
					if(fieldId==12369203) {
						fieldValue = totalFailedObjects;
						return totalFailedObjectsFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==8661226) {
						fieldValue = totalProtectedObjects;
						return totalProtectedObjectsFieldSpecified;
					}
					break;
				case 9:
					// deleted is boxed as a bool, so a caller who unboxes the result to a numeric
					// type gets an InvalidCastException.
					if(fieldId==6959129) {
						fieldValue = deleted;
						return deletedFieldSpecified;
					}
					if(fieldId==16683049) {
						fieldValue = totalDataWritten;
						return totalDataWrittenFieldSpecified;
					}
					break;
				default:
					break;
			}
			// An id that reaches a bucket but matches none of its ids, such as 9628091 in case 1,
			// also ends up here.
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		
		/**
		* Set field content
		*/
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Each case unboxes fieldValue to the exact property type, so the boxed value must be
			// the uint, long, string or bool listed in getFieldDef. A boxed int for a long field
			// throws InvalidCastException.
			switch (fieldId % 10) {
				case 0:
					if(fieldId==9628090) {
						// Writing through the property rather than the backing field is what
						// raises totalJobsFieldSpecified.
						this.totalJobs = (uint)fieldValue;
						return ;
					}
					if(fieldId==12721630) {
						this.totalAppSize = (long)fieldValue;
						return ;
					}
					break;
				case 1:
					if(fieldId==9711391) {
						this.totalDeletedObjects = (long)fieldValue;
						return ;
					}
					break;
				case 2:
					if(fieldId==9971982) {
						// A null fieldValue is accepted here and marks entityName as set. For the
						// value-type fields, a null throws on unboxing.
						this.entityName = (string)fieldValue;
						return ;
					}
					if(fieldId==11829342) {
						this.entityId = (uint)fieldValue;
						return ;
					}
					if(fieldId==15690212) {
						this.totalFailedFolders = (long)fieldValue;
						return ;
					}
					break;
				case 3:
					if(fieldId==12369203) {
						this.totalFailedObjects = (long)fieldValue;
						return ;
					}
					break;
				case 6:
					if(fieldId==8661226) {
						this.totalProtectedObjects = (long)fieldValue;
						return ;
					}
					break;
				case 9:
					if(fieldId==6959129) {
						// deleted and totalDataWritten share case 9. A new field whose id ends in
						// 9 must be added to this case and to the matching case in every other id
						// method.
						this.deleted = (bool)fieldValue;
						return ;
					}
					if(fieldId==16683049) {
						this.totalDataWritten = (long)fieldValue;
						return ;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/**
		* Add Map entry
		*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This message has no map fields, so the empty switch forwards every call to the base
			// class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/**
		* Get Element content in list
		*/
		public override object getElementInstance(int fieldId) {
			// None of these fields is a list, so no element instance is created and every id
			// returns null.
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		/**
		* Get Map key content
		* @param fieldId
		*/
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		
		/**
		* MapValue content
		*/
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Name lookup is an exact, case-sensitive match on the property names. The returned ids
		/// equal the ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "totalAppSize":
					return 12721630;
				case "totalJobs":
					return 9628090;
				case "totalDeletedObjects":
					return 9711391;
				case "entityName":
					return 9971982;
				case "entityId":
					return 11829342;
				case "totalFailedFolders":
					return 15690212;
				case "totalFailedObjects":
					return 12369203;
				case "totalProtectedObjects":
					return 8661226;
				case "deleted":
					return 6959129;
				case "totalDataWritten":
					return 16683049;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/**
		* Get field symbol for loaded class
		*/
		public override Fdef getFieldDef (int fieldId) {
			// Each descriptor's PrimitiveType mirrors the property's C# type: PT_UINT for uint,
			// PT_LONG for long, PT_STRING for entityName and PT_BOOL for deleted.
			switch (fieldId % 10) {
				case 0:
					if(fieldId==9628090) {
						// Builds a fresh descriptor on each call. Its id must match the one in
						// getAllFields and in the switches above.
						return new Fdef("totalJobs", PrimitiveType.PT_UINT, 9628090, false, false );
					}
					if(fieldId==12721630) {
						return new Fdef("totalAppSize", PrimitiveType.PT_LONG, 12721630, false, false );
					}
					break;
				case 1:
					if(fieldId==9711391) {
						return new Fdef("totalDeletedObjects", PrimitiveType.PT_LONG, 9711391, false, false );
					}
					break;
				case 2:
					if(fieldId==9971982) {
						return new Fdef("entityName", PrimitiveType.PT_STRING, 9971982, false, false );
					}
					if(fieldId==11829342) {
						return new Fdef("entityId", PrimitiveType.PT_UINT, 11829342, false, false );
					}
					if(fieldId==15690212) {
						return new Fdef("totalFailedFolders", PrimitiveType.PT_LONG, 15690212, false, false );
					}
					break;
				case 3:
					if(fieldId==12369203) {
						return new Fdef("totalFailedObjects", PrimitiveType.PT_LONG, 12369203, false, false );
					}
					break;
				case 6:
					if(fieldId==8661226) {
						return new Fdef("totalProtectedObjects", PrimitiveType.PT_LONG, 8661226, false, false );
					}
					break;
				case 9:
					if(fieldId==6959129) {
						return new Fdef("deleted", PrimitiveType.PT_BOOL, 6959129, false, false );
					}
					if(fieldId==16683049) {
						return new Fdef("totalDataWritten", PrimitiveType.PT_LONG, 16683049, false, false );
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
	
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first, then these ten in declaration order, which differs from the
			// digit order used by the switches.
			System.Collections.Generic.List<Fdef> localClassFields = base.getAllFields();
			localClassFields.Add(new Fdef("deleted", PrimitiveType.PT_BOOL, 6959129,false,false));
			localClassFields.Add(new Fdef("entityName", PrimitiveType.PT_STRING, 9971982,false,false));
			localClassFields.Add(new Fdef("totalDataWritten", PrimitiveType.PT_LONG, 16683049,false,false));
			localClassFields.Add(new Fdef("totalJobs", PrimitiveType.PT_UINT, 9628090,false,false));
			localClassFields.Add(new Fdef("entityId", PrimitiveType.PT_UINT, 11829342,false,false));
			localClassFields.Add(new Fdef("totalFailedFolders", PrimitiveType.PT_LONG, 15690212,false,false));
			localClassFields.Add(new Fdef("totalDeletedObjects", PrimitiveType.PT_LONG, 9711391,false,false));
			localClassFields.Add(new Fdef("totalAppSize", PrimitiveType.PT_LONG, 12721630,false,false));
			localClassFields.Add(new Fdef("totalProtectedObjects", PrimitiveType.PT_LONG, 8661226,false,false));
			localClassFields.Add(new Fdef("totalFailedObjects", PrimitiveType.PT_LONG, 12369203,false,false));
			return localClassFields;
		}
		/// <summary>
		/// Every field here is an XML attribute, so each known id returns either a new
		/// XmlAttributeAttribute or its ProtoMember number. Other kinds, including
		/// XmlElementAttribute, return null for a known id instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
				case 0:
				if(fieldId==9628090)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(9628090L);
					default:
						return null;
				}
				}
				if(fieldId==12721630)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(12721630L);
					default:
						return null;
				}
				}
				break;
				case 1:
				if(fieldId==9711391)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(9711391L);
					default:
						return null;
				}
				}
				break;
				case 2:
				if(fieldId==9971982)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(9971982L);
					default:
						return null;
				}
				}
				if(fieldId==11829342)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(11829342L);
					default:
						return null;
				}
				}
				if(fieldId==15690212)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(15690212L);
					default:
						return null;
				}
				}
				break;
				case 3:
				if(fieldId==12369203)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(12369203L);
					default:
						return null;
				}
				}
				break;
				case 6:
				if(fieldId==8661226)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(8661226L);
					default:
						return null;
				}
				}
				break;
				case 9:
				if(fieldId==6959129)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(6959129L);
					default:
						return null;
				}
				}
				if(fieldId==16683049)
				 {
				switch (attributeName)
				{
					case AttributeEnum.XmlAttrAttribute :
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMemberAttribute :
						return new ProtoMember(16683049L);
					default:
						return null;
				}
				}
				break;
			}
			// Ids outside the six buckets, or matching none of the ids in their bucket, are
			// resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Returns fresh copies of the four class-level attributes declared on FileSummaryEntity.
		/// Any other kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			System.Attribute returnAttribute = null;
			switch (attributeName)
			{
				case AttributeEnum.ProtoContractAttribute:
					returnAttribute = new XmlManagedMsg.ProtoContract();
					break;
				case AttributeEnum.ProtoClassAttribute:
					returnAttribute = new XmlManagedMsg.ProtoClass(1941038829);
					break;
				case AttributeEnum.SerializableAttribute:
					returnAttribute = new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttributeAttribute:
					returnAttribute = new XmlRootAttribute("WebReport_FileSummaryEntity") { Namespace = "", IsNullable = false };
					break;
				default:
					break;
			}
			if (returnAttribute != null)
				return returnAttribute;
			return null;
		}
	}
}
