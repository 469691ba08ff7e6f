/*
 * Defines two message classes, SQLStatusTab and AnalysisDatabase. Both derive from
 * ProcessingInfoBase and expose their values in two ways: as attributed properties for XML and
 * proto serialization, and through numeric field ids used by generic code. Each property setter
 * stores the value and raises a companion ...FieldSpecified flag, so an assigned value can be told
 * apart from a default. The id-based methods map a name to an id with getNameToFieldId, then
 * dispatch on the id's last digit and the exact id. Any id a class does not declare is passed to
 * the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace SQLiDAMsg
{
	/// <summary>
	/// Status record whose eleven fields are all optional text. The XmlRoot name and ProtoClass id
	/// here must stay equal to what getClassAttribute and getClassDef rebuild by hand, because
	/// those methods repeat the same metadata rather than reading it from these attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStatusTab", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(584055861L)]
	public class SQLStatusTab : ProcessingInfoBase
	{
		/// <summary>
		/// Starts false, and only the Status setter raises it. Nothing in this class lowers it
		/// again, so once Status is assigned it stays reported as present, even if it is later set
		/// to null.
		/// </summary>
		public bool StatusFieldSpecified = false;
		private string StatusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3324946L)]
		public string Status
		{
			get
			{
				return this.StatusField;
			}
			// Any assignment marks the field as specified, including null. Because getFieldValue
			// returns this flag, a null written here still counts as a present value.
			set
			{
				this.StatusField = value;
				this.StatusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter discards writes, so assigning isStatusSet
		/// changes nothing; to reset the flag, the public StatusFieldSpecified field itself has to
		/// be written.
		/// </summary>
		public bool isStatusSet { get { return this.StatusFieldSpecified; } set { } }

		/// <summary>
		/// Same value-plus-flag pattern as Status. Every remaining property in this class pairs a
		/// private backing field with a public ...FieldSpecified flag that only its own setter
		/// raises.
		/// </summary>
		public bool lastLSNFieldSpecified = false;
		private string lastLSNField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3245393L)]
		public string lastLSN
		{
			get
			{
				return this.lastLSNField;
			}
			set
			{
				this.lastLSNField = value;
				this.lastLSNFieldSpecified = true;
			}
		}
        public bool islastLSNSet { get { return this.lastLSNFieldSpecified; } set { } }

		public bool ReplicaUsedFieldSpecified = false;
		private string ReplicaUsedField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(506997L)]
		public string ReplicaUsed
		{
			get
			{
				return this.ReplicaUsedField;
			}
			set
			{
				this.ReplicaUsedField = value;
				this.ReplicaUsedFieldSpecified = true;
			}
		}
        public bool isReplicaUsedSet { get { return this.ReplicaUsedFieldSpecified; } set { } }

		public bool ConversionReasonFieldSpecified = false;
		private string ConversionReasonField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3759898L)]
		public string ConversionReason
		{
			get
			{
				return this.ConversionReasonField;
			}
			set
			{
				this.ConversionReasonField = value;
				this.ConversionReasonFieldSpecified = true;
			}
		}
        public bool isConversionReasonSet { get { return this.ConversionReasonFieldSpecified; } set { } }

		public bool EndTimeFieldSpecified = false;
		private string EndTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7078440L)]
		public string EndTime
		{
			get
			{
				return this.EndTimeField;
			}
			set
			{
				this.EndTimeField = value;
				this.EndTimeFieldSpecified = true;
			}
		}
        public bool isEndTimeSet { get { return this.EndTimeFieldSpecified; } set { } }

		public bool FailureReasonFieldSpecified = false;
		private string FailureReasonField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16322638L)]
		public string FailureReason
		{
			get
			{
				return this.FailureReasonField;
			}
			set
			{
				this.FailureReasonField = value;
				this.FailureReasonFieldSpecified = true;
			}
		}
        public bool isFailureReasonSet { get { return this.FailureReasonFieldSpecified; } set { } }

		public bool DatabaseNameFieldSpecified = false;
		private string DatabaseNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7216838L)]
		public string DatabaseName
		{
			get
			{
				return this.DatabaseNameField;
			}
			set
			{
				this.DatabaseNameField = value;
				this.DatabaseNameFieldSpecified = true;
			}
		}
        public bool isDatabaseNameSet { get { return this.DatabaseNameFieldSpecified; } set { } }

		public bool StartTimeFieldSpecified = false;
		private string StartTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8890927L)]
		public string StartTime
		{
			get
			{
				return this.StartTimeField;
			}
			set
			{
				this.StartTimeField = value;
				this.StartTimeFieldSpecified = true;
			}
		}
        public bool isStartTimeSet { get { return this.StartTimeFieldSpecified; } set { } }

		public bool ApplicationSizeFieldSpecified = false;
		private string ApplicationSizeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3860817L)]
		public string ApplicationSize
		{
			get
			{
				return this.ApplicationSizeField;
			}
			set
			{
				this.ApplicationSizeField = value;
				this.ApplicationSizeFieldSpecified = true;
			}
		}
        public bool isApplicationSizeSet { get { return this.ApplicationSizeFieldSpecified; } set { } }

		public bool InitiatedFromFieldSpecified = false;
		private string InitiatedFromField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7933717L)]
		public string InitiatedFrom
		{
			get
			{
				return this.InitiatedFromField;
			}
			set
			{
				this.InitiatedFromField = value;
				this.InitiatedFromFieldSpecified = true;
			}
		}
        public bool isInitiatedFromSet { get { return this.InitiatedFromFieldSpecified; } set { } }

		public bool firstLSNFieldSpecified = false;
		private string firstLSNField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3741431L)]
		public string firstLSN
		{
			get
			{
				return this.firstLSNField;
			}
			set
			{
				this.firstLSNField = value;
				this.firstLSNFieldSpecified = true;
			}
		}
        public bool isfirstLSNSet { get { return this.firstLSNFieldSpecified; } set { } }


		/// <summary>
		/// Name, namespace and id must agree with the ProtoClass attribute and getClassAttribute,
		/// which carry the same 584055861.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("SQLStatusTab", "SQLiDAMsg", 584055861); }

		/// <summary>
		/// For a matched id it always writes fieldValue, even when the field was never set (then
		/// the value is null). It returns the Specified flag, so callers must test the returned
		/// bool rather than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows each id to a few candidates before the exact compare.
			// For example, 8890927 % 10 = 7 leads to case 7, where it is checked against four ids
			// and matches StartTime. A negative id gives a negative remainder, matches no case and
			// falls to the base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7078440L) { fieldValue = this.EndTime; return this.EndTimeFieldSpecified; }
					break;
				case 1:
					if (fieldId == 3741431L) { fieldValue = this.firstLSN; return this.firstLSNFieldSpecified; }
					break;
				case 3:
					if (fieldId == 3245393L) { fieldValue = this.lastLSN; return this.lastLSNFieldSpecified; }
					break;
				case 6:
					if (fieldId == 3324946L) { fieldValue = this.Status; return this.StatusFieldSpecified; }
					break;
				case 7:
					if (fieldId == 506997L) { fieldValue = this.ReplicaUsed; return this.ReplicaUsedFieldSpecified; }
					if (fieldId == 8890927L) { fieldValue = this.StartTime; return this.StartTimeFieldSpecified; }
					if (fieldId == 3860817L) { fieldValue = this.ApplicationSize; return this.ApplicationSizeFieldSpecified; }
					if (fieldId == 7933717L) { fieldValue = this.InitiatedFrom; return this.InitiatedFromFieldSpecified; }
					break;
				case 8:
					if (fieldId == 3759898L) { fieldValue = this.ConversionReason; return this.ConversionReasonFieldSpecified; }
					if (fieldId == 16322638L) { fieldValue = this.FailureReason; return this.FailureReasonFieldSpecified; }
					if (fieldId == 7216838L) { fieldValue = this.DatabaseName; return this.DatabaseNameFieldSpecified; }
					break;
			}
			// Ids not declared in this class are handed to ProcessingInfoBase, which decides both
			// the value and the returned flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public setters, so each assignment also raises the matching Specified
		/// flag. The value is cast to string: null is accepted and stored, and any non-string
		/// object throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue. For example, 16322638 % 10 = 8
			// reaches case 8, where it is compared with three ids and assigned to FailureReason.
			switch (fieldId % 10)
			{
				case 0: if (fieldId == 7078440L) { this.EndTime = (string)fieldValue; return; }
					break;
				case 1: if (fieldId == 3741431L) { this.firstLSN = (string)fieldValue; return; }
					break;
				case 3: if (fieldId == 3245393L) { this.lastLSN = (string)fieldValue; return; }
					break;
				case 6: if (fieldId == 3324946L) { this.Status = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 506997L) { this.ReplicaUsed = (string)fieldValue; return; }
					if (fieldId == 8890927L) { this.StartTime = (string)fieldValue; return; }
					if (fieldId == 3860817L) { this.ApplicationSize = (string)fieldValue; return; }
					if (fieldId == 7933717L) { this.InitiatedFrom = (string)fieldValue; return; }
					break;
				case 8:
					if (fieldId == 3759898L) { this.ConversionReason = (string)fieldValue; return; }
					if (fieldId == 16322638L) { this.FailureReason = (string)fieldValue; return; }
					if (fieldId == 7216838L) { this.DatabaseName = (string)fieldValue; return; }
					break;
			}
			// Ids that match nothing here, including a correct digit group with a different exact
			// id, go to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every entry is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, without consulting the base; none of this class's fields is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, since this class declares no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, as with getMapKeyInstance, and never defers to the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, case included ("firstLSN", not "FirstLSN").
		/// A new field needs the same id in its ProtoMember attribute and in every switch of this
		/// class, plus getAllFields, or id-based access cannot reach it.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "Status": return 3324946;
				case "lastLSN": return 3245393;
				case "ReplicaUsed": return 506997;
				case "ConversionReason": return 3759898;
				case "EndTime": return 7078440;
				case "FailureReason": return 16322638;
				case "DatabaseName": return 7216838;
				case "StartTime": return 8890927;
				case "ApplicationSize": return 3860817;
				case "InitiatedFrom": return 7933717;
				case "firstLSN": return 3741431;
			}
			// Unknown names are resolved by the base; the result for them is whatever
			// ProcessingInfoBase returns.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, describing the field as TEXT with its id as an unsigned
		/// value. The two trailing false arguments are the same for every field in this class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7078440L) { return new Fdef("EndTime", PrimitiveType.TEXT, 7078440U, false, false); }
					break;
				case 1:
					if (fieldId == 3741431L) { return new Fdef("firstLSN", PrimitiveType.TEXT, 3741431U, false, false); }
					break;
				case 3:
					if (fieldId == 3245393L) { return new Fdef("lastLSN", PrimitiveType.TEXT, 3245393U, false, false); }
					break;
				case 6:
					if (fieldId == 3324946L) { return new Fdef("Status", PrimitiveType.TEXT, 3324946U, false, false); }
					break;
				case 7:
					if (fieldId == 506997L) { return new Fdef("ReplicaUsed", PrimitiveType.TEXT, 506997U, false, false); }
					if (fieldId == 8890927L) { return new Fdef("StartTime", PrimitiveType.TEXT, 8890927U, false, false); }
					if (fieldId == 3860817L) { return new Fdef("ApplicationSize", PrimitiveType.TEXT, 3860817U, false, false); }
					if (fieldId == 7933717L) { return new Fdef("InitiatedFrom", PrimitiveType.TEXT, 7933717U, false, false); }
					break;
				case 8:
					if (fieldId == 3759898L) { return new Fdef("ConversionReason", PrimitiveType.TEXT, 3759898U, false, false); }
					if (fieldId == 16322638L) { return new Fdef("FailureReason", PrimitiveType.TEXT, 16322638U, false, false); }
					if (fieldId == 7216838L) { return new Fdef("DatabaseName", PrimitiveType.TEXT, 7216838U, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eleven fields after whatever the base returns, in property
		/// declaration order rather than id order. Each entry must match the Fdef that getFieldDef
		/// builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("Status", PrimitiveType.TEXT, 3324946U, false, false));
			fdeflist.Add(new Fdef("lastLSN", PrimitiveType.TEXT, 3245393U, false, false));
			fdeflist.Add(new Fdef("ReplicaUsed", PrimitiveType.TEXT, 506997U, false, false));
			fdeflist.Add(new Fdef("ConversionReason", PrimitiveType.TEXT, 3759898U, false, false));
			fdeflist.Add(new Fdef("EndTime", PrimitiveType.TEXT, 7078440U, false, false));
			fdeflist.Add(new Fdef("FailureReason", PrimitiveType.TEXT, 16322638U, false, false));
			fdeflist.Add(new Fdef("DatabaseName", PrimitiveType.TEXT, 7216838U, false, false));
			fdeflist.Add(new Fdef("StartTime", PrimitiveType.TEXT, 8890927U, false, false));
			fdeflist.Add(new Fdef("ApplicationSize", PrimitiveType.TEXT, 3860817U, false, false));
			fdeflist.Add(new Fdef("InitiatedFrom", PrimitiveType.TEXT, 7933717U, false, false));
			fdeflist.Add(new Fdef("firstLSN", PrimitiveType.TEXT, 3741431U, false, false));
			return fdeflist;
		}

		/// <summary>
		/// For a declared id, only XmlAttribute and ProtoMember are answered, with fresh attribute
		/// objects that mirror those on the property. Any other attributeName returns null
		/// directly, without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					// An XmlAttribute answer is built with no arguments, which matches the bare
					// XmlAttributeAttribute() on each property here.
					if (fieldId == 7078440L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7078440L); } return null; }
					break;
				case 1:
					if (fieldId == 3741431L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3741431L); } return null; }
					break;
				case 3:
					if (fieldId == 3245393L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3245393L); } return null; }
					break;
				case 6:
					if (fieldId == 3324946L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3324946L); } return null; }
					break;
				case 7:
					if (fieldId == 506997L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(506997L); } return null; }
					if (fieldId == 8890927L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8890927L); } return null; }
					if (fieldId == 3860817L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3860817L); } return null; }
					if (fieldId == 7933717L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7933717L); } return null; }
					break;
				case 8:
					if (fieldId == 3759898L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3759898L); } return null; }
					if (fieldId == 16322638L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16322638L); } return null; }
					if (fieldId == 7216838L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7216838L); } return null; }
					break;
			}
			// The base is reached only when the id is not one of the eleven declared above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes placed on the class declaration. Any other AttributeEnum
		/// value returns null, and this method never asks the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(584055861L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLStatusTab") { Namespace = "", IsNullable = false };
			}
			// Any attribute name not listed above, including field-level ones such as
			// XmlAttribute, yields null here.
			return null;
		}
	} // class SQLStatusTab

} // namespace SQLiDAMsg

namespace SQLiDAMsg
{
	/// <summary>
	/// Uses the same id-dispatch pattern as SQLStatusTab, but with three fields, two of them long.
	/// Its setFieldValue therefore unboxes values rather than casting them to strings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SQLiDA_AnalysisDatabase", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(582307991L)]
	public class AnalysisDatabase : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0 with the flag false. Since a long cannot be null, the flag is the only way
		/// to tell an unset CreationDate from one set to 0.
		/// </summary>
		public bool CreationDateFieldSpecified = false;
		private long CreationDateField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5021517L)]
		public long CreationDate
		{
			get
			{
				return this.CreationDateField;
			}
			set
			{
				this.CreationDateField = value;
				this.CreationDateFieldSpecified = true;
			}
		}
        public bool isCreationDateSet { get { return this.CreationDateFieldSpecified; } set { } }

		public bool sDatabaseNameFieldSpecified = false;
		private string sDatabaseNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4852409L)]
		public string sDatabaseName
		{
			get
			{
				return this.sDatabaseNameField;
			}
			set
			{
				this.sDatabaseNameField = value;
				this.sDatabaseNameFieldSpecified = true;
			}
		}
        public bool issDatabaseNameSet { get { return this.sDatabaseNameFieldSpecified; } set { } }

		/// <summary>
		/// DatabaseID works like CreationDate: an unset value reads as 0, so isDatabaseIDSet must
		/// be checked before trusting it.
		/// </summary>
		public bool DatabaseIDFieldSpecified = false;
		private long DatabaseIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8160246L)]
		public long DatabaseID
		{
			get
			{
				return this.DatabaseIDField;
			}
			set
			{
				this.DatabaseIDField = value;
				this.DatabaseIDFieldSpecified = true;
			}
		}
        public bool isDatabaseIDSet { get { return this.DatabaseIDFieldSpecified; } set { } }


		/// <summary>
		/// Must stay consistent with the ProtoClass id 582307991 on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("AnalysisDatabase", "SQLiDAMsg", 582307991); }

		/// <summary>
		/// Returns the boxed long for the numeric fields even when they are unset, where the value
		/// is 0. For example, id 5021517 % 10 = 7, so case 7 yields CreationDate together with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8160246L) { fieldValue = this.DatabaseID; return this.DatabaseIDFieldSpecified; }
					break;
				case 7:
					if (fieldId == 5021517L) { fieldValue = this.CreationDate; return this.CreationDateFieldSpecified; }
					break;
				case 9:
					if (fieldId == 4852409L) { fieldValue = this.sDatabaseName; return this.sDatabaseNameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (long) cast needs a boxed long exactly: a boxed int throws InvalidCastException, and
		/// null throws NullReferenceException. sDatabaseName accepts any string or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6: if (fieldId == 8160246L) { this.DatabaseID = (long)fieldValue; return; }
					break;
				case 7: if (fieldId == 5021517L) { this.CreationDate = (long)fieldValue; return; }
					break;
				case 9: if (fieldId == 4852409L) { this.sDatabaseName = (string)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here either, so entries go straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int mod10Id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Null for every id; the class has no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int mod10Id = fieldId % 10;
			return null;
		}

		/// <summary>
		/// The lowercase leading s in "sDatabaseName" is part of the name and must be matched as
		/// written.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "CreationDate": return 5021517;
				case "sDatabaseName": return 4852409;
				case "DatabaseID": return 8160246;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// CreationDate is described as DATETIME although the property stores a long, and
		/// DatabaseID as INT64. Id 4852409 ends in 9, the only case 9 in either class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8160246L) { return new Fdef("DatabaseID", PrimitiveType.INT64, 8160246U, false, false); }
					break;
				case 7:
					if (fieldId == 5021517L) { return new Fdef("CreationDate", PrimitiveType.DATETIME, 5021517U, false, false); }
					break;
				case 9:
					if (fieldId == 4852409L) { return new Fdef("sDatabaseName", PrimitiveType.TEXT, 4852409U, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the three fields after the base list, in declaration order, with the same types as
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("CreationDate", PrimitiveType.DATETIME, 5021517U, false, false));
			fdeflist.Add(new Fdef("sDatabaseName", PrimitiveType.TEXT, 4852409U, false, false));
			fdeflist.Add(new Fdef("DatabaseID", PrimitiveType.INT64, 8160246U, false, false));
			return fdeflist;
		}

		/// <summary>
		/// As in SQLStatusTab, a declared id answers only XmlAttribute and ProtoMember; any other
		/// attribute name returns null without reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 8160246L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8160246L); } return null; }
					break;
				case 7:
					if (fieldId == 5021517L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5021517L); } return null; }
					break;
				case 9:
					if (fieldId == 4852409L)
					{ switch (attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4852409L); } return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the AnalysisDatabase declaration; the XmlRoot name must
		/// match the one on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(582307991L);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AnalysisDatabase") { Namespace = "", IsNullable = false };
			}
			// Unlisted attribute names yield null rather than being passed to ProcessingInfoBase.
			return null;
		}
	} // class AnalysisDatabase

} // namespace SQLiDAMsg
